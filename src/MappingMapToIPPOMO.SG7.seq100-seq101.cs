/*
 * Builds, one element at a time, the children of an output group from one input group node. First
 * comes a lead element whose content is a seq101_join. Then come elements for the ATT, RFF, EMP,
 * DTM, MEM, QTY, QRS, FTX, SG8, SG9, SG10 and SG12 children of closure.var10_current, with single
 * optional GEI, PCD, REL and LOC elements placed between them. The Enumerator of seq100_join is an
 * explicit state machine: MoveNext walks numbered states, yields at most one element per call, and
 * keeps its place in the state field and in per-phase child enumerators. Each repeating phase
 * opens an enumerator over matching input children, turns each child into one output element whose
 * content comes from a seqNNN_join, and disposes that enumerator before moving on. seq101_join
 * stores the values that seq100 passes it and hands itself to its own Enumerator as closure.
 */
namespace Mapping {
	using Dalnezo.Mapforce;
	using System.Collections;

	public partial class MappingMapToIPPOMO : Dalnezo.TraceProvider {

		private partial class seq100_join : System.Collections.IEnumerable {

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {

				/// <summary>
				/// Runs states until one yields an element (returns true) or the sequence ends
				/// (returns false). A case that ends with break leaves only the switch, so the
				/// while loop at once runs the next state in the same call. A phase that yields
				/// nothing therefore costs no extra MoveNext call. Each case sets state before
				/// doing its work, so the next call resumes at the following phase. Example: with
				/// no GEI, no ATT and one PCD node, the second call goes 2, 5, 6, 7 and returns the
				/// PCD element.
				/// </summary>
				public bool MoveNext() {
					// State 0 means finished; the only case that sets it, 49, returns false
					// straight away.
					while (state != 0) {
						// State values are not consecutive. Each case names its successor
						// explicitly, so a new phase must be wired in by editing the state its
						// predecessor sets.
						switch (state) {
						case 1:
							state = 2;
							// The lead element's name is closure.var1_create_qname. Its content is
							// a seq101_join built from seven closure values, matched to that
							// constructor by position. So closure.var2_create_qname becomes
							// seq101's var1_create_qname, closure.var3_first becomes var2_first,
							// and closure.var8 becomes its var11.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new MappingMapToIPPOMO.seq101_join(closure.var2_create_qname, closure.var3_first, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename));
							// pos counts yielded elements and is what Position reports; each
							// branch that returns true increments it just before returning.
							pos++;
							return true;
						case 2:
							state = 5;
							// GEI is emitted at most once, and only when Exists reports that
							// closure.var9 has an item. Otherwise the break moves on to state 5
							// within this same call, so no empty GEI element appears.
							if (Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) {
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GEI", "http://www.kofax.com/2014/edixml"), new MappingMapToIPPOMO.seq105_join(closure.var9_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						case 5:
							state = 6;
							// The ATT enumerator lives in a field rather than a local because
							// state 6 yields one element per MoveNext call and must resume where
							// it stopped on the next call.
							var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("ATT", closure.var10_current).GetEnumerator();
							break;
						case 6:
							// An exhausted enumerator ends the phase through state 7. With zero
							// ATT children, no ATT element is produced and the loop moves on in
							// the same call.
							if (!var11_filter_elements_nodename.MoveNext()) {
								state = 7;
								break;
							}
							// Current is read more than once for the same ATT node, which does not
							// change until the next MoveNext on this enumerator. Its C955 children
							// are cached and go to seq107_join together with the node itself.
							var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C955", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ATT", "http://www.kofax.com/2014/edixml"), new MappingMapToIPPOMO.seq107_join((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current, var12_filter_elements_nodename));
							pos++;
							return true;
						case 7:
							state = 11;
							// The finished enumerator is disposed and the field nulled here, so
							// the field no longer holds it when Dispose runs.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
							var11_filter_elements_nodename = null;
							// PCD follows the same single optional pattern as GEI, driven by
							// closure.var13 and skipped silently when that sequence is empty.
							if (Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename)) {
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PCD", "http://www.kofax.com/2014/edixml"), new MappingMapToIPPOMO.seq110_join(closure.var13_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						case 11:
							state = 12;
							// Every repeating phase in this method filters closure.var10_current,
							// so all those children come from the same input node.
							var14_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("RFF", closure.var10_current).GetEnumerator();
							break;
						case 12:
							if (!var14_filter_elements_nodename.MoveNext()) {
								state = 13;
								break;
							}
							// Only the node that First returns from the RFF's C506 children is
							// read. F1056, F1156, F1154 and F1060 are all taken from that one
							// node, so any further C506 children are not mapped.
							var15_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
							var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1056", var15_first));
							var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1156", var15_first));
							var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1154", var15_first));
							var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1060", var15_first));
							// RFF gets a single C506 child, wrapped by Box as its content
							// argument. The four cached field sequences reach seq112_join in the
							// order F1154, F1156, F1056, F1060, not the order in which they were
							// built.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("RFF", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C506", "http://www.kofax.com/2014/edixml"), new MappingMapToIPPOMO.seq112_join(var15_first, var18_filter_elements_nodename, var17_filter_elements_nodename, var16_filter_elements_nodename, var19_filter_elements_nodename))));
							pos++;
							return true;
						case 13:
							state = 15;
							// Closing the RFF phase and opening the EMP phase share one state,
							// since nothing is yielded between them.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
							var14_filter_elements_nodename = null;
							var20_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("EMP", closure.var10_current).GetEnumerator();
							break;
						case 15:
							if (!var20_filter_elements_nodename.MoveNext()) {
								state = 16;
								break;
							}
							// Five child sequences of the current EMP node are cached here.
							var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C948", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
							var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C950", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
							var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3480", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
							var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9035", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
							var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C951", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
							// seq113_join receives the EMP node followed by C948, C951, C950,
							// F3480 and F9035; the argument order differs from the caching order
							// above.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("EMP", "http://www.kofax.com/2014/edixml"), new MappingMapToIPPOMO.seq113_join((Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current, var21_filter_elements_nodename, var25_filter_elements_nodename, var22_filter_elements_nodename, var23_filter_elements_nodename, var24_filter_elements_nodename));
							pos++;
							return true;
						case 16:
							state = 18;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
							var20_filter_elements_nodename = null;
							// The DTM enumerator opens only after the EMP enumerator is disposed,
							// so at most one phase enumerator is open at any time.
							var26_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var10_current).GetEnumerator();
							break;
						case 18:
							if (!var26_filter_elements_nodename.MoveNext()) {
								state = 19;
								break;
							}
							// As with RFF, DTM content comes from the first C507 child only; its
							// F2380 and F2379 fields are passed to seq117_join in that order.
							var27_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
							var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", var27_first));
							var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", var27_first));
							// DTM gets exactly one C507 child element, built inside Box, just as
							// RFF gets one C506.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new MappingMapToIPPOMO.seq117_join(var27_first, var28_filter_elements_nodename, var29_filter_elements_nodename))));
							pos++;
							return true;
						case 19:
							state = 21;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);
							var26_filter_elements_nodename = null;
							// MEM is the fifth repeating phase and follows the same open, yield
							// per child, dispose pattern.
							var30_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MEM", closure.var10_current).GetEnumerator();
							break;
						case 21:
							if (!var30_filter_elements_nodename.MoveNext()) {
								state = 22;
								break;
							}
							var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C942", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
							var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C203", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
							var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C945", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
							var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C944", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
							var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C960", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
							// seq118_join gets the MEM node followed by C942, C944, C945, C203 and
							// C960.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MEM", "http://www.kofax.com/2014/edixml"), new MappingMapToIPPOMO.seq118_join((Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current, var31_filter_elements_nodename, var34_filter_elements_nodename, var33_filter_elements_nodename, var32_filter_elements_nodename, var35_filter_elements_nodename));
							pos++;
							return true;
						case 22:
							state = 24;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename);
							var30_filter_elements_nodename = null;
							var36_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("QTY", closure.var10_current).GetEnumerator();
							break;
						case 24:
							if (!var36_filter_elements_nodename.MoveNext()) {
								state = 25;
								break;
							}
							// QTY maps one C186 composite, the one First returns, and passes only
							// its F6411 field along with it to seq124_join.
							var37_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C186", (Dalnezo.Mapforce.IMFNode)var36_filter_elements_nodename.Current));
							var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6411", var37_first));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QTY", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C186", "http://www.kofax.com/2014/edixml"), new MappingMapToIPPOMO.seq124_join(var37_first, var38_filter_elements_nodename))));
							pos++;
							return true;
						case 25:
							state = 29;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var36_filter_elements_nodename);
							var36_filter_elements_nodename = null;
							// REL is emitted once, only when Exists reports that closure.var39 has
							// an item; on absence the break continues into state 29 in the same
							// call.
							if (Dalnezo.Functions.Core.Exists(closure.var39_filter_elements_nodename)) {
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REL", "http://www.kofax.com/2014/edixml"), new MappingMapToIPPOMO.seq125_join(closure.var39_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						case 29:
							state = 32;
							// LOC follows the same rule with closure.var40, then state 32 opens
							// the QRS phase.
							if (Dalnezo.Functions.Core.Exists(closure.var40_filter_elements_nodename)) {
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LOC", "http://www.kofax.com/2014/edixml"), new MappingMapToIPPOMO.seq127_join(closure.var40_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						case 32:
							state = 33;
							var41_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("QRS", closure.var10_current).GetEnumerator();
							break;
						case 33:
							if (!var41_filter_elements_nodename.MoveNext()) {
								state = 34;
								break;
							}
							// QRS passes its node plus the cached C811 and C812 sequences to
							// seq131_join.
							var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C811", (Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current));
							var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C812", (Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QRS", "http://www.kofax.com/2014/edixml"), new MappingMapToIPPOMO.seq131_join((Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current, var42_filter_elements_nodename, var43_filter_elements_nodename));
							pos++;
							return true;
						case 34:
							state = 36;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var41_filter_elements_nodename);
							var41_filter_elements_nodename = null;
							// FTX children are scanned after QRS, so in the output all QRS
							// elements precede all FTX elements regardless of input order.
							var44_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("FTX", closure.var10_current).GetEnumerator();
							break;
						case 36:
							if (!var44_filter_elements_nodename.MoveNext()) {
								state = 37;
								break;
							}
							var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4453", (Dalnezo.Mapforce.IMFNode)var44_filter_elements_nodename.Current));
							var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)var44_filter_elements_nodename.Current));
							var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)var44_filter_elements_nodename.Current));
							var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C108", (Dalnezo.Mapforce.IMFNode)var44_filter_elements_nodename.Current));
							var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4447", (Dalnezo.Mapforce.IMFNode)var44_filter_elements_nodename.Current));
							// seq134_join gets the FTX node followed by F4453, C107, C108, F3453
							// and F4447, with C108 placed before F3453.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FTX", "http://www.kofax.com/2014/edixml"), new MappingMapToIPPOMO.seq134_join((Dalnezo.Mapforce.IMFNode)var44_filter_elements_nodename.Current, var45_filter_elements_nodename, var46_filter_elements_nodename, var48_filter_elements_nodename, var47_filter_elements_nodename, var49_filter_elements_nodename));
							pos++;
							return true;
						case 37:
							state = 39;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var44_filter_elements_nodename);
							var44_filter_elements_nodename = null;
							// The nested groups SG8, SG9, SG10 and SG12 are handled last, in that
							// fixed order.
							var50_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG8", closure.var10_current).GetEnumerator();
							break;
						case 39:
							if (!var50_filter_elements_nodename.MoveNext()) {
								state = 40;
								break;
							}
							// For SG8 the DTM children are cached whole, while ADR is reduced to
							// its first node, whose five fields are cached separately.
							var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DTM", (Dalnezo.Mapforce.IMFNode)var50_filter_elements_nodename.Current));
							var52_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ADR", (Dalnezo.Mapforce.IMFNode)var50_filter_elements_nodename.Current));
							var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3164", var52_first));
							var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C817", var52_first));
							var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3207", var52_first));
							var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C090", var52_first));
							var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3251", var52_first));
							// seq137_join's arguments start with the ADR fields C817, C090, F3164,
							// F3251 and F3207, then the ADR node, and finally the DTM sequence.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG8", "http://www.kofax.com/2014/edixml"), new MappingMapToIPPOMO.seq137_join(var54_filter_elements_nodename, var56_filter_elements_nodename, var53_filter_elements_nodename, var57_filter_elements_nodename, var55_filter_elements_nodename, var52_first, var51_filter_elements_nodename));
							pos++;
							return true;
						case 40:
							state = 42;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var50_filter_elements_nodename);
							var50_filter_elements_nodename = null;
							var58_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG9", closure.var10_current).GetEnumerator();
							break;
						case 42:
							if (!var58_filter_elements_nodename.MoveNext()) {
								state = 43;
								break;
							}
							// SG9 reads the first CTA child and its F3139 and C056 fields; the SG9
							// node itself is passed last to seq144_join.
							var59_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CTA", (Dalnezo.Mapforce.IMFNode)var58_filter_elements_nodename.Current));
							var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3139", var59_first));
							var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C056", var59_first));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG9", "http://www.kofax.com/2014/edixml"), new MappingMapToIPPOMO.seq144_join(var60_filter_elements_nodename, var61_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var58_filter_elements_nodename.Current));
							pos++;
							return true;
						case 43:
							state = 45;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var58_filter_elements_nodename);
							var58_filter_elements_nodename = null;
							var62_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG10", closure.var10_current).GetEnumerator();
							break;
						case 45:
							if (!var62_filter_elements_nodename.MoveNext()) {
								state = 46;
								break;
							}
							var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GEI", (Dalnezo.Mapforce.IMFNode)var62_filter_elements_nodename.Current));
							// SG10 combines its cached GEI children with fields from its first EVE
							// child: C030, F9635, C004 and F1229.
							var64_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("EVE", (Dalnezo.Mapforce.IMFNode)var62_filter_elements_nodename.Current));
							var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C030", var64_first));
							var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9635", var64_first));
							var67_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C004", var64_first));
							var68_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1229", var64_first));
							// Besides the SG10 data, seq149_join receives
							// closure.var1_create_qname and closure.var2_create_qname, the same
							// two names that state 1 uses for the lead element and its
							// seq101_join.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG10", "http://www.kofax.com/2014/edixml"), new MappingMapToIPPOMO.seq149_join(var66_filter_elements_nodename, var67_filter_elements_nodename, var65_filter_elements_nodename, var64_first, var68_filter_elements_nodename, var63_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var62_filter_elements_nodename.Current, closure.var1_create_qname, closure.var2_create_qname));
							pos++;
							return true;
						case 46:
							state = 48;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var62_filter_elements_nodename);
							var62_filter_elements_nodename = null;
							var69_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG12", closure.var10_current).GetEnumerator();
							break;
						case 48:
							if (!var69_filter_elements_nodename.MoveNext()) {
								state = 49;
								break;
							}
							var70_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("FTX", (Dalnezo.Mapforce.IMFNode)var69_filter_elements_nodename.Current));
							var71_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("LOC", (Dalnezo.Mapforce.IMFNode)var69_filter_elements_nodename.Current));
							// SG12 selects at two levels: the first DOC child, then the first C002
							// under that DOC. The C002 fields F1000, F1001, F1131 and F3055 come
							// from that inner node, and the other fields come from DOC.
							var72_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DOC", (Dalnezo.Mapforce.IMFNode)var69_filter_elements_nodename.Current));
							var73_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1220", var72_first));
							var74_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1218", var72_first));
							var75_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3153", var72_first));
							var76_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C503", var72_first));
							var77_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C002", var72_first));
							var78_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000", var77_first));
							var79_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1001", var77_first));
							var80_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", var77_first));
							var81_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", var77_first));
							// seq189_join takes eleven arguments: the C002 fields F1001, F1131,
							// F3055 and F1000; then DOC's C503, F3153, F1220 and F1218; then the
							// SG12 node, its LOC children and finally its FTX children.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG12", "http://www.kofax.com/2014/edixml"), new MappingMapToIPPOMO.seq189_join(var79_filter_elements_nodename, var80_filter_elements_nodename, var81_filter_elements_nodename, var78_filter_elements_nodename, var76_filter_elements_nodename, var75_filter_elements_nodename, var73_filter_elements_nodename, var74_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var69_filter_elements_nodename.Current, var71_filter_elements_nodename, var70_filter_elements_nodename));
							pos++;
							return true;
						case 49:
							// State 49 is terminal: it releases the last enumerator and sets state
							// 0, so any later call skips the while loop.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var69_filter_elements_nodename);
							var69_filter_elements_nodename = null;
							return false;
						}
					}
					// This is reached only when MoveNext is entered with state already 0, because
					// every other path leaves through a return inside the loop.
					return false;
				}

				/// <summary>
				/// Releases every phase enumerator field and nulls it. If enumeration stops early,
				/// for instance when a foreach is left midway through SG8, the enumerator that
				/// phase had open is still released. Fields already closed by their own phase are
				/// null by then.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
					var14_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
					var20_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);
					var26_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename);
					var30_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var36_filter_elements_nodename);
					var36_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var41_filter_elements_nodename);
					var41_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var44_filter_elements_nodename);
					var44_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var50_filter_elements_nodename);
					var50_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var58_filter_elements_nodename);
					var58_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var62_filter_elements_nodename);
					var62_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var69_filter_elements_nodename);
					var69_filter_elements_nodename = null;
				}
			}
		}

		private partial class seq101_join : System.Collections.IEnumerable {
			/// <summary>
			/// These fields keep the values that seq100's state 1 passes in, for seq101's
			/// Enumerator to reach through its closure field.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// var2_first receives what seq100 holds as closure.var3_first.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_first;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// var11 holds what seq100 passed as closure.var8_filter_elements_nodename, and the
			/// parameters before it shift by one in the same way.
			/// </summary>
			private System.Collections.IEnumerable var11_filter_elements_nodename;

			/// <summary>
			/// Only stores the references as given. No filtering or enumeration happens here, so
			/// building the lead element's content does no input traversal until it is enumerated.
			/// </summary>
			public seq101_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename) {
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new Enumerator over this same object, so separate enumerations
			/// share the stored sequences but keep their own state and position.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapToIPPOMO.seq101_join.Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				/// <summary>
				/// current holds the last item produced and is what Current returns.
				/// </summary>
				private object current;
				private int pos;
				/// <summary>
				/// closure is the owning seq101_join and the enumerator's only route to the stored
				/// constructor values.
				/// </summary>
				private MappingMapToIPPOMO.seq101_join closure;
				/// <summary>
				/// var7 holds an enumerator rather than a sequence, so it can keep its place across
				/// MoveNext calls; var8 to var10 hold sequences.
				/// </summary>
				private System.Collections.IEnumerator var7_filter_elements_nodename;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				/// <summary>
				/// A new enumerator starts in state 1.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapToIPPOMO.seq101_join closure) {
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0 and zeroes the position counter; current keeps its last value.
				/// The state field starts at 1, not 0.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Reports pos, the count of items yielded, for callers that work with
				/// IMFEnumerator.
				/// </summary>
				public int Position {
					get {
						return pos;
					}
				}

				/// <summary>
				/// Returns the stored item without recomputing it; Reset does not clear it.
				/// </summary>
				public object Current {
					get {
						return current;
					}
				}
			}
		}
	}
}
