/*
 * Produces, one element per call, the ordered children of an output block: first a CLM element,
 * then date, note, reference and loop elements, all built from a shared source node. MoveNext is a
 * resumable state machine: each call picks up at the stored state and passes through any steps
 * that produce nothing, then stops once one element has been placed in current. Optional single
 * children are emitted only when a closure-held sequence is non-empty. Repeating children walk an
 * enumerator over same-named children of closure.var15_current. Each child's content is delegated
 * to a seqNN class, built from the closure's shared qualified names and sequences plus values
 * computed per item here.
 */
namespace Mapping
{
	public partial class MappingMapTo837_Q2 : global::Dalnezo.TraceProvider
	{
		private partial class seq50_join : global::System.Collections.IEnumerable
		{
			private partial class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator, global::System.Collections.IEnumerator, global::System.IDisposable
			{
				/// <summary>
				/// Returns true after placing exactly one new element in current and adding one to
				/// pos. Returns false once the last step has run or state holds a value no case
				/// handles. Example: at state 2, suppose only the DN1 source exists among the DTP_1
				/// to DN1 sources. One call passes states 2, 5, 8 and 11 without output and returns
				/// the DN1 element from state 14, so pos rises by one.
				/// </summary>
				public bool MoveNext()
				{
					// A break inside a case leaves only the switch, so control comes back here and
					// runs the newly assigned state within the same call; only a return ends the
					// call. State 0 marks the end and stops this loop.
					while (state != 0)
					{
						// States follow one fixed chain, each case naming its successor, so the
						// order of the cases in this chain is the order of the elements in the
						// output. To move or insert an element, the successor values of its
						// neighbours must be rewired.
						switch (state)
						{
							// This step has no existence test, so a CLM element is always produced
							// when the enumeration passes through state 1.
							case 1:
							{
								// The next state is stored before current is set. The following
								// call therefore resumes at the DTP_1 step instead of producing
								// CLM again.
								state = 2;
								// The CLM content comes from seq51_join, which is handed the
								// closure's prepared first nodes, qualified names and filtered
								// sequences. These are computed once in the closure and reused on
								// every call.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("CLM", "http://www.kofax.com/2014/edixml"), new global::Mapping.MappingMapTo837_Q2.seq51_join(closure.var1_first, closure.var2_create_qname, closure.var3_create_qname, closure.var4_first, closure.var5_create_qname, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename));
								// pos counts the elements yielded so far, one per true return.
								pos++;
								return true;
							}
							case 2:
							{
								// State is advanced before the existence test. A missing source
								// therefore carries on to the DTP_2 step in the same call instead
								// of being tested again on the next one.
								state = 5;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								{
									// No DTP_1 element is produced; the enumerator loops back to
									// the while test and runs state 5 at once.
									break;
								}
								// The whole source sequence is passed to seq54_seq_ to build the
								// DTP_1 content; the test above ensures it is not empty at this
								// point.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("DTP_1", "http://www.kofax.com/2014/edixml"), new global::Mapping.MappingMapTo837_Q2.seq54_seq_(closure.var10_filter_elements_nodename));
								pos++;
								return true;
							}
							case 5:
							{
								// Exists only tells an empty sequence from a non-empty one. DTP_2
								// is therefore emitted at most once by this enumerator, however
								// many items closure.var11 holds; the same holds for every
								// optional step below.
								state = 8;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
								{
									break;
								}
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("DTP_2", "http://www.kofax.com/2014/edixml"), new global::Mapping.MappingMapTo837_Q2.seq55_seq_(closure.var11_filter_elements_nodename));
								pos++;
								return true;
							}
							case 8:
							{
								// DTP_3 follows the same pattern: state first, then the test, then
								// the element built by its own seq class.
								state = 11;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
								{
									break;
								}
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("DTP_3", "http://www.kofax.com/2014/edixml"), new global::Mapping.MappingMapTo837_Q2.seq56_seq_(closure.var12_filter_elements_nodename));
								pos++;
								return true;
							}
							case 11:
							{
								// DTP_4 is the last of the four date steps; whether or not it
								// yields, control moves to the DN1 step at state 14.
								state = 14;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
								{
									break;
								}
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("DTP_4", "http://www.kofax.com/2014/edixml"), new global::Mapping.MappingMapTo837_Q2.seq57_seq_(closure.var13_filter_elements_nodename));
								pos++;
								return true;
							}
							case 14:
							{
								state = 17;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
								{
									break;
								}
								// DN1 content is built by seq58_join from the closure's DN1
								// sequence. It is the last optional step before the first
								// repeating one.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("DN1", "http://www.kofax.com/2014/edixml"), new global::Mapping.MappingMapTo837_Q2.seq58_join(closure.var14_filter_elements_nodename));
								pos++;
								return true;
							}
							case 17:
							{
								// Opening the DN2 enumerator is a step of its own that yields
								// nothing. The break runs state 18 in the same call, so opening
								// and taking the first item happen together.
								state = 18;
								// Filters the DN2 children of closure.var15_current, the shared
								// source node that every repeating step in this method reads from.
								var16_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("DN2", closure.var15_current).GetEnumerator();
								break;
							}
							case 18:
							{
								// Reassigning 18 keeps the enumerator in its loop state, so each
								// later call takes the next DN2 source node. With two DN2 children
								// this step yields twice and moves on at its third visit.
								state = 18;
								// When the enumerator is exhausted, state 19 runs in the same call
								// and closes it. This also happens on the first visit if there are
								// no DN2 children, so an empty loop yields nothing and costs no
								// extra call.
								if (!var16_filter_elements_nodename.MoveNext())
								{
									state = 19;
									break;
								}
								// Each DN2 source node is cast to IMFNode and paired with the
								// shared closure.var17_create_qname to build one DN2 element
								// through seq59_seq_.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("DN2", "http://www.kofax.com/2014/edixml"), new global::Mapping.MappingMapTo837_Q2.seq59_seq_(closure.var17_create_qname, (global::Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							case 19:
							{
								state = 21;
								// The DN2 enumerator is disposed and its field cleared before the
								// PWK enumerator is opened. Every loop in this method follows this
								// order, so at most one loop enumerator is open at any time.
								global::Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
								var16_filter_elements_nodename = null;
								// Like the DN2 step, this opens the next loop without yielding;
								// state 21 runs immediately afterwards.
								var18_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("PWK", closure.var15_current).GetEnumerator();
								break;
							}
							case 21:
							{
								state = 21;
								if (!var18_filter_elements_nodename.MoveNext())
								{
									state = 22;
									break;
								}
								// The F66 and F67 children of the current PWK node are filtered
								// afresh for each PWK item. They are stored in fields that
								// overwrite the previous item's sequences, then passed with the
								// node to seq60_join.
								var19_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F66", (global::Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
								var20_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F67", (global::Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
								// seq60_join also receives two shared qualified names,
								// closure.var21 and closure.var22. The same pair is later passed
								// to every Loop2310 step, Loop2320 and Loop2400.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("PWK", "http://www.kofax.com/2014/edixml"), new global::Mapping.MappingMapTo837_Q2.seq60_join((global::Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current, var19_filter_elements_nodename, closure.var21_create_qname, var20_filter_elements_nodename, closure.var22_create_qname));
								pos++;
								return true;
							}
							case 22:
							{
								// State 22 both closes the PWK loop and runs the CN1 test. State
								// is set to 26 first, so an absent CN1 source continues to the AMT
								// step in the same call.
								state = 26;
								global::Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
								var18_filter_elements_nodename = null;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var23_filter_elements_nodename))
								{
									break;
								}
								// CN1 content is built from the closure sequence together with the
								// shared qualified names var2 and var17.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("CN1", "http://www.kofax.com/2014/edixml"), new global::Mapping.MappingMapTo837_Q2.seq61_join(closure.var23_filter_elements_nodename, closure.var2_create_qname, closure.var17_create_qname));
								pos++;
								return true;
							}
							case 26:
							{
								state = 29;
								// AMT is tested and emitted like the other optional single
								// elements, with var2 as its only shared qualified name.
								if (!global::Dalnezo.Functions.Core.Exists(closure.var24_filter_elements_nodename))
								{
									break;
								}
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("AMT", "http://www.kofax.com/2014/edixml"), new global::Mapping.MappingMapTo837_Q2.seq62_seq_(closure.var24_filter_elements_nodename, closure.var2_create_qname));
								pos++;
								return true;
							}
							case 29:
							{
								state = 32;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var25_filter_elements_nodename))
								{
									break;
								}
								// Unlike its neighbours, this element's name is not a literal but
								// closure.var26_create_qname. The same qualified name is also
								// passed to the Loop2320 and Loop2400 builders. Its content comes
								// from seq63_seq_.
								current = global::Dalnezo.Functions.Core.CreateElement(closure.var26_create_qname, new global::Mapping.MappingMapTo837_Q2.seq63_seq_(closure.var27_create_qname, closure.var25_filter_elements_nodename, closure.var17_create_qname));
								pos++;
								return true;
							}
							case 32:
							{
								state = 35;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var28_filter_elements_nodename))
								{
									break;
								}
								// REF_2 through REF_8 share one shape: each tests its own closure
								// sequence and, if it is present, hands that sequence with the
								// shared qualified names var27 and var17 to a separate seq class.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("REF_2", "http://www.kofax.com/2014/edixml"), new global::Mapping.MappingMapTo837_Q2.seq64_seq_(closure.var27_create_qname, closure.var28_filter_elements_nodename, closure.var17_create_qname));
								pos++;
								return true;
							}
							case 35:
							{
								state = 38;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var29_filter_elements_nodename))
								{
									break;
								}
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("REF_3", "http://www.kofax.com/2014/edixml"), new global::Mapping.MappingMapTo837_Q2.seq65_seq_(closure.var27_create_qname, closure.var29_filter_elements_nodename, closure.var17_create_qname));
								pos++;
								return true;
							}
							case 38:
							{
								state = 41;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var30_filter_elements_nodename))
								{
									break;
								}
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("REF_4", "http://www.kofax.com/2014/edixml"), new global::Mapping.MappingMapTo837_Q2.seq66_seq_(closure.var27_create_qname, closure.var30_filter_elements_nodename, closure.var17_create_qname));
								pos++;
								return true;
							}
							case 41:
							{
								state = 44;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var31_filter_elements_nodename))
								{
									break;
								}
								// REF_5 follows the same shape with seq67_seq_; like every
								// optional step, it yields at most once.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("REF_5", "http://www.kofax.com/2014/edixml"), new global::Mapping.MappingMapTo837_Q2.seq67_seq_(closure.var27_create_qname, closure.var31_filter_elements_nodename, closure.var17_create_qname));
								pos++;
								return true;
							}
							case 44:
							{
								state = 47;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var32_filter_elements_nodename))
								{
									break;
								}
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("REF_6", "http://www.kofax.com/2014/edixml"), new global::Mapping.MappingMapTo837_Q2.seq68_seq_(closure.var27_create_qname, closure.var32_filter_elements_nodename, closure.var17_create_qname));
								pos++;
								return true;
							}
							case 47:
							{
								state = 50;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var33_filter_elements_nodename))
								{
									break;
								}
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("REF_7", "http://www.kofax.com/2014/edixml"), new global::Mapping.MappingMapTo837_Q2.seq69_seq_(closure.var27_create_qname, closure.var33_filter_elements_nodename, closure.var17_create_qname));
								pos++;
								return true;
							}
							case 50:
							{
								state = 53;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var34_filter_elements_nodename))
								{
									break;
								}
								// REF_8 closes the run of reference steps. State 53 then opens the
								// K3 loop without yielding.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("REF_8", "http://www.kofax.com/2014/edixml"), new global::Mapping.MappingMapTo837_Q2.seq70_seq_(closure.var27_create_qname, closure.var34_filter_elements_nodename, closure.var17_create_qname));
								pos++;
								return true;
							}
							case 53:
							{
								state = 54;
								// Filters the K3 children of the shared source node; the loop runs
								// in state 54.
								var35_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("K3", closure.var15_current).GetEnumerator();
								break;
							}
							case 54:
							{
								state = 54;
								if (!var35_filter_elements_nodename.MoveNext())
								{
									state = 55;
									break;
								}
								// K3 content is built inline rather than by a seq class. It is a
								// single F449 child whose text is the string form of the first
								// F449 child under the current K3 source node, so any later F449
								// under the same K3 is not read.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("K3", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F449", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F449", (global::Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current)))))));
								pos++;
								return true;
							}
							case 55:
							{
								state = 57;
								// State 55 closes the K3 loop and opens the NTE loop, following
								// the same dispose-then-open order.
								global::Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename);
								var35_filter_elements_nodename = null;
								var36_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("NTE", closure.var15_current).GetEnumerator();
								break;
							}
							case 57:
							{
								state = 57;
								if (!var36_filter_elements_nodename.MoveNext())
								{
									state = 58;
									break;
								}
								// Each NTE source node becomes one NTE element, with content from
								// seq71_seq_ given only that node.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("NTE", "http://www.kofax.com/2014/edixml"), new global::Mapping.MappingMapTo837_Q2.seq71_seq_((global::Dalnezo.Mapforce.IMFNode)var36_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							case 58:
							{
								// State 58 closes the NTE loop and then runs the HI test, setting
								// state 62 first so that an absent HI source moves on to HCP.
								state = 62;
								global::Dalnezo.Mapforce.MFEnumerator.Dispose(var36_filter_elements_nodename);
								var36_filter_elements_nodename = null;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var37_filter_elements_nodename))
								{
									break;
								}
								// HI content is built by seq72_join from the whole closure
								// sequence.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("HI", "http://www.kofax.com/2014/edixml"), new global::Mapping.MappingMapTo837_Q2.seq72_join(closure.var37_filter_elements_nodename));
								pos++;
								return true;
							}
							case 62:
							{
								state = 65;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var38_filter_elements_nodename))
								{
									break;
								}
								// HCP is the last optional single element before the Loop2310
								// group; its content comes from seq77_join.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("HCP", "http://www.kofax.com/2014/edixml"), new global::Mapping.MappingMapTo837_Q2.seq77_join(closure.var38_filter_elements_nodename));
								pos++;
								return true;
							}
							case 65:
							{
								state = 66;
								// Loop2310A is the only Loop2310 element that repeats here, one
								// output element per source child. Loop2310B to Loop2310E below
								// are each emitted at most once.
								var39_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("Loop2310A", closure.var15_current).GetEnumerator();
								break;
							}
							case 66:
							{
								state = 66;
								if (!var39_filter_elements_nodename.MoveNext())
								{
									state = 67;
									break;
								}
								// The PRV children of the current Loop2310A node are cached per
								// item for seq78_join.
								var40_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("PRV", (global::Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current));
								// Only the first NM1 under the loop node is used. Its F1039, F67,
								// F1037, F1036 and F66 children are filtered on the next lines, so
								// a later NM1 in the same Loop2310A is not read here.
								var41_first = (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("NM1", (global::Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current));
								var42_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F1039", var41_first));
								var43_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F67", var41_first));
								var44_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F1037", var41_first));
								var45_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F1036", var41_first));
								var46_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F66", var41_first));
								// seq78_join receives these per-item values, the shared qualified
								// names and the Loop2310A node itself. Several arguments have the
								// same type, so swapping two of them still compiles but puts
								// content under the wrong names.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("Loop2310A", "http://www.kofax.com/2014/edixml"), new global::Mapping.MappingMapTo837_Q2.seq78_join(closure.var47_create_qname, closure.var48_create_qname, var41_first, closure.var49_create_qname, closure.var50_create_qname, var45_filter_elements_nodename, var44_filter_elements_nodename, var42_filter_elements_nodename, var46_filter_elements_nodename, closure.var21_create_qname, var43_filter_elements_nodename, closure.var22_create_qname, var40_filter_elements_nodename, closure.var27_create_qname, closure.var17_create_qname, (global::Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							case 67:
							{
								state = 71;
								// State 67 closes the Loop2310A loop and runs the Loop2310B test
								// in the same step.
								global::Dalnezo.Mapforce.MFEnumerator.Dispose(var39_filter_elements_nodename);
								var39_filter_elements_nodename = null;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var51_filter_elements_nodename))
								{
									break;
								}
								// Loop2310B, D and E pass the same nine kinds of argument: four
								// Loop2310 qualified names var47 to var50, their source sequence,
								// the var21 and var22 pair, and var27 and var17.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("Loop2310B", "http://www.kofax.com/2014/edixml"), new global::Mapping.MappingMapTo837_Q2.seq82_join(closure.var47_create_qname, closure.var48_create_qname, closure.var51_filter_elements_nodename, closure.var49_create_qname, closure.var50_create_qname, closure.var21_create_qname, closure.var22_create_qname, closure.var27_create_qname, closure.var17_create_qname));
								pos++;
								return true;
							}
							case 71:
							{
								state = 74;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var52_filter_elements_nodename))
								{
									break;
								}
								// Loop2310C receives three more shared qualified names, var53 to
								// var55, which Loop2320 and Loop2400 also receive.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("Loop2310C", "http://www.kofax.com/2014/edixml"), new global::Mapping.MappingMapTo837_Q2.seq86_join(closure.var47_create_qname, closure.var48_create_qname, closure.var52_filter_elements_nodename, closure.var49_create_qname, closure.var50_create_qname, closure.var21_create_qname, closure.var22_create_qname, closure.var53_create_qname, closure.var54_create_qname, closure.var55_create_qname, closure.var27_create_qname, closure.var17_create_qname));
								pos++;
								return true;
							}
							case 74:
							{
								state = 77;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var56_filter_elements_nodename))
								{
									break;
								}
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("Loop2310D", "http://www.kofax.com/2014/edixml"), new global::Mapping.MappingMapTo837_Q2.seq91_join(closure.var47_create_qname, closure.var48_create_qname, closure.var56_filter_elements_nodename, closure.var49_create_qname, closure.var50_create_qname, closure.var21_create_qname, closure.var22_create_qname, closure.var27_create_qname, closure.var17_create_qname));
								pos++;
								return true;
							}
							case 77:
							{
								state = 80;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var57_filter_elements_nodename))
								{
									break;
								}
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("Loop2310E", "http://www.kofax.com/2014/edixml"), new global::Mapping.MappingMapTo837_Q2.seq95_join(closure.var47_create_qname, closure.var48_create_qname, closure.var57_filter_elements_nodename, closure.var49_create_qname, closure.var50_create_qname, closure.var21_create_qname, closure.var22_create_qname, closure.var27_create_qname, closure.var17_create_qname));
								pos++;
								return true;
							}
							case 80:
							{
								state = 81;
								// Filters the Loop2320 children of the shared source node, one
								// output element per child.
								var58_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("Loop2320", closure.var15_current).GetEnumerator();
								break;
							}
							case 81:
							{
								state = 81;
								if (!var58_filter_elements_nodename.MoveNext())
								{
									state = 82;
									break;
								}
								// For each Loop2320 node, the AMT_1 to AMT_3, MOA and Loop2330D to
								// Loop2330H children are cached as whole sequences. OI, Loop2330B,
								// SBR and Loop2330A are reduced to their first occurrence.
								var59_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("AMT_2", (global::Dalnezo.Mapforce.IMFNode)var58_filter_elements_nodename.Current));
								var60_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("AMT_3", (global::Dalnezo.Mapforce.IMFNode)var58_filter_elements_nodename.Current));
								var61_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("MOA", (global::Dalnezo.Mapforce.IMFNode)var58_filter_elements_nodename.Current));
								var62_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("AMT_1", (global::Dalnezo.Mapforce.IMFNode)var58_filter_elements_nodename.Current));
								var63_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("Loop2330E", (global::Dalnezo.Mapforce.IMFNode)var58_filter_elements_nodename.Current));
								var64_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("Loop2330G", (global::Dalnezo.Mapforce.IMFNode)var58_filter_elements_nodename.Current));
								var65_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("Loop2330D", (global::Dalnezo.Mapforce.IMFNode)var58_filter_elements_nodename.Current));
								var66_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("Loop2330H", (global::Dalnezo.Mapforce.IMFNode)var58_filter_elements_nodename.Current));
								var67_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("Loop2330F", (global::Dalnezo.Mapforce.IMFNode)var58_filter_elements_nodename.Current));
								var68_first = (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("OI", (global::Dalnezo.Mapforce.IMFNode)var58_filter_elements_nodename.Current));
								var69_first = (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("Loop2330B", (global::Dalnezo.Mapforce.IMFNode)var58_filter_elements_nodename.Current));
								var70_first = (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("SBR", (global::Dalnezo.Mapforce.IMFNode)var58_filter_elements_nodename.Current));
								var71_first = (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("Loop2330A", (global::Dalnezo.Mapforce.IMFNode)var58_filter_elements_nodename.Current));
								// The second-level lookups hang off those first nodes: N3 and N4
								// under Loop2330A; F127, F1336, F1032 and F93 under SBR; and N3,
								// N4, DTP and REF_2 to REF_6 under Loop2330B.
								var72_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("N3", var71_first));
								var73_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F127", var70_first));
								var74_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("N3", var69_first));
								var75_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("REF_5", var69_first));
								var76_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F1336", var70_first));
								var77_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("DTP", var69_first));
								var78_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F1032", var70_first));
								var79_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("REF_4", var69_first));
								var80_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("N4", var69_first));
								var81_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("N4", var71_first));
								var82_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("REF_3", var69_first));
								var83_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F93", var70_first));
								var84_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("REF_6", var69_first));
								var85_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("REF_2", var69_first));
								// The first NM1 of Loop2330B is passed on only as a node. The
								// first NM1 of Loop2330A is also split into its F1037, F1036 and
								// F1039 children below.
								var86_first = (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("NM1", var69_first));
								var87_first = (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("NM1", var71_first));
								var88_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F1037", var87_first));
								var89_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F1036", var87_first));
								var90_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F1039", var87_first));
								// All per-item values, the Loop2320 node and many shared closure
								// qualified names go to seq98_join in one positional list. Because
								// many arguments are SequenceCache or IMFNode, any change to this
								// order must match the constructor exactly.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("Loop2320", "http://www.kofax.com/2014/edixml"), new global::Mapping.MappingMapTo837_Q2.seq98_join(closure.var91_create_qname, closure.var92_create_qname, var70_first, var73_filter_elements_nodename, closure.var17_create_qname, var83_filter_elements_nodename, var76_filter_elements_nodename, var78_filter_elements_nodename, (global::Dalnezo.Mapforce.IMFNode)var58_filter_elements_nodename.Current, var62_filter_elements_nodename, closure.var2_create_qname, var59_filter_elements_nodename, var60_filter_elements_nodename, var68_first, closure.var5_create_qname, var61_filter_elements_nodename, closure.var47_create_qname, closure.var48_create_qname, var87_first, closure.var49_create_qname, closure.var50_create_qname, var89_filter_elements_nodename, var88_filter_elements_nodename, var90_filter_elements_nodename, closure.var21_create_qname, closure.var22_create_qname, var72_filter_elements_nodename, closure.var53_create_qname, var81_filter_elements_nodename, closure.var54_create_qname, closure.var55_create_qname, var71_first, closure.var27_create_qname, var86_first, var74_filter_elements_nodename, var80_filter_elements_nodename, var77_filter_elements_nodename, var69_first, closure.var26_create_qname, var85_filter_elements_nodename, var82_filter_elements_nodename, var79_filter_elements_nodename, var75_filter_elements_nodename, var84_filter_elements_nodename, var65_filter_elements_nodename, var63_filter_elements_nodename, var67_filter_elements_nodename, var64_filter_elements_nodename, var66_filter_elements_nodename));
								pos++;
								return true;
							}
							case 82:
							{
								state = 84;
								// State 82 closes the Loop2320 loop and opens the final Loop2400
								// loop without yielding.
								global::Dalnezo.Mapforce.MFEnumerator.Dispose(var58_filter_elements_nodename);
								var58_filter_elements_nodename = null;
								var93_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("Loop2400", closure.var15_current).GetEnumerator();
								break;
							}
							case 84:
							{
								state = 84;
								if (!var93_filter_elements_nodename.MoveNext())
								{
									state = 85;
									break;
								}
								// For each Loop2400 node, the Loop2420A to Loop2420D, DTP_1 to
								// DTP_6, REF_3 to REF_5, CN1, AMT and HCP children are each cached
								// as a sequence.
								var94_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("Loop2420B", (global::Dalnezo.Mapforce.IMFNode)var93_filter_elements_nodename.Current));
								var95_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("DTP_3", (global::Dalnezo.Mapforce.IMFNode)var93_filter_elements_nodename.Current));
								// Unlike the other steps, four qualified names (F235, F554, F234
								// and C003) are created anew for each Loop2400 item here instead
								// of being taken from the closure. Each iteration replaces the
								// previous ones.
								var96_create_qname = global::Dalnezo.Functions.Core.CreateQName("F235", "http://www.kofax.com/2014/edixml");
								var97_create_qname = global::Dalnezo.Functions.Core.CreateQName("F554", "http://www.kofax.com/2014/edixml");
								var98_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("DTP_5", (global::Dalnezo.Mapforce.IMFNode)var93_filter_elements_nodename.Current));
								var99_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("REF_3", (global::Dalnezo.Mapforce.IMFNode)var93_filter_elements_nodename.Current));
								var100_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("REF_4", (global::Dalnezo.Mapforce.IMFNode)var93_filter_elements_nodename.Current));
								var101_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("CN1", (global::Dalnezo.Mapforce.IMFNode)var93_filter_elements_nodename.Current));
								var102_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("AMT", (global::Dalnezo.Mapforce.IMFNode)var93_filter_elements_nodename.Current));
								var103_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("HCP", (global::Dalnezo.Mapforce.IMFNode)var93_filter_elements_nodename.Current));
								var104_create_qname = global::Dalnezo.Functions.Core.CreateQName("F234", "http://www.kofax.com/2014/edixml");
								var105_create_qname = global::Dalnezo.Functions.Core.CreateQName("C003", "http://www.kofax.com/2014/edixml");
								var106_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("DTP_4", (global::Dalnezo.Mapforce.IMFNode)var93_filter_elements_nodename.Current));
								var107_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("Loop2420C", (global::Dalnezo.Mapforce.IMFNode)var93_filter_elements_nodename.Current));
								var108_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("DTP_1", (global::Dalnezo.Mapforce.IMFNode)var93_filter_elements_nodename.Current));
								var109_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("DTP_2", (global::Dalnezo.Mapforce.IMFNode)var93_filter_elements_nodename.Current));
								var110_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("DTP_6", (global::Dalnezo.Mapforce.IMFNode)var93_filter_elements_nodename.Current));
								var111_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("REF_5", (global::Dalnezo.Mapforce.IMFNode)var93_filter_elements_nodename.Current));
								var112_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("Loop2420A", (global::Dalnezo.Mapforce.IMFNode)var93_filter_elements_nodename.Current));
								var113_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("Loop2420D", (global::Dalnezo.Mapforce.IMFNode)var93_filter_elements_nodename.Current));
								// Only the first SV3 under the Loop2400 node is read. Its C004,
								// F380, F1331, C006 and F1358 children are cached, and the first
								// C003 under it supplies F1339_1 to F1339_4 and F352.
								var114_first = (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("SV3", (global::Dalnezo.Mapforce.IMFNode)var93_filter_elements_nodename.Current));
								var115_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("C004", var114_first));
								var116_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F380", var114_first));
								var117_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F1331", var114_first));
								var118_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("C006", var114_first));
								var119_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F1358", var114_first));
								var120_first = (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("C003", var114_first));
								var121_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F1339_4", var120_first));
								var122_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F352", var120_first));
								var123_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F1339_3", var120_first));
								var124_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F1339_1", var120_first));
								var125_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F1339_2", var120_first));
								// seq140_join builds the Loop2400 content from this per-item data,
								// the node itself and the shared closure names. As with Loop2320,
								// the long positional argument list must match the constructor
								// order.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("Loop2400", "http://www.kofax.com/2014/edixml"), new global::Mapping.MappingMapTo837_Q2.seq140_join(var97_create_qname, (global::Dalnezo.Mapforce.IMFNode)var93_filter_elements_nodename.Current, var105_create_qname, var96_create_qname, var120_first, var104_create_qname, var124_filter_elements_nodename, var125_filter_elements_nodename, var123_filter_elements_nodename, var121_filter_elements_nodename, var122_filter_elements_nodename, closure.var2_create_qname, var114_first, var117_filter_elements_nodename, closure.var3_create_qname, var118_filter_elements_nodename, var119_filter_elements_nodename, var116_filter_elements_nodename, var115_filter_elements_nodename, var108_filter_elements_nodename, var109_filter_elements_nodename, var95_filter_elements_nodename, var106_filter_elements_nodename, var98_filter_elements_nodename, var110_filter_elements_nodename, var101_filter_elements_nodename, closure.var17_create_qname, closure.var26_create_qname, closure.var27_create_qname, var99_filter_elements_nodename, var100_filter_elements_nodename, var111_filter_elements_nodename, var102_filter_elements_nodename, var103_filter_elements_nodename, var112_filter_elements_nodename, closure.var47_create_qname, closure.var48_create_qname, closure.var49_create_qname, closure.var50_create_qname, closure.var21_create_qname, closure.var22_create_qname, var94_filter_elements_nodename, var107_filter_elements_nodename, var113_filter_elements_nodename, closure.var53_create_qname, closure.var54_create_qname, closure.var55_create_qname));
								pos++;
								return true;
							}
							case 85:
							{
								// The last step sets state to 0 before returning false, so later
								// calls skip the while loop. The Loop2400 enumerator, the only one
								// still open, is disposed here.
								state = 0;
								global::Dalnezo.Mapforce.MFEnumerator.Dispose(var93_filter_elements_nodename);
								var93_filter_elements_nodename = null;
								return false;
							}
							default:
							{
								// A state with no case returns false without changing state. Every
								// later call therefore lands here again and also returns false.
								return false;
							}
						}
					}
					// Reached only when a call begins with state 0, since no case breaks out of
					// the switch after setting state to 0.
					return false;
				}
			}
		}
	}
}
