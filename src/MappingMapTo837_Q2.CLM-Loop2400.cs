/*
 * Produces the child elements of a CLM output element one at a time, in a fixed order, through a
 * state machine in the enumerator's MoveNext. Each state does one of two things. It may test an
 * optional source sequence held by the shared closure and emit one element whose content is
 * another sequence object. Or it may step through a repeating group and emit one element per
 * matching child of closure.var17_current. A state that emits nothing changes state and lets the
 * loop run again, so each call ends either with a new current element and pos raised by one, or
 * with false after the last group. Each repeating group opens its filter enumerator in one state,
 * drains it in the next and disposes it in a third before the following group starts.
 */
using System.Collections;
using System.Collections.Generic;

namespace Mapping
{
	public partial class MappingMapTo837_Q2 : Dalnezo.TraceProvider
	{
		#region private classes
		private partial class seq200_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// Advances to the next child element. The while loop keeps dispatching on state
				/// until a case returns. A case that only opens an enumerator, or that finds an
				/// optional source empty, ends in break; that leaves the switch and re-enters the
				/// loop with the new state in the same call. State values are compared only for
				/// equality, so the gaps between them carry no meaning. Each emitting case must set
				/// the state that follows it before returning, or the next call would produce the
				/// same element again.
				/// </summary>
				public bool MoveNext() {
					// State 0 marks the end. Once case 85 has set it, this loop is skipped on
					// every later call and the method goes straight to the final return false.
					while (state != 0) {
						switch (state) {
						case 1:
							// CLM is the only child emitted with no existence test, so every run
							// of this enumerator yields at least one element, and it always comes
							// first.
							state = 2;
							// Every element here is made from a qualified name in the fixed
							// namespace plus a content object. For CLM the content is a
							// seq201_join built from nine closure values that supply the element's
							// own fields.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CLM", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q2.seq201_join(closure.var1_first, closure.var2_create_qname, closure.var3_create_qname, closure.var4_first, closure.var5_create_qname, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename));
							// pos counts emitted elements. It is raised only on paths that return
							// true, so skipped optional elements and state changes leave it
							// unchanged.
							pos++;
							return true;
						case 2:
							// DTP_1 to DTP_4 (states 2 to 11) follow one pattern: set the next
							// state first, then emit only if the matching closure sequence has at
							// least one item. When Exists is false, the break moves on to the next
							// test within the same call. All four content objects share the var11
							// and var12 names.
							state = 5;
							if (Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)) {
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP_1", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q2.seq204_seq_(closure.var10_filter_elements_nodename, closure.var11_create_qname, closure.var12_create_qname));
								pos++;
								return true;
							}
							break;
						case 5:
							// Setting state before the test means the DTP_2 check runs exactly
							// once, whether or not the element is emitted.
							state = 8;
							if (Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename)) {
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP_2", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q2.seq205_seq_(closure.var13_filter_elements_nodename, closure.var11_create_qname, closure.var12_create_qname));
								pos++;
								return true;
							}
							break;
						case 8:
							state = 11;
							if (Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename)) {
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP_3", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q2.seq206_seq_(closure.var14_filter_elements_nodename, closure.var11_create_qname, closure.var12_create_qname));
								pos++;
								return true;
							}
							break;
						case 11:
							state = 14;
							if (Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename)) {
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP_4", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q2.seq207_seq_(closure.var15_filter_elements_nodename, closure.var11_create_qname, closure.var12_create_qname));
								pos++;
								return true;
							}
							break;
						// DN1 is optional and emitted at most once. Its content object receives
						// only the source sequence and no extra names.
						case 14:
							state = 17;
							if (Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename)) {
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DN1", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q2.seq208_join(closure.var16_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						case 17:
							// DN2 is a repeating group. This state only opens an enumerator over
							// the DN2 children of closure.var17_current and then breaks, so the
							// loop continues into state 18 in the same call without emitting
							// anything.
							state = 18;
							var18_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DN2", closure.var17_current).GetEnumerator();
							break;
						case 18:
							// Each successful MoveNext here emits one DN2 element built from the
							// current source node. For example, three DN2 source children yield
							// three DN2 elements over three calls, with state staying 18
							// throughout.
							if (var18_filter_elements_nodename.MoveNext()) {
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DN2", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q2.seq209_seq_(closure.var19_create_qname, (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							// Only exhaustion of the DN2 enumerator leaves state 18. With no DN2
							// children at all, this is reached on the first pass and no DN2
							// element is written.
							state = 19;
							break;
						case 19:
							state = 21;
							// The DN2 enumerator is disposed and its field cleared before the PWK
							// enumerator is opened. As a result, at most one of these group
							// enumerators is held at any moment.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename); 
							var18_filter_elements_nodename = null;
							var20_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PWK", closure.var17_current).GetEnumerator();
							break;
						case 21:
							if (var20_filter_elements_nodename.MoveNext()) {
								// F66 and F67 are filtered again for each PWK source node and
								// wrapped in SequenceCache objects. The fields are overwritten on
								// every iteration, and the references passed to seq210_join below
								// are the ones built for this node.
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
								var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PWK", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q2.seq210_join((Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current, var21_filter_elements_nodename, closure.var23_create_qname, var22_filter_elements_nodename, closure.var24_create_qname));
								pos++;
								return true;
							}
							// When the PWK children run out, state 22 closes the enumerator. An
							// empty PWK group therefore produces no elements and goes straight on
							// to CN1.
							state = 22;
							break;
						case 22:
							state = 26;
							// This state both releases the PWK enumerator and evaluates CN1, so
							// the disposal happens whether or not CN1 is emitted.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename); 
							var20_filter_elements_nodename = null;
							if (Dalnezo.Functions.Core.Exists(closure.var25_filter_elements_nodename)) {
								// CN1 content reuses the var2 and var19 names that other groups
								// share, together with its own closure sequence var25.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CN1", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q2.seq211_join(closure.var25_filter_elements_nodename, closure.var2_create_qname, closure.var19_create_qname));
								pos++;
								return true;
							}
							break;
						case 26:
							state = 29;
							if (Dalnezo.Functions.Core.Exists(closure.var26_filter_elements_nodename)) {
								// AMT is optional and emitted at most once, from closure sequence
								// var26, with only the var2 name passed to its content.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AMT", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q2.seq212_seq_(closure.var26_filter_elements_nodename, closure.var2_create_qname));
								pos++;
								return true;
							}
							break;
						case 29:
							// Unlike its neighbours, this element takes its name from
							// closure.var28_create_qname instead of a literal. Its content
							// receives var29 before the source sequence, the same argument order
							// the REF_2 to REF_8 states use.
							state = 32;
							if (Dalnezo.Functions.Core.Exists(closure.var27_filter_elements_nodename)) {
								current = Dalnezo.Functions.Core.CreateElement(closure.var28_create_qname, new MappingMapTo837_Q2.seq213_seq_(closure.var29_create_qname, closure.var27_filter_elements_nodename, closure.var19_create_qname));
								pos++;
								return true;
							}
							break;
						case 32:
							// REF_2 to REF_8 (states 32 to 50) are each optional and emitted at
							// most once. Each uses its own closure sequence, var30 to var36, and
							// all share the var29 and var19 names.
							state = 35;
							if (Dalnezo.Functions.Core.Exists(closure.var30_filter_elements_nodename)) {
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_2", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q2.seq214_seq_(closure.var29_create_qname, closure.var30_filter_elements_nodename, closure.var19_create_qname));
								pos++;
								return true;
							}
							break;
						case 35:
							state = 38;
							if (Dalnezo.Functions.Core.Exists(closure.var31_filter_elements_nodename)) {
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_3", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q2.seq215_seq_(closure.var29_create_qname, closure.var31_filter_elements_nodename, closure.var19_create_qname));
								pos++;
								return true;
							}
							break;
						case 38:
							state = 41;
							if (Dalnezo.Functions.Core.Exists(closure.var32_filter_elements_nodename)) {
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_4", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q2.seq216_seq_(closure.var29_create_qname, closure.var32_filter_elements_nodename, closure.var19_create_qname));
								pos++;
								return true;
							}
							break;
						case 41:
							state = 44;
							if (Dalnezo.Functions.Core.Exists(closure.var33_filter_elements_nodename)) {
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_5", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q2.seq217_seq_(closure.var29_create_qname, closure.var33_filter_elements_nodename, closure.var19_create_qname));
								pos++;
								return true;
							}
							break;
						case 44:
							state = 47;
							if (Dalnezo.Functions.Core.Exists(closure.var34_filter_elements_nodename)) {
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_6", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q2.seq218_seq_(closure.var29_create_qname, closure.var34_filter_elements_nodename, closure.var19_create_qname));
								pos++;
								return true;
							}
							break;
						case 47:
							state = 50;
							if (Dalnezo.Functions.Core.Exists(closure.var35_filter_elements_nodename)) {
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_7", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q2.seq219_seq_(closure.var29_create_qname, closure.var35_filter_elements_nodename, closure.var19_create_qname));
								pos++;
								return true;
							}
							break;
						case 50:
							state = 53;
							if (Dalnezo.Functions.Core.Exists(closure.var36_filter_elements_nodename)) {
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_8", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q2.seq220_seq_(closure.var29_create_qname, closure.var36_filter_elements_nodename, closure.var19_create_qname));
								pos++;
								return true;
							}
							break;
						case 53:
							// K3 repeats like DN2: the enumerator is opened here, drained in state
							// 54 and disposed in state 55.
							state = 54;
							var37_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("K3", closure.var17_current).GetEnumerator();
							break;
						case 54:
							if (var37_filter_elements_nodename.MoveNext()) {
								// Each K3 element is built inline rather than through a sequence
								// object. Its only child is an F449 element whose text is the
								// string value of the first F449 child of the current source K3,
								// so any other children of the source K3 are not carried over.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("K3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F449", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F449", (Dalnezo.Mapforce.IMFNode)var37_filter_elements_nodename.Current)))))));
								pos++;
								return true;
							}
							// When no K3 source nodes remain, the next state closes that
							// enumerator and opens the NTE one.
							state = 55;
							break;
						case 55:
							state = 57;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var37_filter_elements_nodename); 
							var37_filter_elements_nodename = null;
							// NTE repeats in the same open, drain and dispose pattern. Each source
							// NTE node is handed whole to a seq221_seq_ content object.
							var38_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("NTE", closure.var17_current).GetEnumerator();
							break;
						case 57:
							if (var38_filter_elements_nodename.MoveNext()) {
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NTE", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q2.seq221_seq_((Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							// Exhausting the NTE children leads to state 58, which must dispose
							// the enumerator before the optional HI and HCP checks run.
							state = 58;
							break;
						case 58:
							state = 62;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var38_filter_elements_nodename); 
							var38_filter_elements_nodename = null;
							// HI and HCP are optional single elements. Each content join receives
							// only its closure source sequence.
							if (Dalnezo.Functions.Core.Exists(closure.var39_filter_elements_nodename)) {
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("HI", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q2.seq222_join(closure.var39_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						case 62:
							state = 65;
							if (Dalnezo.Functions.Core.Exists(closure.var40_filter_elements_nodename)) {
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("HCP", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q2.seq227_join(closure.var40_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						case 65:
							state = 66;
							// Loop2310A is the only one of the Loop2310 groups that repeats. The B
							// to E variants that follow are emitted at most once each.
							var41_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop2310A", closure.var17_current).GetEnumerator();
							break;
						case 66:
							if (var41_filter_elements_nodename.MoveNext()) {
								var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PRV", (Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current));
								// Only the first NM1 under the current Loop2310A is used. The five
								// field sequences below are all filtered from that one node, so a
								// second NM1 in the same loop contributes nothing here.
								var43_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current));
								var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1039", var43_first));
								var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var43_first));
								var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1037", var43_first));
								var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1036", var43_first));
								var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var43_first));
								// The content object receives the prefiltered NM1 fields, the PRV
								// sequence and, as its last argument, the raw Loop2310A node. The
								// arguments are positional, so their order must match the
								// seq228_join constructor.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2310A", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q2.seq228_join(closure.var49_create_qname, closure.var50_create_qname, var43_first, closure.var51_create_qname, closure.var52_create_qname, var47_filter_elements_nodename, var46_filter_elements_nodename, var44_filter_elements_nodename, var48_filter_elements_nodename, closure.var23_create_qname, var45_filter_elements_nodename, closure.var24_create_qname, var42_filter_elements_nodename, closure.var29_create_qname, closure.var19_create_qname, (Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							// Exhaustion moves to state 67, which releases the Loop2310A
							// enumerator before the optional Loop2310B test.
							state = 67;
							break;
						case 67:
							state = 71;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var41_filter_elements_nodename); 
							var41_filter_elements_nodename = null;
							// Loop2310B to Loop2310E are tested from closure sequences var53,
							// var54, var58 and var59. All four share the var49 to var52, var23,
							// var24, var29 and var19 names, and Loop2310C also gets var55 to
							// var57.
							if (Dalnezo.Functions.Core.Exists(closure.var53_filter_elements_nodename)) {
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2310B", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q2.seq232_join(closure.var49_create_qname, closure.var50_create_qname, closure.var53_filter_elements_nodename, closure.var51_create_qname, closure.var52_create_qname, closure.var23_create_qname, closure.var24_create_qname, closure.var29_create_qname, closure.var19_create_qname));
								pos++;
								return true;
							}
							break;
						case 71:
							state = 74;
							if (Dalnezo.Functions.Core.Exists(closure.var54_filter_elements_nodename)) {
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2310C", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q2.seq236_join(closure.var49_create_qname, closure.var50_create_qname, closure.var54_filter_elements_nodename, closure.var51_create_qname, closure.var52_create_qname, closure.var23_create_qname, closure.var24_create_qname, closure.var55_create_qname, closure.var56_create_qname, closure.var57_create_qname, closure.var29_create_qname, closure.var19_create_qname));
								pos++;
								return true;
							}
							break;
						case 74:
							state = 77;
							if (Dalnezo.Functions.Core.Exists(closure.var58_filter_elements_nodename)) {
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2310D", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q2.seq241_join(closure.var49_create_qname, closure.var50_create_qname, closure.var58_filter_elements_nodename, closure.var51_create_qname, closure.var52_create_qname, closure.var23_create_qname, closure.var24_create_qname, closure.var29_create_qname, closure.var19_create_qname));
								pos++;
								return true;
							}
							break;
						case 77:
							state = 80;
							if (Dalnezo.Functions.Core.Exists(closure.var59_filter_elements_nodename)) {
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2310E", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q2.seq245_join(closure.var49_create_qname, closure.var50_create_qname, closure.var59_filter_elements_nodename, closure.var51_create_qname, closure.var52_create_qname, closure.var23_create_qname, closure.var24_create_qname, closure.var29_create_qname, closure.var19_create_qname));
								pos++;
								return true;
							}
							break;
						case 80:
							state = 81;
							// Loop2320 repeats. For each source node, the state below precomputes
							// many cached sequences before emitting one element.
							var60_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop2320", closure.var17_current).GetEnumerator();
							break;
						case 81:
							if (var60_filter_elements_nodename.MoveNext()) {
								// AMT_1 to AMT_3, MOA and Loop2330D to Loop2330H are cached whole
								// for the current Loop2320. OI, Loop2330B, SBR and Loop2330A are
								// instead reduced to their first occurrence.
								var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("AMT_2", (Dalnezo.Mapforce.IMFNode)var60_filter_elements_nodename.Current));
								var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("AMT_3", (Dalnezo.Mapforce.IMFNode)var60_filter_elements_nodename.Current));
								var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("MOA", (Dalnezo.Mapforce.IMFNode)var60_filter_elements_nodename.Current));
								var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("AMT_1", (Dalnezo.Mapforce.IMFNode)var60_filter_elements_nodename.Current));
								var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("Loop2330E", (Dalnezo.Mapforce.IMFNode)var60_filter_elements_nodename.Current));
								var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("Loop2330G", (Dalnezo.Mapforce.IMFNode)var60_filter_elements_nodename.Current));
								var67_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("Loop2330D", (Dalnezo.Mapforce.IMFNode)var60_filter_elements_nodename.Current));
								var68_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("Loop2330H", (Dalnezo.Mapforce.IMFNode)var60_filter_elements_nodename.Current));
								var69_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("Loop2330F", (Dalnezo.Mapforce.IMFNode)var60_filter_elements_nodename.Current));
								var70_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("OI", (Dalnezo.Mapforce.IMFNode)var60_filter_elements_nodename.Current));
								var71_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2330B", (Dalnezo.Mapforce.IMFNode)var60_filter_elements_nodename.Current));
								var72_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SBR", (Dalnezo.Mapforce.IMFNode)var60_filter_elements_nodename.Current));
								var73_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2330A", (Dalnezo.Mapforce.IMFNode)var60_filter_elements_nodename.Current));
								// The following sequences depend on those first nodes. F127,
								// F1336, F1032 and F93 come from the first SBR. N3 and N4 are read
								// once from the first Loop2330A and once from the first Loop2330B.
								// DTP and REF_2 to REF_6 come from the first Loop2330B.
								var74_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", var72_first));
								var75_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N3", var73_first));
								var76_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N3", var71_first));
								var77_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("REF_5", var71_first));
								var78_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1336", var72_first));
								var79_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DTP", var71_first));
								var80_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1032", var72_first));
								var81_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("REF_4", var71_first));
								var82_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", var71_first));
								var83_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", var73_first));
								var84_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("REF_3", var71_first));
								var85_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", var72_first));
								var86_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("REF_6", var71_first));
								var87_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("REF_2", var71_first));
								var88_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", var71_first));
								// var89_first is the first NM1 of the first Loop2330A, and only it
								// supplies F1037, F1036 and F1039. var88_first, the NM1 of
								// Loop2330B, is passed on without prefiltered fields.
								var89_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", var73_first));
								var90_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1037", var89_first));
								var91_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1036", var89_first));
								var92_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1039", var89_first));
								// All per-iteration values, the current Loop2320 node and many
								// shared closure names go into seq248_join by position. A change
								// to either side must keep the argument order in step with that
								// constructor.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2320", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q2.seq248_join(closure.var93_create_qname, closure.var94_create_qname, var72_first, closure.var95_create_qname, var74_filter_elements_nodename, closure.var19_create_qname, var85_filter_elements_nodename, var78_filter_elements_nodename, var80_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var60_filter_elements_nodename.Current, var64_filter_elements_nodename, closure.var2_create_qname, var61_filter_elements_nodename, var62_filter_elements_nodename, var70_first, closure.var5_create_qname, var63_filter_elements_nodename, closure.var49_create_qname, closure.var50_create_qname, var89_first, closure.var51_create_qname, closure.var52_create_qname, var91_filter_elements_nodename, var90_filter_elements_nodename, var92_filter_elements_nodename, closure.var23_create_qname, closure.var24_create_qname, var75_filter_elements_nodename, closure.var55_create_qname, var83_filter_elements_nodename, closure.var56_create_qname, closure.var57_create_qname, var73_first, closure.var29_create_qname, var88_first, var76_filter_elements_nodename, var82_filter_elements_nodename, var79_filter_elements_nodename, closure.var11_create_qname, closure.var12_create_qname, var71_first, closure.var28_create_qname, var87_filter_elements_nodename, var84_filter_elements_nodename, var81_filter_elements_nodename, var77_filter_elements_nodename, var86_filter_elements_nodename, var67_filter_elements_nodename, var65_filter_elements_nodename, var69_filter_elements_nodename, var66_filter_elements_nodename, var68_filter_elements_nodename));
								pos++;
								return true;
							}
							// When the Loop2320 children run out, state 82 disposes that
							// enumerator and opens the one for Loop2400.
							state = 82;
							break;
						case 82:
							state = 84;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var60_filter_elements_nodename); 
							var60_filter_elements_nodename = null;
							var96_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop2400", closure.var17_current).GetEnumerator();
							break;
						case 84:
							if (var96_filter_elements_nodename.MoveNext()) {
								// For each Loop2400 source node, the direct child groups are
								// cached: Loop2420A to Loop2420D, DTP_1 to DTP_6, REF_3 to REF_5,
								// CN1, AMT and HCP.
								var97_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("Loop2420B", (Dalnezo.Mapforce.IMFNode)var96_filter_elements_nodename.Current));
								var98_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DTP_3", (Dalnezo.Mapforce.IMFNode)var96_filter_elements_nodename.Current));
								// These four names (F235, F554, F234, C003) are created inside the
								// loop rather than taken from the closure. A new set is therefore
								// made for every Loop2400 node and handed to seq290_join.
								var99_create_qname = Dalnezo.Functions.Core.CreateQName("F235", "http://www.kofax.com/2014/edixml");
								var100_create_qname = Dalnezo.Functions.Core.CreateQName("F554", "http://www.kofax.com/2014/edixml");
								var101_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DTP_5", (Dalnezo.Mapforce.IMFNode)var96_filter_elements_nodename.Current));
								var102_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("REF_3", (Dalnezo.Mapforce.IMFNode)var96_filter_elements_nodename.Current));
								var103_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("REF_4", (Dalnezo.Mapforce.IMFNode)var96_filter_elements_nodename.Current));
								var104_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("CN1", (Dalnezo.Mapforce.IMFNode)var96_filter_elements_nodename.Current));
								var105_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("AMT", (Dalnezo.Mapforce.IMFNode)var96_filter_elements_nodename.Current));
								var106_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("HCP", (Dalnezo.Mapforce.IMFNode)var96_filter_elements_nodename.Current));
								var107_create_qname = Dalnezo.Functions.Core.CreateQName("F234", "http://www.kofax.com/2014/edixml");
								var108_create_qname = Dalnezo.Functions.Core.CreateQName("C003", "http://www.kofax.com/2014/edixml");
								var109_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DTP_4", (Dalnezo.Mapforce.IMFNode)var96_filter_elements_nodename.Current));
								var110_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("Loop2420C", (Dalnezo.Mapforce.IMFNode)var96_filter_elements_nodename.Current));
								var111_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DTP_1", (Dalnezo.Mapforce.IMFNode)var96_filter_elements_nodename.Current));
								var112_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DTP_2", (Dalnezo.Mapforce.IMFNode)var96_filter_elements_nodename.Current));
								var113_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DTP_6", (Dalnezo.Mapforce.IMFNode)var96_filter_elements_nodename.Current));
								var114_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("REF_5", (Dalnezo.Mapforce.IMFNode)var96_filter_elements_nodename.Current));
								var115_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("Loop2420A", (Dalnezo.Mapforce.IMFNode)var96_filter_elements_nodename.Current));
								var116_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("Loop2420D", (Dalnezo.Mapforce.IMFNode)var96_filter_elements_nodename.Current));
								// SV3 is reduced to its first occurrence, and its C004, F380,
								// F1331, C006 and F1358 children are cached from that node only.
								var117_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV3", (Dalnezo.Mapforce.IMFNode)var96_filter_elements_nodename.Current));
								var118_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C004", var117_first));
								var119_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380", var117_first));
								var120_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1331", var117_first));
								var121_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C006", var117_first));
								var122_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1358", var117_first));
								// The lookups chain: Loop2400, then its first SV3, then that
								// node's first C003. The F1339_1 to F1339_4 and F352 parts below
								// are taken from that single C003.
								var123_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003", var117_first));
								var124_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1339_4", var123_first));
								var125_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", var123_first));
								var126_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1339_3", var123_first));
								var127_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1339_1", var123_first));
								var128_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1339_2", var123_first));
								// seq290_join receives the per-node caches, the first nodes, the
								// loop-local names and the shared closure names in a long
								// positional list. Its content order is decided inside that join,
								// not by the order of these arguments.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2400", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q2.seq290_join(var100_create_qname, (Dalnezo.Mapforce.IMFNode)var96_filter_elements_nodename.Current, var108_create_qname, var99_create_qname, var123_first, var107_create_qname, var127_filter_elements_nodename, var128_filter_elements_nodename, var126_filter_elements_nodename, var124_filter_elements_nodename, var125_filter_elements_nodename, closure.var2_create_qname, var117_first, var120_filter_elements_nodename, closure.var3_create_qname, var121_filter_elements_nodename, var122_filter_elements_nodename, var119_filter_elements_nodename, var118_filter_elements_nodename, var111_filter_elements_nodename, closure.var11_create_qname, closure.var12_create_qname, var112_filter_elements_nodename, var98_filter_elements_nodename, var109_filter_elements_nodename, var101_filter_elements_nodename, var113_filter_elements_nodename, var104_filter_elements_nodename, closure.var19_create_qname, closure.var28_create_qname, closure.var29_create_qname, var102_filter_elements_nodename, var103_filter_elements_nodename, var114_filter_elements_nodename, var105_filter_elements_nodename, var106_filter_elements_nodename, var115_filter_elements_nodename, closure.var49_create_qname, closure.var50_create_qname, closure.var51_create_qname, closure.var52_create_qname, closure.var23_create_qname, closure.var24_create_qname, var97_filter_elements_nodename, var110_filter_elements_nodename, var116_filter_elements_nodename, closure.var55_create_qname, closure.var56_create_qname, closure.var57_create_qname));
								pos++;
								return true;
							}
							// When the last Loop2400 node has been emitted, the next call reaches
							// state 85. No further group follows.
							state = 85;
							break;
						case 85:
							// State 0 is set before the enumerator is released, so any later call
							// skips the loop. The return of false tells the caller the CLM
							// children are complete.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var96_filter_elements_nodename); 
							var96_filter_elements_nodename = null;
							return false;
						}
					}
					// Reached only when MoveNext is entered with state already 0, that is, after
					// the sequence has ended. It keeps returning false without touching any field.
					return false;
				}
			}
		}
		#endregion
	}
}
