/*
 * Builds output XML elements lazily through enumerator state machines. Each join class captures
 * the input nodes and prebuilt names it needs, and its Enumerator produces one child element per
 * MoveNext call. The seq18_join enumerator works through a fixed order of groups. It yields one
 * LIN element, then one PID, REF, CID, DTM, LoopPRR and LoopSLN element for each matching child of
 * closure.var33_current, with single optional LOC, QTY, PWK and LoopN1 elements in between. Each
 * group's filtered input goes to a further join object that supplies the new element's content.
 * seq19_join only stores its 32 constructor arguments, so every enumerator it creates reads the
 * same captured values.
 */
namespace Mapping {
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using Dalnezo;
	using Dalnezo.Xml;
	using Dalnezo.Types;
	using Dalnezo.Mapforce;
	public partial class MappingMapTo143 : Dalnezo.TraceProvider {
		private partial class seq18_join : System.Collections.IEnumerable {
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				/// <summary>
				/// Resumes at the case stored in state and runs until it produces one element or
				/// reaches the end. Each return true leaves state pointing at the case to resume,
				/// so the next call continues right after the last element yielded. The output
				/// order is fixed by the case chain: LIN, every PID, every REF, optional LOC, every
				/// CID, every DTM, optional QTY, PWK and LoopN1, every LoopPRR, then every LoopSLN.
				/// </summary>
				public bool MoveNext() {
					// The loop matters for the optional groups. A break inside the switch only
					// leaves the switch, and the loop then re-enters it at the newly set state. A
					// skipped LOC, QTY, PWK or LoopN1 therefore falls through to the next group in
					// the same call instead of returning. The loop ends only when state is 0.
					while (state != 0) {
						switch (state) {
							case 1:
								// State 1 runs once per enumerator. Moving to 2 before returning
								// makes the next call begin the PID group.
								state = 2;
								// The LIN element's content is a seq19_join built from the 32
								// values this sequence captured. Both QNames var2 and var4 passed
								// here are reused later for every LoopSLN element.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LIN", "http://www.galtarix.com/2014/edixml"), new MappingMapTo143.seq19_join(closure.var1_filter_elements_nodename, closure.var2_create_qname, closure.var3_first, closure.var4_create_qname, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename, closure.var19_filter_elements_nodename, closure.var20_filter_elements_nodename, closure.var21_filter_elements_nodename, closure.var22_filter_elements_nodename, closure.var23_filter_elements_nodename, closure.var24_filter_elements_nodename, closure.var25_filter_elements_nodename, closure.var26_filter_elements_nodename, closure.var27_filter_elements_nodename, closure.var28_filter_elements_nodename, closure.var29_filter_elements_nodename, closure.var30_filter_elements_nodename, closure.var31_filter_elements_nodename, closure.var32_filter_elements_nodename));
								// pos counts yielded elements and is exposed through Position. It
								// grows only on yields, so after LIN and two PID elements it is 3.
								pos++;
								return true;
							case 2:
								// The PID enumerator is kept in a field rather than a local
								// because its loop spans many MoveNext calls.
								state = 3;
								// FilterElements is applied to closure.var33_current, the same
								// node later searched for REF, CID, DTM, LoopPRR and LoopSLN
								// children.
								var34_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PID", closure.var33_current).GetEnumerator();
								// Jumps straight into the loop case, so the first PID element
								// comes out in this same call. If there are no PID children, the
								// chain moves on without returning.
								goto case 3;
							case 3:
								// State stays 3, so each later call advances the same PID
								// enumerator by exactly one node.
								state = 3;
								// When the PID children run out, control passes to case 4 in the
								// same call. An input with no PID children yields nothing for this
								// group.
								if (!var34_filter_elements_nodename.MoveNext()) {
									state = 4;
									goto case 4;
								}
								// Each field sequence is filtered from the current PID node and
								// wrapped in a new SequenceCache. The wrappers are rebuilt for
								// every PID node, so one node's values never feed another node's
								// element.
								var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current));
								var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F750", (Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current));
								var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1073", (Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current));
								var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559", (Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current));
								var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F752", (Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current));
								var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F751", (Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current));
								var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F822", (Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current));
								// The arguments reach seq20_join in a different order from the one
								// the variables were built in. For example, F750 comes before F559
								// and F352 comes later. The order has to match seq20_join's
								// constructor parameters, not the build order. The PID node itself
								// is passed first.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PID", "http://www.galtarix.com/2014/edixml"), new MappingMapTo143.seq20_join((Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current, var36_filter_elements_nodename, var38_filter_elements_nodename, var40_filter_elements_nodename, var35_filter_elements_nodename, var39_filter_elements_nodename, var41_filter_elements_nodename, var37_filter_elements_nodename));
								pos++;
								return true;
							case 4:
								// Case 4 disposes the finished PID enumerator. It nulls the field
								// so that Dispose does not release it a second time, then opens
								// the REF enumerator.
								state = 6;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var34_filter_elements_nodename);
								var34_filter_elements_nodename = null;
								var42_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var33_current).GetEnumerator();
								goto case 6;
							case 6:
								// Same pattern as the PID loop: one REF element per REF child,
								// with state held at 6 between calls.
								state = 6;
								// With no REF children, control goes directly to case 7 in the
								// same call.
								if (!var42_filter_elements_nodename.MoveNext()) {
									state = 7;
									goto case 7;
								}
								// Only F127 and F352 are filtered from each REF node. The node
								// itself is passed to seq21_join along with these two cached
								// sequences.
								var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var42_filter_elements_nodename.Current));
								var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var42_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new MappingMapTo143.seq21_join((Dalnezo.Mapforce.IMFNode)var42_filter_elements_nodename.Current, var43_filter_elements_nodename, var44_filter_elements_nodename));
								pos++;
								return true;
							case 7:
								// State is set to 11 before the existence test, so both the skip
								// path and the yield path resume at the CID group.
								state = 11;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var42_filter_elements_nodename);
								var42_filter_elements_nodename = null;
								// LOC is produced at most once, and only when closure.var45 has at
								// least one item. When it is empty, break leaves the switch and
								// the while loop continues at case 11 without returning.
								if (!Dalnezo.Functions.Core.Exists(closure.var45_filter_elements_nodename)) {
									state = 11;
									break;
								}
								// The LOC content comes from the captured var45 sequence and the
								// captured QName var46, not from a per-child enumerator as in the
								// PID and REF groups.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LOC", "http://www.galtarix.com/2014/edixml"), new MappingMapTo143.seq22_join(closure.var45_filter_elements_nodename, closure.var46_create_qname));
								pos++;
								return true;
							case 11:
								state = 12;
								// Opens the CID enumerator only after the optional LOC step, so
								// CID elements always follow LOC in the output.
								var47_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("CID", closure.var33_current).GetEnumerator();
								goto case 12;
							case 12:
								state = 12;
								if (!var47_filter_elements_nodename.MoveNext()) {
									state = 13;
									goto case 13;
								}
								// Seven fields are cached for each CID node. Unlike PID and REF,
								// the CID node itself is not passed to seq23_join, so only these
								// seven sequences reach that element's content.
								var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1073", (Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current));
								var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559", (Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current));
								var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current));
								var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F750", (Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current));
								var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F751", (Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current));
								var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F738", (Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current));
								var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F822", (Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CID", "http://www.galtarix.com/2014/edixml"), new MappingMapTo143.seq23_join(var53_filter_elements_nodename, var51_filter_elements_nodename, var49_filter_elements_nodename, var52_filter_elements_nodename, var50_filter_elements_nodename, var54_filter_elements_nodename, var48_filter_elements_nodename));
								pos++;
								return true;
							case 13:
								// Disposes and nulls the CID enumerator before opening the DTM
								// one. This keeps at most one input enumerator open at any moment.
								state = 15;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var47_filter_elements_nodename);
								var47_filter_elements_nodename = null;
								var55_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var33_current).GetEnumerator();
								goto case 15;
							case 15:
								state = 15;
								if (!var55_filter_elements_nodename.MoveNext()) {
									state = 16;
									goto case 16;
								}
								// Six DTM fields are cached from the current DTM node. They are
								// handed on in a different order, mixed with the shared QName
								// var62.
								var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var55_filter_elements_nodename.Current));
								var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624", (Dalnezo.Mapforce.IMFNode)var55_filter_elements_nodename.Current));
								var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var55_filter_elements_nodename.Current));
								var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)var55_filter_elements_nodename.Current));
								var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var55_filter_elements_nodename.Current));
								var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)var55_filter_elements_nodename.Current));
								// closure.var62_create_qname is one QName captured by the
								// enclosing sequence. The same instance goes into every DTM,
								// LoopPRR and LoopSLN element produced here.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), new MappingMapTo143.seq24_join((Dalnezo.Mapforce.IMFNode)var55_filter_elements_nodename.Current, var56_filter_elements_nodename, closure.var62_create_qname, var58_filter_elements_nodename, var60_filter_elements_nodename, var57_filter_elements_nodename, var61_filter_elements_nodename, var59_filter_elements_nodename));
								pos++;
								return true;
							case 16:
								// Disposal of the DTM enumerator happens before the QTY test, so a
								// skipped QTY still leaves nothing open.
								state = 20;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var55_filter_elements_nodename);
								var55_filter_elements_nodename = null;
								// QTY follows the same optional single-element pattern as LOC. The
								// next state is set first, and break lets the loop fall into the
								// PWK step.
								if (!Dalnezo.Functions.Core.Exists(closure.var63_filter_elements_nodename)) {
									state = 20;
									break;
								}
								// The QTY content is built only from the captured var63 sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QTY", "http://www.galtarix.com/2014/edixml"), new MappingMapTo143.seq25_join(closure.var63_filter_elements_nodename));
								pos++;
								return true;
							case 20:
								state = 23;
								// PWK is yielded once when closure.var64 is non-empty. Otherwise
								// the loop continues at state 23 in the same call.
								if (!Dalnezo.Functions.Core.Exists(closure.var64_filter_elements_nodename)) {
									state = 23;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PWK", "http://www.galtarix.com/2014/edixml"), new MappingMapTo143.seq26_join(closure.var64_filter_elements_nodename));
								pos++;
								return true;
							case 23:
								state = 26;
								// LoopN1 is yielded once when closure.var65 is non-empty.
								// Otherwise the loop continues at state 26 in the same call.
								if (!Dalnezo.Functions.Core.Exists(closure.var65_filter_elements_nodename)) {
									state = 26;
									break;
								}
								// The LoopN1 element here comes from the captured sequence var65.
								// Each LoopSLN element later gets its own LoopN1 children through
								// var80.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopN1", "http://www.galtarix.com/2014/edixml"), new MappingMapTo143.seq28_join(closure.var65_filter_elements_nodename));
								pos++;
								return true;
							case 26:
								state = 27;
								// Opens the LoopPRR enumerator over closure.var33_current. Each
								// child found yields one LoopPRR output element.
								var66_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopPRR", closure.var33_current).GetEnumerator();
								goto case 27;
							case 27:
								state = 27;
								if (!var66_filter_elements_nodename.MoveNext()) {
									state = 28;
									goto case 28;
								}
								// The LoopPRT and LoopITA children of the current loop node are
								// cached and passed on to seq36_join as its last two arguments.
								var67_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("LoopPRT", (Dalnezo.Mapforce.IMFNode)var66_filter_elements_nodename.Current));
								var68_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("LoopITA", (Dalnezo.Mapforce.IMFNode)var66_filter_elements_nodename.Current));
								// The PRR fields below are all read from the single node that
								// Core.First returns for the PRR children. They are not read from
								// each PRR child in turn.
								var69_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PRR", (Dalnezo.Mapforce.IMFNode)var66_filter_elements_nodename.Current));
								var70_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1234", var69_first));
								var71_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", var69_first));
								var72_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F350", var69_first));
								var73_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1233", var69_first));
								var74_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1229", var69_first));
								// F822_1 and F822_2, like F559_1 and F559_2, are distinct element
								// names, and each gets its own cache.
								var75_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F822_2", var69_first));
								var76_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F822_1", var69_first));
								var77_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559_2", var69_first));
								var78_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559_1", var69_first));
								// seq36_join gets 13 arguments: the nine cached PRR fields, the
								// loop node, the shared var62 QName and the LoopPRT and LoopITA
								// caches. Their order has to follow the constructor, not the build
								// order above.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopPRR", "http://www.galtarix.com/2014/edixml"), new MappingMapTo143.seq36_join(var72_filter_elements_nodename, var78_filter_elements_nodename, var76_filter_elements_nodename, var74_filter_elements_nodename, var71_filter_elements_nodename, var77_filter_elements_nodename, var75_filter_elements_nodename, var73_filter_elements_nodename, var70_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var66_filter_elements_nodename.Current, closure.var62_create_qname, var67_filter_elements_nodename, var68_filter_elements_nodename));
								pos++;
								return true;
							case 28:
								state = 30;
								// Disposes the LoopPRR enumerator before the last group, LoopSLN,
								// is opened.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var66_filter_elements_nodename);
								var66_filter_elements_nodename = null;
								var79_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopSLN", closure.var33_current).GetEnumerator();
								goto case 30;
							case 30:
								state = 30;
								// With no LoopSLN children, control goes to case 31 and the
								// sequence ends in the same call.
								if (!var79_filter_elements_nodename.MoveNext()) {
									state = 31;
									goto case 31;
								}
								// For each LoopSLN node, its LoopN1 and LOC children are cached.
								var80_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("LoopN1", (Dalnezo.Mapforce.IMFNode)var79_filter_elements_nodename.Current));
								// The QNames F380 and F355 are created again for every LoopSLN
								// node. They are not captured once by the enclosing sequence like
								// var2, var4, var46 and var62.
								var81_create_qname = Dalnezo.Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml");
								var82_create_qname = Dalnezo.Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml");
								var83_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("LOC", (Dalnezo.Mapforce.IMFNode)var79_filter_elements_nodename.Current));
								// Every field from F235_05 onward is filtered from the node that
								// Core.First returns for the SLN children of the current loop
								// node.
								var84_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SLN", (Dalnezo.Mapforce.IMFNode)var79_filter_elements_nodename.Current));
								// The F234_nn and F235_nn fields each get their own SequenceCache.
								// They are built in an order unrelated to their suffix numbers,
								// and seq60_join receives them in its own parameter order.
								var85_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_05", var84_first));
								var86_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_03", var84_first));
								var87_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_01", var84_first));
								var88_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_07", var84_first));
								var89_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_04", var84_first));
								var90_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_02", var84_first));
								var91_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F639", var84_first));
								var92_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_10", var84_first));
								var93_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F350_2", var84_first));
								var94_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F212", var84_first));
								var95_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_04", var84_first));
								var96_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_02", var84_first));
								var97_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F662", var84_first));
								var98_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_03", var84_first));
								var99_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_01", var84_first));
								var100_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_05", var84_first));
								var101_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_06", var84_first));
								var102_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_06", var84_first));
								var103_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_07", var84_first));
								var104_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_08", var84_first));
								var105_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_08", var84_first));
								var106_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_09", var84_first));
								var107_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_09", var84_first));
								var108_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_10", var84_first));
								// seq60_join takes 34 arguments. They mix per-node values with
								// QNames captured by the enclosing sequence: var2 and var4, which
								// were also used for LIN, var46 from LOC, and var62 from DTM and
								// LoopPRR. Swapping two same-typed arguments here would compile
								// but place fields under the wrong names.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopSLN", "http://www.galtarix.com/2014/edixml"), new MappingMapTo143.seq60_join(var84_first, var93_filter_elements_nodename, var81_create_qname, var82_create_qname, var94_filter_elements_nodename, var91_filter_elements_nodename, var97_filter_elements_nodename, var87_filter_elements_nodename, closure.var2_create_qname, var99_filter_elements_nodename, closure.var4_create_qname, var90_filter_elements_nodename, var96_filter_elements_nodename, var86_filter_elements_nodename, var98_filter_elements_nodename, var89_filter_elements_nodename, var95_filter_elements_nodename, var85_filter_elements_nodename, var100_filter_elements_nodename, var101_filter_elements_nodename, var102_filter_elements_nodename, var88_filter_elements_nodename, var103_filter_elements_nodename, var104_filter_elements_nodename, var105_filter_elements_nodename, var106_filter_elements_nodename, var107_filter_elements_nodename, var92_filter_elements_nodename, var108_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var79_filter_elements_nodename.Current, var83_filter_elements_nodename, closure.var46_create_qname, closure.var62_create_qname, var80_filter_elements_nodename));
								pos++;
								return true;
							case 31:
								// Final case: state 0 makes every later MoveNext skip the loop and
								// return false.
								state = 0;
								// Disposes and nulls the last enumerator so that a following
								// Dispose call does not release it again.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var79_filter_elements_nodename);
								var79_filter_elements_nodename = null;
								return false;
						}
					}
					// Reached only when state is already 0 on entry. Every case that breaks sets a
					// state that the switch handles.
					return false;
				}
				/// <summary>
				/// Releases any input enumerator the state machine still holds. Each field is
				/// nulled when its group ends, so at most one of them is non-null here: the one for
				/// the group in progress. Calling Dispose after stopping early, for example after
				/// the first PID element, is what releases that open enumerator.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var34_filter_elements_nodename);
					var34_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var42_filter_elements_nodename);
					var42_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var47_filter_elements_nodename);
					var47_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var55_filter_elements_nodename);
					var55_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var66_filter_elements_nodename);
					var66_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var79_filter_elements_nodename);
					var79_filter_elements_nodename = null;
				}
			}
		}
		private partial class seq19_join : System.Collections.IEnumerable {
			/// <summary>
			/// Holds the values captured for the LIN element's content: filtered input sequences,
			/// two QNames and one node. They are stored unchanged and shared by every enumerator
			/// this object creates.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Mapforce.IMFNode var3_first;
			private Dalnezo.Types.QName var4_create_qname;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private System.Collections.IEnumerable var17_filter_elements_nodename;
			private System.Collections.IEnumerable var18_filter_elements_nodename;
			private System.Collections.IEnumerable var19_filter_elements_nodename;
			private System.Collections.IEnumerable var20_filter_elements_nodename;
			private System.Collections.IEnumerable var21_filter_elements_nodename;
			private System.Collections.IEnumerable var22_filter_elements_nodename;
			private System.Collections.IEnumerable var23_filter_elements_nodename;
			private System.Collections.IEnumerable var24_filter_elements_nodename;
			private System.Collections.IEnumerable var25_filter_elements_nodename;
			private System.Collections.IEnumerable var26_filter_elements_nodename;
			private System.Collections.IEnumerable var27_filter_elements_nodename;
			private System.Collections.IEnumerable var28_filter_elements_nodename;
			private System.Collections.IEnumerable var29_filter_elements_nodename;
			private System.Collections.IEnumerable var30_filter_elements_nodename;
			private System.Collections.IEnumerable var31_filter_elements_nodename;
			private System.Collections.IEnumerable var32_filter_elements_nodename;
			/// <summary>
			/// Only assigns the 32 arguments to fields of the same names. No input is read or
			/// filtered here.
			/// </summary>
			public seq19_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, System.Collections.IEnumerable var25_filter_elements_nodename, System.Collections.IEnumerable var26_filter_elements_nodename, System.Collections.IEnumerable var27_filter_elements_nodename, System.Collections.IEnumerable var28_filter_elements_nodename, System.Collections.IEnumerable var29_filter_elements_nodename, System.Collections.IEnumerable var30_filter_elements_nodename, System.Collections.IEnumerable var31_filter_elements_nodename, System.Collections.IEnumerable var32_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
				this.var23_filter_elements_nodename = var23_filter_elements_nodename;
				this.var24_filter_elements_nodename = var24_filter_elements_nodename;
				this.var25_filter_elements_nodename = var25_filter_elements_nodename;
				this.var26_filter_elements_nodename = var26_filter_elements_nodename;
				this.var27_filter_elements_nodename = var27_filter_elements_nodename;
				this.var28_filter_elements_nodename = var28_filter_elements_nodename;
				this.var29_filter_elements_nodename = var29_filter_elements_nodename;
				this.var30_filter_elements_nodename = var30_filter_elements_nodename;
				this.var31_filter_elements_nodename = var31_filter_elements_nodename;
				this.var32_filter_elements_nodename = var32_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new Enumerator starting at state 1, so separate enumerations of
			/// the same sequence keep separate positions.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapTo143.seq19_join.Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				/// <summary>
				/// Holds the value that Current returns. It starts as null.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements produced so far, read through Position.
				/// </summary>
				private int pos;
				/// <summary>
				/// The owning seq19_join, through which the enumerator reads the 32 captured
				/// values.
				/// </summary>
				private MappingMapTo143.seq19_join closure;
				/// <summary>
				/// Starts at 1 for every new enumerator. Reset sets it to 0.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo143.seq19_join closure) {
					this.closure = closure;
				}
				/// <summary>
				/// Sets state and pos to 0 and leaves current unchanged. It does not put state back
				/// to its starting value 1.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Returns pos, the number of elements yielded so far.
				/// </summary>
				public int Position {
					get {
						return pos;
					}
				}
				/// <summary>
				/// Returns the stored current value without advancing. It stays the same until the
				/// state machine assigns another element.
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
