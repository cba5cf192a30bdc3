/*
 * Produces, one element per call, the ordered list of child elements for one output group: ST
 * first, SE last, and a fixed series of single, optional and repeated elements in between.
 * MoveNext is a resumable state machine. The state field records where the next call resumes,
 * current holds the element just produced, and pos counts how many have been produced. Values
 * computed once for the whole group come from the closure object, mainly var16_current, the source
 * node whose children are scanned for each repeated name. For each repeated name an enumerator is
 * opened, one element is yielded per match, and the enumerator is disposed before the next name is
 * opened, so at most one is open at a time.
 */
using Dalnezo.Types;
using System.Xml.XPath;
using System.Collections;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo312 : Dalnezo.TraceProvider
	{
		private partial class seq6_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Returns true with current set to the next element, or false once SE has been
				/// produced. The output order is fixed: ST, B3, each Y6, Q3, then C3, G1 and G2 if
				/// present, each R2, N9, V1, LoopN1, LoopR4 and H3, L5 if present, each LoopLX and
				/// V9, then L3, each LoopL1 and K1, L11 if present, and finally SE. Each source
				/// child of a repeated name yields exactly one output element with the same name.
				/// </summary>
				public bool MoveNext()
				{
					// The loop lets a step that produces nothing fall through to the next state in
					// the same call. Such steps include opening an enumerator, finding a loop
					// exhausted, or skipping an absent optional element. As a result, a call
					// returns only after producing an element or on reaching state 0. No case here
					// sets state to 1, so output starts at ST only if state already holds 1 before
					// the first call; if it is 0 on entry, false is returned at once.
					while (state != 0)
					{
						// The case numbers are resume points, not a contiguous range; numbers such
						// as 6, 8, 9, 11 and 12 have no case. Each step names its successor
						// explicitly, so a new step needs an unused number, and the step before it
						// must be changed to point to it.
						switch (state)
						{
						case 1:
							// The state is advanced before current is built and the method
							// returns, so the next call resumes at B3 instead of producing ST
							// again.
							state = 2;
							// ST's content is built by seq7_seq_ from closure.var1_first and
							// closure.var2_create_qname. The same var2_create_qname is passed
							// again when SE is built at the end.
							current = Dalnezo.Functions.Core.CreateElement
								(
									// source_qname
									Dalnezo.Functions.Core.CreateQName("ST", "http://www.galtarix.com/2014/edixml"),
									// source_sequence
										new seq7_seq_
												(
													closure.var1_first,
													closure.var2_create_qname
												)
								);
							// pos is incremented on every path that returns true and never on a
							// fall-through. With no repeated or optional elements at all, only ST,
							// B3, Q3, L3 and SE are produced, and pos ends at 5.
							pos ++;
							return true;
						case 2: 
							// B3 is always produced, even when var16_current has no matching
							// children. Its content comes from thirteen closure values, var3
							// through var15, and it reads no per-item field.
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement
								(
									// source_qname
									Dalnezo.Functions.Core.CreateQName("B3", "http://www.galtarix.com/2014/edixml"),
									// source_sequence
										new seq8_join
												(
													closure.var3_filter_elements_nodename,
													closure.var4_create_qname,
													closure.var5_first,
													closure.var6_filter_elements_nodename,
													closure.var7_create_qname,
													closure.var8_filter_elements_nodename,
													closure.var9_filter_elements_nodename,
													closure.var10_filter_elements_nodename,
													closure.var11_filter_elements_nodename,
													closure.var12_create_qname,
													closure.var13_filter_elements_nodename,
													closure.var14_filter_elements_nodename,
													closure.var15_filter_elements_nodename
												)
								);
							pos ++;
							return true;
						case 3: 
							// This step only opens the enumerator over the Y6 children of
							// var16_current and breaks, so the first Y6 is examined in case 4
							// during this same call. The enumerator lives in a field, not a local,
							// because the Y6 loop spans several MoveNext calls.
							state = 4;
							// $Y6
							var17_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements
									(
										// qname
										"Y6",
										// sequence
										closure.var16_current
									).GetEnumerator();
							break;
						case 4:
							// While Y6 matches remain, state stays 4, so each call yields one Y6
							// and the next call advances the same enumerator. Once it is
							// exhausted, state becomes 5 and the break reaches the cleanup case
							// within the same call. Example with two Y6 children: call 1 returns
							// ST and call 2 returns B3. Call 3 opens the loop and returns the
							// first Y6, call 4 returns the second Y6, and call 5 finds the loop
							// exhausted and returns Q3.
							if (!var17_filter_elements_nodename.MoveNext())
								state = 5;
							else
							{
								// $F313
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache
										(
											Dalnezo.Functions.Core.FilterElements
											(
												// qname
												"F313",
												// node
												(Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current
											)
										);
								// The F313 children of the current Y6 node are gathered into var18
								// first. seq9_join then receives that set and the Y6 node itself,
								// and builds the new Y6 element's content from them.
								current = Dalnezo.Functions.Core.CreateElement
									(
										// source_qname
										Dalnezo.Functions.Core.CreateQName("Y6", "http://www.galtarix.com/2014/edixml"),
										// source_sequence
											new seq9_join
													(
														var18_filter_elements_nodename,
														(Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current
													)
									);
								pos ++;
								return true;
							}
							// This break is reached only on exhaustion, after state became 5, so
							// case 5 runs in this same call.
							break;
						case 5: 
							// The Y6 enumerator is disposed and its field cleared before anything
							// else in this case. Q3 is then produced unconditionally, so it still
							// appears when there were no Y6 children.
							state = 7;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
							var17_filter_elements_nodename = null;
							// Q3 is built from closure.var19_first and closure.var7_create_qname;
							// B3 also receives var7_create_qname.
							current = Dalnezo.Functions.Core.CreateElement
								(
									// source_qname
									Dalnezo.Functions.Core.CreateQName("Q3", "http://www.galtarix.com/2014/edixml"),
									// source_sequence
										new seq10_seq_
												(
													closure.var19_first,
													closure.var7_create_qname
												)
								);
							pos ++;
							return true;
						case 7: 
							// The state moves to 10 before the test. When closure.var20 has no
							// items, the break therefore goes straight on to the G1 test in the
							// same call, and C3 is left out instead of being emitted empty.
							state = 10;
							if (!(Dalnezo.Functions.Core.Exists (closure.var20_filter_elements_nodename)))
								break;
							current = Dalnezo.Functions.Core.CreateElement
								(
									// source_qname
									Dalnezo.Functions.Core.CreateQName("C3", "http://www.galtarix.com/2014/edixml"),
									// source_sequence
										new seq11_join
												(
													closure.var20_filter_elements_nodename
												)
								);
							pos ++;
							return true;
						case 10: 
							// G1 follows the same optional pattern: it appears at most once, and
							// only if closure.var21 has any item.
							state = 13;
							if (!(Dalnezo.Functions.Core.Exists (closure.var21_filter_elements_nodename)))
								break;
							current = Dalnezo.Functions.Core.CreateElement
								(
									// source_qname
									Dalnezo.Functions.Core.CreateQName("G1", "http://www.galtarix.com/2014/edixml"),
									// source_sequence
										new seq12_join
												(
													closure.var21_filter_elements_nodename
												)
								);
							pos ++;
							return true;
						case 13: 
							// G2 depends on closure.var22 in the same way. Whether or not G2 is
							// produced, the next step opens the R2 loop.
							state = 16;
							if (!(Dalnezo.Functions.Core.Exists (closure.var22_filter_elements_nodename)))
								break;
							current = Dalnezo.Functions.Core.CreateElement
								(
									// source_qname
									Dalnezo.Functions.Core.CreateQName("G2", "http://www.galtarix.com/2014/edixml"),
									// source_sequence
										new seq13_join
												(
													closure.var22_filter_elements_nodename
												)
								);
							pos ++;
							return true;
						case 16: 
							// No enumerator was opened by the optional C3, G1 and G2 steps, so
							// none needs disposing before the R2 enumerator over var16_current is
							// opened.
							state = 17;
							// $R2
							var23_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements
									(
										// qname
										"R2",
										// sequence
										closure.var16_current
									).GetEnumerator();
							break;
						case 17: 
							// Same loop shape as Y6, with state 17 held while R2 matches remain
							// and 18 on exhaustion. For each R2 node, nine child sets are filtered
							// from that node: F369, F19, F56, F154, F76, F91, F742, F373 and F177.
							// Each set is wrapped in a SequenceCache and stored in a field. These
							// fields are reassigned on every R2; the join built below receives the
							// references they hold at this moment.
							if (!var23_filter_elements_nodename.MoveNext())
								state = 18;
							else
							{
								// $F369
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache
										(
											Dalnezo.Functions.Core.FilterElements
											(
												// qname
												"F369",
												// node
												(Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current
											)
										);
								// $F19
								var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache
										(
											Dalnezo.Functions.Core.FilterElements
											(
												// qname
												"F19",
												// node
												(Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current
											)
										);
								// $F56
								var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache
										(
											Dalnezo.Functions.Core.FilterElements
											(
												// qname
												"F56",
												// node
												(Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current
											)
										);
								// $F154
								var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache
										(
											Dalnezo.Functions.Core.FilterElements
											(
												// qname
												"F154",
												// node
												(Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current
											)
										);
								// $F76
								var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache
										(
											Dalnezo.Functions.Core.FilterElements
											(
												// qname
												"F76",
												// node
												(Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current
											)
										);
								// $F91
								var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache
										(
											Dalnezo.Functions.Core.FilterElements
											(
												// qname
												"F91",
												// node
												(Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current
											)
										);
								// $F742
								var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache
										(
											Dalnezo.Functions.Core.FilterElements
											(
												// qname
												"F742",
												// node
												(Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current
											)
										);
								// $F373
								var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache
										(
											Dalnezo.Functions.Core.FilterElements
											(
												// qname
												"F373",
												// node
												(Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current
											)
										);
								// $F177
								var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache
										(
											Dalnezo.Functions.Core.FilterElements
											(
												// qname
												"F177",
												// node
												(Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current
											)
										);
								// Arguments go by position, and their order differs from the order
								// in which the fields were filled; for example, var25 comes before
								// var24. This list, not the assignments above, fixes which set
								// each parameter of seq14_join receives. The R2 node itself is
								// passed second. closure.var12_create_qname and
								// closure.var4_create_qname are the same values that B3 received.
								current = Dalnezo.Functions.Core.CreateElement
									(
										// source_qname
										Dalnezo.Functions.Core.CreateQName("R2", "http://www.galtarix.com/2014/edixml"),
										// source_sequence
											new seq14_join
													(
														closure.var12_create_qname,
														(Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current,
														var25_filter_elements_nodename,
														var27_filter_elements_nodename,
														var32_filter_elements_nodename,
														var29_filter_elements_nodename,
														var28_filter_elements_nodename,
														closure.var4_create_qname,
														var31_filter_elements_nodename,
														var24_filter_elements_nodename,
														var26_filter_elements_nodename,
														var30_filter_elements_nodename
													)
									);
								pos ++;
								return true;
							}
							break;
						case 18: 
							// Closing R2 and opening N9 share one case that produces nothing and
							// breaks. When R2 is exhausted, the call therefore goes on into the N9
							// loop without returning.
							state = 20;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var23_filter_elements_nodename);
							var23_filter_elements_nodename = null;
							// $N9
							var33_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements
									(
										// qname
										"N9",
										// sequence
										closure.var16_current
									).GetEnumerator();
							break;
						case 20: 
							// In the N9 loop, five sets are filtered from each N9 node: F127,
							// F337, F369, F373 and F623. Note that F369 and F373 are also read for
							// R2, but here they are filtered from the N9 node into separate
							// fields.
							if (!var33_filter_elements_nodename.MoveNext())
								state = 21;
							else
							{
								// $F127
								var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache
										(
											Dalnezo.Functions.Core.FilterElements
											(
												// qname
												"F127",
												// node
												(Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current
											)
										);
								// $F337
								var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache
										(
											Dalnezo.Functions.Core.FilterElements
											(
												// qname
												"F337",
												// node
												(Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current
											)
										);
								// $F369
								var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache
										(
											Dalnezo.Functions.Core.FilterElements
											(
												// qname
												"F369",
												// node
												(Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current
											)
										);
								// $F373
								var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache
										(
											Dalnezo.Functions.Core.FilterElements
											(
												// qname
												"F373",
												// node
												(Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current
											)
										);
								// $F623
								var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache
										(
											Dalnezo.Functions.Core.FilterElements
											(
												// qname
												"F623",
												// node
												(Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current
											)
										);
								// seq15_join gets the N9 node first, followed by the five sets in
								// an order that does not match their filtering order.
								current = Dalnezo.Functions.Core.CreateElement
									(
										// source_qname
										Dalnezo.Functions.Core.CreateQName("N9", "http://www.galtarix.com/2014/edixml"),
										// source_sequence
											new seq15_join
													(
														(Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current,
														var34_filter_elements_nodename,
														var36_filter_elements_nodename,
														var37_filter_elements_nodename,
														var35_filter_elements_nodename,
														var38_filter_elements_nodename
													)
									);
								pos ++;
								return true;
							}
							break;
						case 21: 
							// The N9 enumerator is closed and the V1 enumerator is opened in one
							// non-yielding step, the same way as for R2 and N9.
							state = 23;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var33_filter_elements_nodename);
							var33_filter_elements_nodename = null;
							// $V1
							var39_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements
									(
										// qname
										"V1",
										// sequence
										closure.var16_current
									).GetEnumerator();
							break;
						case 23: 
							// Nine child sets are taken from each V1 node. Unlike R2 and N9, the
							// V1 node itself is not passed to seq16_join; only these sets and
							// closure.var12_create_qname are.
							if (!var39_filter_elements_nodename.MoveNext())
								state = 24;
							else
							{
								// $F91
								var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache
										(
											Dalnezo.Functions.Core.FilterElements
											(
												// qname
												"F91",
												// node
												(Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current
											)
										);
								// $F140
								var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache
										(
											Dalnezo.Functions.Core.FilterElements
											(
												// qname
												"F140",
												// node
												(Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current
											)
										);
								// $F854
								var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache
										(
											Dalnezo.Functions.Core.FilterElements
											(
												// qname
												"F854",
												// node
												(Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current
											)
										);
								// $F26
								var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache
										(
											Dalnezo.Functions.Core.FilterElements
											(
												// qname
												"F26",
												// node
												(Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current
											)
										);
								// $F249
								var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache
										(
											Dalnezo.Functions.Core.FilterElements
											(
												// qname
												"F249",
												// node
												(Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current
											)
										);
								// $F182
								var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache
										(
											Dalnezo.Functions.Core.FilterElements
											(
												// qname
												"F182",
												// node
												(Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current
											)
										);
								// $F597
								var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache
										(
											Dalnezo.Functions.Core.FilterElements
											(
												// qname
												"F597",
												// node
												(Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current
											)
										);
								// $F897
								var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache
										(
											Dalnezo.Functions.Core.FilterElements
											(
												// qname
												"F897",
												// node
												(Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current
											)
										);
								// $F55
								var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache
										(
											Dalnezo.Functions.Core.FilterElements
											(
												// qname
												"F55",
												// node
												(Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current
											)
										);
								current = Dalnezo.Functions.Core.CreateElement
									(
										// source_qname
										Dalnezo.Functions.Core.CreateQName("V1", "http://www.galtarix.com/2014/edixml"),
										// source_sequence
											new seq16_join
													(
														var46_filter_elements_nodename,
														var45_filter_elements_nodename,
														var43_filter_elements_nodename,
														var48_filter_elements_nodename,
														var41_filter_elements_nodename,
														closure.var12_create_qname,
														var44_filter_elements_nodename,
														var42_filter_elements_nodename,
														var47_filter_elements_nodename,
														var40_filter_elements_nodename
													)
									);
								pos ++;
								return true;
							}
							break;
						case 24: 
							// The V1 enumerator is closed and the LoopN1 enumerator over
							// var16_current is opened.
							state = 26;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var39_filter_elements_nodename);
							var39_filter_elements_nodename = null;
							// $LoopN1
							var49_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements
									(
										// qname
										"LoopN1",
										// sequence
										closure.var16_current
									).GetEnumerator();
							break;
						case 26: 
							// LoopN1 works on two levels. N4 and N2 are filtered directly from the
							// LoopN1 node. The first N1 child is taken with First, and the F706,
							// F67, F98_2, F93 and F66 sets are filtered from that N1 node, not
							// from LoopN1.
							if (!var49_filter_elements_nodename.MoveNext())
								state = 27;
							else
							{
								// $N4
								var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache
										(
											Dalnezo.Functions.Core.FilterElements
											(
												// qname
												"N4",
												// node
												(Dalnezo.Mapforce.IMFNode)var49_filter_elements_nodename.Current
											)
										);
								// $N2
								var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache
										(
											Dalnezo.Functions.Core.FilterElements
											(
												// qname
												"N2",
												// node
												(Dalnezo.Mapforce.IMFNode)var49_filter_elements_nodename.Current
											)
										);
								// Only the first N1 under the current LoopN1 is read; any further
								// N1 siblings add nothing to this element.
								var52_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First
											(
												// node-sequence
												Dalnezo.Functions.Core.FilterElements
												(
													// qname
													"N1",
													// node
													(Dalnezo.Mapforce.IMFNode)var49_filter_elements_nodename.Current
												)
											);
								// $F706
								var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache
										(
											Dalnezo.Functions.Core.FilterElements
											(
												// qname
												"F706",
												// node
												var52_first
											)
										);
								// $F67
								var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache
										(
											Dalnezo.Functions.Core.FilterElements
											(
												// qname
												"F67",
												// node
												var52_first
											)
										);
								// $F98_2
								var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache
										(
											Dalnezo.Functions.Core.FilterElements
											(
												// qname
												"F98_2",
												// node
												var52_first
											)
										);
								// $F93
								var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache
										(
											Dalnezo.Functions.Core.FilterElements
											(
												// qname
												"F93",
												// node
												var52_first
											)
										);
								// $F66
								var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache
										(
											Dalnezo.Functions.Core.FilterElements
											(
												// qname
												"F66",
												// node
												var52_first
											)
										);
								// In positional order, seq17_join gets the N1 node, the five sets
								// drawn from it, the N2 set, the LoopN1 node itself and the N4
								// set.
								current = Dalnezo.Functions.Core.CreateElement
									(
										// source_qname
										Dalnezo.Functions.Core.CreateQName("LoopN1", "http://www.galtarix.com/2014/edixml"),
										// source_sequence
											new seq17_join
													(
														var52_first,
														var56_filter_elements_nodename,
														var57_filter_elements_nodename,
														var54_filter_elements_nodename,
														var53_filter_elements_nodename,
														var55_filter_elements_nodename,
														var51_filter_elements_nodename,
														(Dalnezo.Mapforce.IMFNode)var49_filter_elements_nodename.Current,
														var50_filter_elements_nodename
													)
									);
								pos ++;
								return true;
							}
							break;
						case 27: 
							// The LoopN1 enumerator is closed and the LoopR4 enumerator is opened,
							// with no element produced in between.
							state = 29;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var49_filter_elements_nodename);
							var49_filter_elements_nodename = null;
							// $LoopR4
							var58_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements
									(
										// qname
										"LoopR4",
										// sequence
										closure.var16_current
									).GetEnumerator();
							break;
						case 29: 
							if (!var58_filter_elements_nodename.MoveNext())
								state = 30;
							else
							{
								// LoopR4 has the same two-level shape as LoopN1. Only the first R4
								// child of each LoopR4 is read, and its seven F sets are passed to
								// seq22_join along with the R4 node and, last, the LoopR4 node.
								var59_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First
											(
												// node-sequence
												Dalnezo.Functions.Core.FilterElements
												(
													// qname
													"R4",
													// node
													(Dalnezo.Mapforce.IMFNode)var58_filter_elements_nodename.Current
												)
											);
								// $F309
								var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache
										(
											Dalnezo.Functions.Core.FilterElements
											(
												// qname
												"F309",
												// node
												var59_first
											)
										);
								// $F26
								var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache
										(
											Dalnezo.Functions.Core.FilterElements
											(
												// qname
												"F26",
												// node
												var59_first
											)
										);
								// $F113
								var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache
										(
											Dalnezo.Functions.Core.FilterElements
											(
												// qname
												"F113",
												// node
												var59_first
											)
										);
								// $F310
								var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache
										(
											Dalnezo.Functions.Core.FilterElements
											(
												// qname
												"F310",
												// node
												var59_first
											)
										);
								// $F174
								var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache
										(
											Dalnezo.Functions.Core.FilterElements
											(
												// qname
												"F174",
												// node
												var59_first
											)
										);
								// $F156
								var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache
										(
											Dalnezo.Functions.Core.FilterElements
											(
												// qname
												"F156",
												// node
												var59_first
											)
										);
								// $F114
								var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache
										(
											Dalnezo.Functions.Core.FilterElements
											(
												// qname
												"F114",
												// node
												var59_first
											)
										);
								// The seven F sets are passed in an order that does not match the
								// order in which they were filled, so keep this argument list
								// aligned with seq22_join's parameters.
								current = Dalnezo.Functions.Core.CreateElement
									(
										// source_qname
										Dalnezo.Functions.Core.CreateQName("LoopR4", "http://www.galtarix.com/2014/edixml"),
										// source_sequence
											new seq22_join
													(
														var59_first,
														var60_filter_elements_nodename,
														var63_filter_elements_nodename,
														var66_filter_elements_nodename,
														var61_filter_elements_nodename,
														var64_filter_elements_nodename,
														var62_filter_elements_nodename,
														var65_filter_elements_nodename,
														(Dalnezo.Mapforce.IMFNode)var58_filter_elements_nodename.Current
													)
									);
								pos ++;
								return true;
							}
							break;
						case 30: 
							// The LoopR4 enumerator is closed and the H3 loop is opened over
							// var16_current.
							state = 32;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var58_filter_elements_nodename);
							var58_filter_elements_nodename = null;
							// $H3
							var67_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements
									(
										// qname
										"H3",
										// sequence
										closure.var16_current
									).GetEnumerator();
							break;
						case 32: 
							// In the H3 loop, five sets are filtered from each H3 node: F152,
							// F241, F153, F242 and F257. seq25_join receives only these sets, not
							// the H3 node itself.
							if (!var67_filter_elements_nodename.MoveNext())
								state = 33;
							else
							{
								// $F152
								var68_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache
										(
											Dalnezo.Functions.Core.FilterElements
											(
												// qname
												"F152",
												// node
												(Dalnezo.Mapforce.IMFNode)var67_filter_elements_nodename.Current
											)
										);
								// $F241
								var69_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache
										(
											Dalnezo.Functions.Core.FilterElements
											(
												// qname
												"F241",
												// node
												(Dalnezo.Mapforce.IMFNode)var67_filter_elements_nodename.Current
											)
										);
								// $F153
								var70_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache
										(
											Dalnezo.Functions.Core.FilterElements
											(
												// qname
												"F153",
												// node
												(Dalnezo.Mapforce.IMFNode)var67_filter_elements_nodename.Current
											)
										);
								// $F242
								var71_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache
										(
											Dalnezo.Functions.Core.FilterElements
											(
												// qname
												"F242",
												// node
												(Dalnezo.Mapforce.IMFNode)var67_filter_elements_nodename.Current
											)
										);
								// $F257
								var72_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache
										(
											Dalnezo.Functions.Core.FilterElements
											(
												// qname
												"F257",
												// node
												(Dalnezo.Mapforce.IMFNode)var67_filter_elements_nodename.Current
											)
										);
								current = Dalnezo.Functions.Core.CreateElement
									(
										// source_qname
										Dalnezo.Functions.Core.CreateQName("H3", "http://www.galtarix.com/2014/edixml"),
										// source_sequence
											new seq25_join
													(
														var68_filter_elements_nodename,
														var70_filter_elements_nodename,
														var69_filter_elements_nodename,
														var71_filter_elements_nodename,
														var72_filter_elements_nodename
													)
									);
								pos ++;
								return true;
							}
							break;
						case 33: 
							// Closing the H3 enumerator and testing for optional L5 share one
							// case. The state becomes 37 first, so when closure.var73 is empty the
							// break leads directly to opening the LoopLX loop.
							state = 37;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var67_filter_elements_nodename);
							var67_filter_elements_nodename = null;
							if (!(Dalnezo.Functions.Core.Exists (closure.var73_filter_elements_nodename)))
								break;
							current = Dalnezo.Functions.Core.CreateElement
								(
									// source_qname
									Dalnezo.Functions.Core.CreateQName("L5", "http://www.galtarix.com/2014/edixml"),
									// source_sequence
										new seq26_join
												(
													closure.var73_filter_elements_nodename
												)
								);
							pos ++;
							return true;
						case 37: 
							// The LoopLX enumerator is opened; no per-item sets are prepared for
							// this loop.
							state = 38;
							// $LoopLX
							var74_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements
									(
										// qname
										"LoopLX",
										// sequence
										closure.var16_current
									).GetEnumerator();
							break;
						case 38: 
							if (!var74_filter_elements_nodename.MoveNext())
								state = 39;
							else
							{
								// Each LoopLX element's content comes from seq27_join applied to
								// the source LoopLX node alone.
								current = Dalnezo.Functions.Core.CreateElement
									(
										// source_qname
										Dalnezo.Functions.Core.CreateQName("LoopLX", "http://www.galtarix.com/2014/edixml"),
										// source_sequence
											new seq27_join
													(
														(Dalnezo.Mapforce.IMFNode)var74_filter_elements_nodename.Current
													)
									);
								pos ++;
								return true;
							}
							break;
						case 39: 
							// The LoopLX enumerator is closed and the V9 enumerator is opened.
							state = 41;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var74_filter_elements_nodename);
							var74_filter_elements_nodename = null;
							// $V9
							var75_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements
									(
										// qname
										"V9",
										// sequence
										closure.var16_current
									).GetEnumerator();
							break;
						case 41: 
							// Twelve sets are filtered from each V9 node. F337_1 and F337_2 are
							// separate element names and go into separate fields, var81 and var87.
							if (!var75_filter_elements_nodename.MoveNext())
								state = 42;
							else
							{
								// $F154
								var76_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache
										(
											Dalnezo.Functions.Core.FilterElements
											(
												// qname
												"F154",
												// node
												(Dalnezo.Mapforce.IMFNode)var75_filter_elements_nodename.Current
											)
										);
								// $F106
								var77_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache
										(
											Dalnezo.Functions.Core.FilterElements
											(
												// qname
												"F106",
												// node
												(Dalnezo.Mapforce.IMFNode)var75_filter_elements_nodename.Current
											)
										);
								// $F623
								var78_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache
										(
											Dalnezo.Functions.Core.FilterElements
											(
												// qname
												"F623",
												// node
												(Dalnezo.Mapforce.IMFNode)var75_filter_elements_nodename.Current
											)
										);
								// $F61
								var79_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache
										(
											Dalnezo.Functions.Core.FilterElements
											(
												// qname
												"F61",
												// node
												(Dalnezo.Mapforce.IMFNode)var75_filter_elements_nodename.Current
											)
										);
								// $F641
								var80_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache
										(
											Dalnezo.Functions.Core.FilterElements
											(
												// qname
												"F641",
												// node
												(Dalnezo.Mapforce.IMFNode)var75_filter_elements_nodename.Current
											)
										);
								// $F337_1
								var81_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache
										(
											Dalnezo.Functions.Core.FilterElements
											(
												// qname
												"F337_1",
												// node
												(Dalnezo.Mapforce.IMFNode)var75_filter_elements_nodename.Current
											)
										);
								// $F373
								var82_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache
										(
											Dalnezo.Functions.Core.FilterElements
											(
												// qname
												"F373",
												// node
												(Dalnezo.Mapforce.IMFNode)var75_filter_elements_nodename.Current
											)
										);
								// $F1274
								var83_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache
										(
											Dalnezo.Functions.Core.FilterElements
											(
												// qname
												"F1274",
												// node
												(Dalnezo.Mapforce.IMFNode)var75_filter_elements_nodename.Current
											)
										);
								// $F26
								var84_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache
										(
											Dalnezo.Functions.Core.FilterElements
											(
												// qname
												"F26",
												// node
												(Dalnezo.Mapforce.IMFNode)var75_filter_elements_nodename.Current
											)
										);
								// $F19
								var85_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache
										(
											Dalnezo.Functions.Core.FilterElements
											(
												// qname
												"F19",
												// node
												(Dalnezo.Mapforce.IMFNode)var75_filter_elements_nodename.Current
											)
										);
								// $F156
								var86_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache
										(
											Dalnezo.Functions.Core.FilterElements
											(
												// qname
												"F156",
												// node
												(Dalnezo.Mapforce.IMFNode)var75_filter_elements_nodename.Current
											)
										);
								// $F337_2
								var87_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache
										(
											Dalnezo.Functions.Core.FilterElements
											(
												// qname
												"F337_2",
												// node
												(Dalnezo.Mapforce.IMFNode)var75_filter_elements_nodename.Current
											)
										);
								// seq48_join takes thirteen arguments: the V9 node first, then the
								// twelve sets in an order unrelated to their filtering order.
								current = Dalnezo.Functions.Core.CreateElement
									(
										// source_qname
										Dalnezo.Functions.Core.CreateQName("V9", "http://www.galtarix.com/2014/edixml"),
										// source_sequence
											new seq48_join
													(
														(Dalnezo.Mapforce.IMFNode)var75_filter_elements_nodename.Current,
														var77_filter_elements_nodename,
														var82_filter_elements_nodename,
														var81_filter_elements_nodename,
														var85_filter_elements_nodename,
														var86_filter_elements_nodename,
														var84_filter_elements_nodename,
														var80_filter_elements_nodename,
														var76_filter_elements_nodename,
														var87_filter_elements_nodename,
														var83_filter_elements_nodename,
														var79_filter_elements_nodename,
														var78_filter_elements_nodename
													)
									);
								pos ++;
								return true;
							}
							break;
						case 42: 
							// After V9, L3 is always produced from fifteen closure values, var88
							// through var102, even if no V9 children existed.
							state = 44;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var75_filter_elements_nodename);
							var75_filter_elements_nodename = null;
							// Unlike C3, G1, G2, L5 and L11, L3 has no Exists test, so it is
							// emitted even when all fifteen inputs are empty.
							current = Dalnezo.Functions.Core.CreateElement
								(
									// source_qname
									Dalnezo.Functions.Core.CreateQName("L3", "http://www.galtarix.com/2014/edixml"),
									// source_sequence
										new seq49_join
												(
													closure.var88_filter_elements_nodename,
													closure.var89_filter_elements_nodename,
													closure.var90_filter_elements_nodename,
													closure.var91_filter_elements_nodename,
													closure.var92_filter_elements_nodename,
													closure.var93_filter_elements_nodename,
													closure.var94_filter_elements_nodename,
													closure.var95_filter_elements_nodename,
													closure.var96_filter_elements_nodename,
													closure.var97_filter_elements_nodename,
													closure.var98_filter_elements_nodename,
													closure.var99_filter_elements_nodename,
													closure.var100_filter_elements_nodename,
													closure.var101_filter_elements_nodename,
													closure.var102_filter_elements_nodename
												)
								);
							pos ++;
							return true;
						case 44: 
							// The LoopL1 enumerator over var16_current is opened and the call
							// falls through to case 45.
							state = 45;
							// $LoopL1
							var103_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements
									(
										// qname
										"LoopL1",
										// sequence
										closure.var16_current
									).GetEnumerator();
							break;
						case 45: 
							// For each LoopL1 node, a C3 set is filtered directly from that node,
							// while the first L1 child supplies eighteen F sets. This per-loop C3
							// set, var104, is separate from closure.var20, which decides the
							// top-level C3 element.
							if (!var103_filter_elements_nodename.MoveNext())
								state = 46;
							else
							{
								// $C3
								var104_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache
										(
											Dalnezo.Functions.Core.FilterElements
											(
												// qname
												"C3",
												// node
												(Dalnezo.Mapforce.IMFNode)var103_filter_elements_nodename.Current
											)
										);
								// Only the first L1 under each LoopL1 is read; all eighteen sets
								// below are filtered from var105_first.
								var105_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First
											(
												// node-sequence
												Dalnezo.Functions.Core.FilterElements
												(
													// qname
													"L1",
													// node
													(Dalnezo.Mapforce.IMFNode)var103_filter_elements_nodename.Current
												)
											);
								// $F221
								var106_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache
										(
											Dalnezo.Functions.Core.FilterElements
											(
												// qname
												"F221",
												// node
												var105_first
											)
										);
								// $F122_2
								var107_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache
										(
											Dalnezo.Functions.Core.FilterElements
											(
												// qname
												"F122_2",
												// node
												var105_first
											)
										);
								// $F276
								var108_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache
										(
											Dalnezo.Functions.Core.FilterElements
											(
												// qname
												"F276",
												// node
												var105_first
											)
										);
								// $F150
								var109_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache
										(
											Dalnezo.Functions.Core.FilterElements
											(
												// qname
												"F150",
												// node
												var105_first
											)
										);
								// $F122_1
								var110_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache
										(
											Dalnezo.Functions.Core.FilterElements
											(
												// qname
												"F122_1",
												// node
												var105_first
											)
										);
								// $F213
								var111_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache
										(
											Dalnezo.Functions.Core.FilterElements
											(
												// qname
												"F213",
												// node
												var105_first
											)
										);
								// $F16
								var112_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache
										(
											Dalnezo.Functions.Core.FilterElements
											(
												// qname
												"F16",
												// node
												var105_first
											)
										);
								// $F120
								var113_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache
										(
											Dalnezo.Functions.Core.FilterElements
											(
												// qname
												"F120",
												// node
												var105_first
											)
										);
								// $F191
								var114_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache
										(
											Dalnezo.Functions.Core.FilterElements
											(
												// qname
												"F191",
												// node
												var105_first
											)
										);
								// $F372
								var115_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache
										(
											Dalnezo.Functions.Core.FilterElements
											(
												// qname
												"F372",
												// node
												var105_first
											)
										);
								// $F257
								var116_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache
										(
											Dalnezo.Functions.Core.FilterElements
											(
												// qname
												"F257",
												// node
												var105_first
											)
										);
								// $F121
								var117_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache
										(
											Dalnezo.Functions.Core.FilterElements
											(
												// qname
												"F121",
												// node
												var105_first
											)
										);
								// $F117
								var118_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache
										(
											Dalnezo.Functions.Core.FilterElements
											(
												// qname
												"F117",
												// node
												var105_first
											)
										);
								// $F58
								var119_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache
										(
											Dalnezo.Functions.Core.FilterElements
											(
												// qname
												"F58",
												// node
												var105_first
											)
										);
								// $F220
								var120_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache
										(
											Dalnezo.Functions.Core.FilterElements
											(
												// qname
												"F220",
												// node
												var105_first
											)
										);
								// $F74
								var121_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache
										(
											Dalnezo.Functions.Core.FilterElements
											(
												// qname
												"F74",
												// node
												var105_first
											)
										);
								// $F39
								var122_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache
										(
											Dalnezo.Functions.Core.FilterElements
											(
												// qname
												"F39",
												// node
												var105_first
											)
										);
								// $F60
								var123_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache
										(
											Dalnezo.Functions.Core.FilterElements
											(
												// qname
												"F60",
												// node
												var105_first
											)
										);
								// seq50_join receives the eighteen L1 sets in their own positional
								// order and the C3 set last. Neither the LoopL1 node nor the L1
								// node itself is passed.
								current = Dalnezo.Functions.Core.CreateElement
									(
										// source_qname
										Dalnezo.Functions.Core.CreateQName("LoopL1", "http://www.galtarix.com/2014/edixml"),
										// source_sequence
											new seq50_join
													(
														var111_filter_elements_nodename,
														var123_filter_elements_nodename,
														var110_filter_elements_nodename,
														var119_filter_elements_nodename,
														var114_filter_elements_nodename,
														var118_filter_elements_nodename,
														var113_filter_elements_nodename,
														var109_filter_elements_nodename,
														var117_filter_elements_nodename,
														var122_filter_elements_nodename,
														var112_filter_elements_nodename,
														var108_filter_elements_nodename,
														var116_filter_elements_nodename,
														var121_filter_elements_nodename,
														var107_filter_elements_nodename,
														var115_filter_elements_nodename,
														var120_filter_elements_nodename,
														var106_filter_elements_nodename,
														var104_filter_elements_nodename
													)
									);
								pos ++;
								return true;
							}
							break;
						case 46: 
							// The LoopL1 enumerator is closed and the K1 enumerator is opened.
							state = 48;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var103_filter_elements_nodename);
							var103_filter_elements_nodename = null;
							// $K1
							var124_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements
									(
										// qname
										"K1",
										// sequence
										closure.var16_current
									).GetEnumerator();
							break;
						case 48: 
							if (!var124_filter_elements_nodename.MoveNext())
								state = 49;
							else
							{
								// K1 content comes from seq53_map applied to the source K1 node
								// alone, not from a join type; no child sets are prepared.
								current = Dalnezo.Functions.Core.CreateElement
									(
										// source_qname
										Dalnezo.Functions.Core.CreateQName("K1", "http://www.galtarix.com/2014/edixml"),
										// source_sequence
											new seq53_map
													(
														(Dalnezo.Mapforce.IMFNode)var124_filter_elements_nodename.Current
													)
									);
								pos ++;
								return true;
							}
							break;
						case 49: 
							// Closing K1 and testing for optional L11 share one case. The state is
							// already 53, so when closure.var125 has no items the break leads
							// directly to SE.
							state = 53;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var124_filter_elements_nodename);
							var124_filter_elements_nodename = null;
							if (!(Dalnezo.Functions.Core.Exists (closure.var125_filter_elements_nodename)))
								break;
							current = Dalnezo.Functions.Core.CreateElement
								(
									// source_qname
									Dalnezo.Functions.Core.CreateQName("L11", "http://www.galtarix.com/2014/edixml"),
									// source_sequence
										new seq54_join
												(
													closure.var125_filter_elements_nodename
												)
								);
							pos ++;
							return true;
						case 53: 
							// The state is set to 0 before SE is returned, so the next call skips
							// the while loop and returns false. SE is built from
							// closure.var126_first and the same closure.var2_create_qname that ST
							// used.
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement
								(
									// source_qname
									Dalnezo.Functions.Core.CreateQName("SE", "http://www.galtarix.com/2014/edixml"),
									// source_sequence
										new seq55_seq_
												(
													closure.var126_first,
													closure.var2_create_qname
												)
								);
							pos ++;
							return true;
						}
					}
					// This line is reached only when state is 0 on entry. Every case either
					// returns true or breaks with a non-zero state, so the loop never exits from
					// inside a case.
					return false;
				}
			}
		}
	}
}
