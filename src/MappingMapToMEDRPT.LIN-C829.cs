/*
 * Builds an XML output tree, one element at a time, from the segments under one source node. Each
 * nested class ending in _join is an enumerable whose Enumerator is a resumable state machine. A
 * call to MoveNext jumps to the label saved in state, creates one element, stores it in current,
 * bumps pos and saves the label to resume at next. seq274_join emits the children in a fixed
 * order. For repeating segments it keeps a live iterator in a field between calls. Optional
 * elements are emitted only when Exists reports a non-empty sequence. Content comes from further
 * _join sequences built from the filtered node sets.
 */
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Xsd;
using Dalnezo;
using Dalnezo.Mapforce;



using Dalnezo.Functions;
using Dalnezo.Instructions;
using Dalnezo.Nodes;

namespace Mapping
{
	// The main class definition for MappingMapToMEDRPT
	public partial class MappingMapToMEDRPT  : Dalnezo.TraceProvider
	{
		private partial class seq274_join : System.Collections.IEnumerable { 
             private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator 
                                   { 
							            /// <summary>
							            /// Resumes the output where the previous call stopped, so
							            /// each call that returns true yields exactly one element.
							            /// The order is fixed: LIN, the element named by
							            /// closure.var7_create_qname, and an optional RSL. Then
							            /// come every CCI and CIN child of closure.var13_current,
							            /// an optional SEQ and STS, and every DTM, FTX, MOA, RFF,
							            /// EQD, SG17 and SG18 child. Steps that yield nothing, such
							            /// as an absent optional element, jump straight on within
							            /// the same call.
							            /// </summary>
							            public bool MoveNext()
                                         {
                                              // The loop test is what ends the enumerator. Once
                                              // LL38 sets state to 0 and control reaches the end
                                              // of the body, the test fails and false is returned.
                                              // Any later call skips the body entirely.
                                              while (state != 0)
                                              {
                                                  // Only the states this method assigns before
                                                  // returning or jumping are listed, which is why
                                                  // numbers such as 4, 5 and 9 have no case. An
                                                  // unlisted nonzero value falls out of the switch
                                                  // into LL1 and starts again at LIN.
                                                  switch (state) {
																	// Case 1 is the entry point, and LL1 yields the
																	// first element.
																	case 1:
																		 goto LL1;
																	case 2:
																		 goto LL2;
																	case 3:
																		 goto LL3;
																	case 6:
																		 goto LL6;
																	case 7:
																		 goto LL7;
																	case 8:
																		 goto LL8;
																	case 10:
																		 goto LL10;
																	case 11:
																		 goto LL11;
																	case 15:
																		 goto LL15;
																	case 18:
																		 goto LL18;
																	case 19:
																		 goto LL19;
																	case 20:
																		 goto LL20;
																	case 22:
																		 goto LL22;
																	case 23:
																		 goto LL23;
																	case 25:
																		 goto LL25;
																	case 26:
																		 goto LL26;
																	case 28:
																		 goto LL28;
																	case 29:
																		 goto LL29;
																	case 31:
																		 goto LL31;
																	case 32:
																		 goto LL32;
																	case 34:
																		 goto LL34;
																	case 35:
																		 goto LL35;
																	case 37:
																		 goto LL37;
																	case 38:
																		 goto LL38;
												}

												// LIN is emitted unconditionally, with its content
												// drawn from seq275_join over six closure sequences.
												// If all six are empty, seq275_join yields nothing
												// and LIN is produced with no children.
												LL1:
												state = 2;
												// Exit point 'seq274_join - Branch 1':
												current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LIN","http://www.kofax.com/2014/edixml"),
													new MappingMapToMEDRPT.seq275_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename)
												);  pos++; return true;

												// The second element is also unconditional. Its name
												// and part of its seq278_join input come from
												// closure values, and closure.var9_first is passed
												// as a single node rather than a sequence.
												LL2:
												state = 3;
												// Exit point 'seq274_join - Branch 1':
												current = Dalnezo.Functions.Core.CreateElement(closure.var7_create_qname,
													new MappingMapToMEDRPT.seq278_join(closure.var8_create_qname, closure.var9_first, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename)
												);  pos++; return true;

												// State is moved to 6 before the test, so that both
												// outcomes, skipping RSL or yielding it, resume at
												// LL6.
												LL3:
												state = 6;
												// RSL is created only when
												// closure.var12_filter_elements_nodename has at
												// least one item, and that whole sequence is handed
												// to seq280_join as its content.
												if (!(Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename)))
												{
													 state = 6;
													 goto LL6;
												}
												// Exit point 'seq274_join - Option 1':
												current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("RSL","http://www.kofax.com/2014/edixml"),
													new MappingMapToMEDRPT.seq280_join(closure.var12_filter_elements_nodename)
												);  pos++; return true;

												// Starts the first repeating block. The CCI children
												// are walked with an iterator stored in a field,
												// because it has to survive across MoveNext calls
												// while one CCI element is yielded per call.
												LL6:
												state = 7;
												// The iterator is created once, here. Coming back
												// through LL7 continues it rather than restarting
												// it.
												var14_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("CCI", closure.var13_current).GetEnumerator(); 
												goto LL7;

												// This is the CCI loop head, and each visit advances
												// the stored iterator by one node. With no CCI
												// children the block yields nothing and moves
												// straight to cleanup at LL8.
												LL7:
												if (!var14_filter_elements_nodename.MoveNext())
												{
													 state = 8;
													 goto LL8;
												}

													// The child sets of the current CCI are captured
													// now, while Current points at it, and each is
													// wrapped in a new SequenceCache. Reassigning these
													// fields for the next CCI does not change the
													// references already passed to an earlier
													// seq283_join.
													var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C240", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current ));
													var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C502", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current ));
													var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4051", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current ));
													var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7059", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current ));
													// State stays 7, so the next call returns to LL7 and
													// advances to the following CCI. seq283_join
													// receives the sets in the order F7059, C502, C240,
													// F4051, not in capture order, so keep the two in
													// step when editing.
													state = 7;
													// Exit point 'seq274_join - Branch 2':
													current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CCI","http://www.kofax.com/2014/edixml"),
														new MappingMapToMEDRPT.seq283_join(var18_filter_elements_nodename, var16_filter_elements_nodename, var15_filter_elements_nodename, var17_filter_elements_nodename)
													);  pos++; return true;

												// CCI is exhausted. Its iterator is released and the
												// field cleared before the CIN iterator is opened,
												// so Dispose later does not pass this iterator to
												// MFEnumerator.Dispose a second time.
												LL8:
												state = 10;
												Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
												var14_filter_elements_nodename = null;
												var19_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("CIN", closure.var13_current).GetEnumerator(); 
												goto LL10;

												// The CIN loop follows the CCI pattern, with one
												// iterator held across calls and one element yielded
												// per CIN child.
												LL10:
												if (!var19_filter_elements_nodename.MoveNext())
												{
													 state = 11;
													 goto LL11;
												}

													// Besides its C836 and C837 sets, the CIN node
													// itself is passed first to seq286_join. State 10
													// makes the next call advance to the following CIN.
													var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C836", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current ));
													var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C837", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current ));
													state = 10;
													// Exit point 'seq274_join - Branch 3':
													current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CIN","http://www.kofax.com/2014/edixml"),
														new MappingMapToMEDRPT.seq286_join((Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current, var20_filter_elements_nodename, var21_filter_elements_nodename)
													);  pos++; return true;

												// After CIN, this step releases its iterator and
												// then tests for SEQ, which is created only when
												// closure.var22_filter_elements_nodename is
												// non-empty. State 15 is set first, so skipping and
												// yielding both resume at LL15.
												LL11:
												state = 15;
												Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
												var19_filter_elements_nodename = null;
												if (!(Dalnezo.Functions.Core.Exists(closure.var22_filter_elements_nodename)))
												{
													 state = 15;
													 goto LL15;
												}
												// Exit point 'seq274_join - Option 2':
												current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SEQ","http://www.kofax.com/2014/edixml"),
													new MappingMapToMEDRPT.seq289_join(closure.var22_filter_elements_nodename)
												);  pos++; return true;

												// STS follows the same optional rule using
												// closure.var23_filter_elements_nodename. Either way
												// the next step is the DTM block at LL18.
												LL15:
												state = 18;
												if (!(Dalnezo.Functions.Core.Exists(closure.var23_filter_elements_nodename)))
												{
													 state = 18;
													 goto LL18;
												}
												// Exit point 'seq274_join - Option 3':
												current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("STS","http://www.kofax.com/2014/edixml"),
													new MappingMapToMEDRPT.seq291_join(closure.var23_filter_elements_nodename)
												);  pos++; return true;

												// The DTM block yields one output element per DTM
												// child of closure.var13_current.
												LL18:
												state = 19;
												var24_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var13_current).GetEnumerator(); 
												goto LL19;

												LL19:
												if (!var24_filter_elements_nodename.MoveNext())
												{
													 state = 20;
													 goto LL20;
												}

													// Only the first C507 under the current DTM is read,
													// and its F2380 and F2379 sets are taken from that
													// node alone, so further C507 siblings do not reach
													// the output.
													var25_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current ));
													var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", var25_first ));
													var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", var25_first ));
													// Each DTM output is two levels deep. An outer
													// element named by closure.var28_create_qname holds
													// one boxed inner element named by
													// closure.var29_create_qname, whose content comes
													// from seq295_join.
													state = 19;
													// Exit point 'seq274_join - Branch 4':
													current = Dalnezo.Functions.Core.CreateElement(closure.var28_create_qname,
														Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(closure.var29_create_qname,
														new MappingMapToMEDRPT.seq295_join(closure.var30_create_qname, var25_first, var26_filter_elements_nodename, var27_filter_elements_nodename)
														))
													);  pos++; return true;

												// This step releases the DTM iterator and clears its
												// field, then opens the FTX iterator over the same
												// source node.
												LL20:
												state = 22;
												Dalnezo.Mapforce.MFEnumerator.Dispose(var24_filter_elements_nodename);
												var24_filter_elements_nodename = null;
												var31_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("FTX", closure.var13_current).GetEnumerator(); 
												goto LL22;

												// The FTX loop yields one FTX element per FTX child,
												// in source order.
												LL22:
												if (!var31_filter_elements_nodename.MoveNext())
												{
													 state = 23;
													 goto LL23;
												}

													// Five sets are captured per FTX. seq296_join gets
													// the FTX node, then F4453, C107, C108, F3453 and
													// F4447, which differs from the capture order.
													var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4453", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current ));
													var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current ));
													var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current ));
													var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4447", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current ));
													var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C108", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current ));
													state = 22;
													// Exit point 'seq274_join - Branch 5':
													current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FTX","http://www.kofax.com/2014/edixml"),
														new MappingMapToMEDRPT.seq296_join((Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current, var32_filter_elements_nodename, var33_filter_elements_nodename, var36_filter_elements_nodename, var34_filter_elements_nodename, var35_filter_elements_nodename)
													);  pos++; return true;

												// This step releases the FTX iterator and clears its
												// field, then opens the MOA iterator.
												LL23:
												state = 25;
												Dalnezo.Mapforce.MFEnumerator.Dispose(var31_filter_elements_nodename);
												var31_filter_elements_nodename = null;
												var37_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MOA", closure.var13_current).GetEnumerator(); 
												goto LL25;

												LL25:
												if (!var37_filter_elements_nodename.MoveNext())
												{
													 state = 26;
													 goto LL26;
												}

													// Only the first C516 under each MOA is read, and
													// the MOA element wraps exactly one C516 element.
													// seq299_join gets that node and then the sets in
													// the order F5004, F6345, F6343, F4405.
													var38_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516", (Dalnezo.Mapforce.IMFNode)var37_filter_elements_nodename.Current ));
													var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5004", var38_first ));
													var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6343", var38_first ));
													var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6345", var38_first ));
													var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", var38_first ));
													state = 25;
													// Exit point 'seq274_join - Branch 6':
													current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MOA","http://www.kofax.com/2014/edixml"),
														Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C516","http://www.kofax.com/2014/edixml"),
														new MappingMapToMEDRPT.seq299_join(var38_first, var39_filter_elements_nodename, var41_filter_elements_nodename, var40_filter_elements_nodename, var42_filter_elements_nodename)
														))
													);  pos++; return true;

												// This step releases the MOA iterator and clears its
												// field, then opens the RFF iterator.
												LL26:
												state = 28;
												Dalnezo.Mapforce.MFEnumerator.Dispose(var37_filter_elements_nodename);
												var37_filter_elements_nodename = null;
												var43_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("RFF", closure.var13_current).GetEnumerator(); 
												goto LL28;

												LL28:
												if (!var43_filter_elements_nodename.MoveNext())
												{
													 state = 29;
													 goto LL29;
												}

													// Only the first C506 under each RFF is used, and
													// the RFF element wraps a single C506 element. That
													// element is built from the node and its F1154,
													// F1156, F1056 and F1060 sets, passed in capture
													// order.
													var44_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)var43_filter_elements_nodename.Current ));
													var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1154", var44_first ));
													var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1156", var44_first ));
													var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1056", var44_first ));
													var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1060", var44_first ));
													state = 28;
													// Exit point 'seq274_join - Branch 7':
													current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("RFF","http://www.kofax.com/2014/edixml"),
														Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C506","http://www.kofax.com/2014/edixml"),
														new MappingMapToMEDRPT.seq300_join(var44_first, var45_filter_elements_nodename, var46_filter_elements_nodename, var47_filter_elements_nodename, var48_filter_elements_nodename)
														))
													);  pos++; return true;

												// This step releases the RFF iterator and clears its
												// field, then opens the EQD iterator.
												LL29:
												state = 31;
												Dalnezo.Mapforce.MFEnumerator.Dispose(var43_filter_elements_nodename);
												var43_filter_elements_nodename = null;
												var49_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("EQD", closure.var13_current).GetEnumerator(); 
												goto LL31;

												LL31:
												if (!var49_filter_elements_nodename.MoveNext())
												{
													 state = 32;
													 goto LL32;
												}

													// Six sets are captured from each EQD. seq301_join
													// takes the EQD node first, then C237, C224, F8077,
													// F8249, F8169 and F4233, close to the reverse of
													// the capture order.
													var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4233", (Dalnezo.Mapforce.IMFNode)var49_filter_elements_nodename.Current ));
													var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C237", (Dalnezo.Mapforce.IMFNode)var49_filter_elements_nodename.Current ));
													var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8169", (Dalnezo.Mapforce.IMFNode)var49_filter_elements_nodename.Current ));
													var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8249", (Dalnezo.Mapforce.IMFNode)var49_filter_elements_nodename.Current ));
													var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C224", (Dalnezo.Mapforce.IMFNode)var49_filter_elements_nodename.Current ));
													var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8077", (Dalnezo.Mapforce.IMFNode)var49_filter_elements_nodename.Current ));
													state = 31;
													// Exit point 'seq274_join - Branch 8':
													current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("EQD","http://www.kofax.com/2014/edixml"),
														new MappingMapToMEDRPT.seq301_join((Dalnezo.Mapforce.IMFNode)var49_filter_elements_nodename.Current, var51_filter_elements_nodename, var54_filter_elements_nodename, var55_filter_elements_nodename, var53_filter_elements_nodename, var52_filter_elements_nodename, var50_filter_elements_nodename)
													);  pos++; return true;

												// This step releases the EQD iterator and clears its
												// field, then opens the iterator over SG17 groups.
												LL32:
												state = 34;
												Dalnezo.Mapforce.MFEnumerator.Dispose(var49_filter_elements_nodename);
												var49_filter_elements_nodename = null;
												var56_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG17", closure.var13_current).GetEnumerator(); 
												goto LL34;

												LL34:
												if (!var56_filter_elements_nodename.MoveNext())
												{
													 state = 35;
													 goto LL35;
												}

													// For each SG17 group only the first REL child and
													// that REL's C941 set are captured. The SG17 node
													// itself is passed last to seq304_join.
													var57_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("REL", (Dalnezo.Mapforce.IMFNode)var56_filter_elements_nodename.Current ));
													var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C941", var57_first ));
													state = 34;
													// Exit point 'seq274_join - Branch 9':
													current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG17","http://www.kofax.com/2014/edixml"),
														new MappingMapToMEDRPT.seq304_join(var57_first, var58_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var56_filter_elements_nodename.Current)
													);  pos++; return true;

												// This step releases the SG17 iterator and clears
												// its field, then opens the iterator over SG18
												// groups.
												LL35:
												state = 37;
												Dalnezo.Mapforce.MFEnumerator.Dispose(var56_filter_elements_nodename);
												var56_filter_elements_nodename = null;
												var59_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG18", closure.var13_current).GetEnumerator(); 
												goto LL37;

												LL37:
												if (!var59_filter_elements_nodename.MoveNext())
												{
													 state = 38;
													 goto LL38;
												}

													// For each SG18 group only the first RSL child is
													// read. seq308_join gets that RSL, then its F6077,
													// C848 and F6079 sets, then the SG18 node itself.
													var60_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("RSL", (Dalnezo.Mapforce.IMFNode)var59_filter_elements_nodename.Current ));
													var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6079", var60_first ));
													var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6077", var60_first ));
													var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C848", var60_first ));
													state = 37;
													// Exit point 'seq274_join - Branch 10':
													current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG18","http://www.kofax.com/2014/edixml"),
														new MappingMapToMEDRPT.seq308_join(var60_first, var62_filter_elements_nodename, var63_filter_elements_nodename, var61_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var59_filter_elements_nodename.Current)
													);  pos++; return true;

												// This is the final step. State 0 makes the loop
												// test fail now and on every later call, and the
												// last iterator is released here rather than left
												// for Dispose.
												LL38:
												state = 0;
												Dalnezo.Mapforce.MFEnumerator.Dispose(var59_filter_elements_nodename);
												var59_filter_elements_nodename = null;
                                              }
                                              // Reached only once state is 0. No element is
                                              // produced, and current still holds the last element
                                              // yielded.
                                              return false;
                                         }
								        /// <summary>
								        /// Releases whichever block iterators are still held, which
								        /// matters when a consumer stops part way through a
								        /// repeating block; fields that MoveNext already cleared
								        /// were released there. Each field is nulled afterwards, so
								        /// the same iterator is never handed to
								        /// MFEnumerator.Dispose twice.
								        /// </summary>
								        public void Dispose()
                                        {
										
												Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
												var14_filter_elements_nodename = null;

												Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
												var19_filter_elements_nodename = null;

												Dalnezo.Mapforce.MFEnumerator.Dispose(var24_filter_elements_nodename);
												var24_filter_elements_nodename = null;

												Dalnezo.Mapforce.MFEnumerator.Dispose(var31_filter_elements_nodename);
												var31_filter_elements_nodename = null;

												Dalnezo.Mapforce.MFEnumerator.Dispose(var37_filter_elements_nodename);
												var37_filter_elements_nodename = null;

												Dalnezo.Mapforce.MFEnumerator.Dispose(var43_filter_elements_nodename);
												var43_filter_elements_nodename = null;

												Dalnezo.Mapforce.MFEnumerator.Dispose(var49_filter_elements_nodename);
												var49_filter_elements_nodename = null;

												Dalnezo.Mapforce.MFEnumerator.Dispose(var56_filter_elements_nodename);
												var56_filter_elements_nodename = null;

												Dalnezo.Mapforce.MFEnumerator.Dispose(var59_filter_elements_nodename);
												var59_filter_elements_nodename = null;

										}
										
                                }
		}
		/// <summary>
		/// Lazy content sequence for the LIN element. It only stores the six node sequences it is
		/// given, and each GetEnumerator call starts a fresh Enumerator at state 1.
		/// </summary>
		private class seq275_join : System.Collections.IEnumerable { 
									/// <summary>
									/// These are the caller's node sequences, one per optional
									/// child in output order. Each is tested with Exists, and only
									/// its first node is read.
									/// </summary>
									private System.Collections.IEnumerable var1_filter_elements_nodename;
									private System.Collections.IEnumerable var2_filter_elements_nodename;
									private System.Collections.IEnumerable var3_filter_elements_nodename;
									private System.Collections.IEnumerable var4_filter_elements_nodename;
									private System.Collections.IEnumerable var5_filter_elements_nodename;
									private System.Collections.IEnumerable var6_filter_elements_nodename;
									
                                 /// <summary>
                                 /// The constructor stores references only. Nothing is filtered or
                                 /// read until an enumerator's MoveNext runs.
                                 /// </summary>
                                 public seq275_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
                                 {
                                       this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                                       this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                                       this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                                       this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                                       this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                                       this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                                 }
                                 public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this);}
                                 private class Enumerator : Dalnezo.Mapforce.IMFEnumerator 
                                   { private int state = 1;
                                        /// <summary>
                                        /// Holds the element from the most recent successful
                                        /// MoveNext. It is not cleared when the sequence ends.
                                        /// </summary>
                                        object current;
                                        /// <summary>
                                        /// Counts the elements yielded so far and backs Position.
                                        /// It goes up by one on each true result.
                                        /// </summary>
                                        private int pos;
                                         /// <summary>
                                         /// The sequence object whose stored node sets this
                                         /// enumerator reads.
                                         /// </summary>
                                         private seq275_join closure;

                                         public Enumerator(seq275_join closure)
                                         {
                                             this.closure = closure;
                                         }
                                         /// <summary>
                                         /// Reset does not rewind. It sets state to 0, so the next
                                         /// MoveNext returns false at once, and sets pos back to 0.
                                         /// A new pass needs a new enumerator from GetEnumerator.
                                         /// </summary>
                                         public void Reset()
                                         { 
                                              state = 0; 
                                              pos = 0;
                                         }
                                         public int Position 
                                         { 
                                             get{  return pos;} 
                                         }
                                         public object Current 
                                         {
                                             get{ return current; }
                                         }
							            /// <summary>
							            /// Yields up to six elements in the fixed order F1082,
							            /// F1229, C212, C829, F1222, F7083, skipping any whose
							            /// sequence is empty. Example with only the second and
							            /// fifth sequences non-empty: the first call jumps from LL1
							            /// to LL4 and yields F1229 with state 7. The second call
							            /// passes LL7 and LL10 to LL13 and yields F1222 with state
							            /// 16. The third call finds the sixth sequence empty, jumps
							            /// to LL0 with state 0 and returns false.
							            /// </summary>
							            public bool MoveNext()
                                         {
                                              while (state != 0)
                                              {
                                                  switch (state) {
																	case 1:
																		 goto LL1;
																	case 4:
																		 goto LL4;
																	case 7:
																		 goto LL7;
																	case 10:
																		 goto LL10;
																	case 13:
																		 goto LL13;
																	case 16:
																		 goto LL16;
												}

												// F1082 and F1229 carry the text of the first node
												// of their sequence only; later nodes in the same
												// sequence are not read.
												LL1:
												if (!(Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)))
												{
													 state = 4;
													 goto LL4;
												}
												state = 4;
												// Exit point 'seq275_join - Option 1':
												current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1082","http://www.kofax.com/2014/edixml"),
													Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))
												);  pos++; return true;

												LL4:
												if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
												{
													 state = 7;
													 goto LL7;
												}
												state = 7;
												// Exit point 'seq275_join - Option 2':
												current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1229","http://www.kofax.com/2014/edixml"),
													Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))
												);  pos++; return true;

												LL7:
												if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
												{
													 state = 10;
													 goto LL10;
												}
												// C212 holds structured content rather than text.
												// Its children come from seq276_join, which receives
												// the whole third sequence.
												state = 10;
												// Exit point 'seq275_join - Option 3':
												current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C212","http://www.kofax.com/2014/edixml"),
													new MappingMapToMEDRPT.seq276_join(closure.var3_filter_elements_nodename)
												);  pos++; return true;

												LL10:
												if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
												{
													 state = 13;
													 goto LL13;
												}
												// C829 is built the same way, with its content
												// delegated to seq277_join over the whole fourth
												// sequence.
												state = 13;
												// Exit point 'seq275_join - Option 4':
												current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C829","http://www.kofax.com/2014/edixml"),
													new MappingMapToMEDRPT.seq277_join(closure.var4_filter_elements_nodename)
												);  pos++; return true;

												LL13:
												if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))
												{
													 state = 16;
													 goto LL16;
												}
												// F1222 is not copied verbatim. The first node's
												// text is parsed as a decimal and formatted back, so
												// the output carries the decimal formatter's
												// rendering of the value.
												state = 16;
												// Exit point 'seq275_join - Option 5':
												current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1222","http://www.kofax.com/2014/edixml"),
													Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))))
												);  pos++; return true;

												LL16:
												if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)))
												{
													 state = 0;
													 goto LL0;
												}
												// This is the last option, so state is set to 0
												// before yielding, and the following call ends the
												// sequence.
												state = 0;
												// Exit point 'seq275_join - Option 6':
												current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7083","http://www.kofax.com/2014/edixml"),
													Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))
												);  pos++; return true;

												// Jump target used when the last option is absent.
												// The empty statement lets control reach the loop
												// test with state 0.
												LL0:
												;
                                              }
                                              return false;
                                         }
								        /// <summary>
								        /// Empty because this enumerator opens no iterators of its
								        /// own; it only tests and reads the stored sequences.
								        /// </summary>
								        public void Dispose()
                                        {
										
										}
										
                                }
		}
		/// <summary>
		/// Content of the C212 element: up to four optional text elements, all read from the first
		/// node of the single sequence it is given.
		/// </summary>
		private class seq276_join : System.Collections.IEnumerable { 
									/// <summary>
									/// The C212 node set from seq275_join. seq275_join constructs
									/// this class only after Exists found that set non-empty.
									/// </summary>
									private System.Collections.IEnumerable var1_filter_elements_nodename;
									
                                 public seq276_join(System.Collections.IEnumerable var1_filter_elements_nodename)
                                 {
                                       this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                                 }
                                 /// <summary>
                                 /// Each call returns a new Enumerator bound to this instance, so
                                 /// separate passes keep separate state and pos.
                                 /// </summary>
                                 public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this);}
                                 private class Enumerator : Dalnezo.Mapforce.IMFEnumerator 
                                   { private int state = 1;
                                        object current;
                                        private int pos;
                                         private seq276_join closure;

                                         public Enumerator(seq276_join closure)
                                         {
                                             this.closure = closure;
                                         }
                                         public void Reset()
                                         { 
                                              state = 0; 
                                              pos = 0;
                                         }
                                         public int Position 
                                         { 
                                             get{  return pos;} 
                                         }
                                         public object Current 
                                         {
                                             get{ return current; }
                                         }
							            /// <summary>
							            /// Emits F7140, F7143, F1131 and F3055 in that order, each
							            /// at most once. Every step re-reads the first node of the
							            /// stored sequence and filters its children by name twice,
							            /// once for the Exists test and once to take the first
							            /// match's text. Nothing is cached between steps.
							            /// </summary>
							            public bool MoveNext()
                                         {
                                              while (state != 0)
                                              {
                                                  switch (state) {
																	case 1:
																		 goto LL1;
																	case 4:
																		 goto LL4;
																	case 7:
																		 goto LL7;
																	case 10:
																		 goto LL10;
												}

												// On the path from seq275_join the stored sequence
												// has already passed Exists, so First has a node to
												// filter here.
												LL1:
												if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7140", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
												{
													 state = 4;
													 goto LL4;
												}
												state = 4;
												// Exit point 'seq276_join - Option 1':
												current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7140","http://www.kofax.com/2014/edixml"),
													Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7140", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
												);  pos++; return true;

												LL4:
												if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7143", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
												{
													 state = 7;
													 goto LL7;
												}
												state = 7;
												// Exit point 'seq276_join - Option 2':
												current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7143","http://www.kofax.com/2014/edixml"),
													Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7143", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
												);  pos++; return true;

												LL7:
												if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
												{
													 state = 10;
													 goto LL10;
												}
												state = 10;
												// Exit point 'seq276_join - Option 3':
												current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131","http://www.kofax.com/2014/edixml"),
													Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
												);  pos++; return true;

												LL10:
												if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
												{
													 state = 0;
													 goto LL0;
												}
												// This is the last option, so state is set to 0
												// before yielding, and the next call returns false.
												state = 0;
												// Exit point 'seq276_join - Option 4':
												current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055","http://www.kofax.com/2014/edixml"),
													Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
												);  pos++; return true;

												LL0:
												;
                                              }
                                              return false;
                                         }
								        /// <summary>
								        /// Empty because no iterator is held across calls; every
								        /// filter is evaluated and consumed within a single step.
								        /// </summary>
								        public void Dispose()
                                        {
										
										}
										
                                }
		}
		private partial class seq277_join : System.Collections.IEnumerable { 
									/// <summary>
									/// The C829 node set handed in by seq275_join after its Exists
									/// check. The enumerator reaches it through closure.
									/// </summary>
									private System.Collections.IEnumerable var1_filter_elements_nodename;
									
                                 public seq277_join(System.Collections.IEnumerable var1_filter_elements_nodename)
                                 {
                                       this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                                 }
                                 /// <summary>
                                 /// Each call returns a new Enumerator bound to this instance and
                                 /// starting at state 1, so separate passes do not share state or
                                 /// pos.
                                 /// </summary>
                                 public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this);}
                                 private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator 
                                   { private int state = 1;
                                        /// <summary>
                                        /// Holds the element from the latest successful MoveNext
                                        /// and is read back through Current.
                                        /// </summary>
                                        object current;
                                        /// <summary>
                                        /// Counts yielded elements for Position. It goes up by one
                                        /// each time MoveNext returns true.
                                        /// </summary>
                                        private int pos;
                                         private seq277_join closure;

                                         public Enumerator(seq277_join closure)
                                         {
                                             this.closure = closure;
                                         }
                                         /// <summary>
                                         /// As in the other enumerators, Reset ends the pass
                                         /// instead of restarting it: state 0 makes MoveNext return
                                         /// false, and pos returns to 0.
                                         /// </summary>
                                         public void Reset()
                                         { 
                                              state = 0; 
                                              pos = 0;
                                         }
                                         public int Position 
                                         { 
                                             get{  return pos;} 
                                         }
                                         public object Current 
                                         {
                                             get{ return current; }
                                         }
                                }
		}
	}
}
