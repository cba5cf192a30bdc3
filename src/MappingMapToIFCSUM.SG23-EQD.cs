/*
 * Produces the output EQD group as a sequence of XML elements in the edixml namespace, built from
 * a source node's child segments. seq202_join's enumerator is a resumable state machine: each
 * MoveNext call emits at most one element, records in state where to resume, and counts emitted
 * elements in pos. It emits one EQD element, then EQN, TPL and TMD only when their captured
 * sequences are non-empty, then one element per MEA, DIM, SEL, NAD and LOC child of
 * closure.var12_current, then optional HAN and TMP, then one element per FTX, RFF, PCD, SG24 and
 * SG25 child. Element content comes from further seqNNN classes, which are given cached child
 * sequences. seq203_join, which supplies the EQD content, stores its eight inputs and gives each
 * enumeration a new Enumerator that starts at state 1.
 */
namespace Mapping
{
	public partial class MappingMapToIFCSUM : Dalnezo.TraceProvider
	{
		#region MapForce functions
		private partial class seq202_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Each call resumes at the case stored in state and either sets current to one new
				/// element and returns true, or returns false once every segment kind has been
				/// handled. Cases come in three shapes: single element (1), optional element
				/// guarded by Exists (2, 5, 8, 37 and the end of 36), and repeated element, where
				/// one case opens a child enumerator and a looping case emits one element per
				/// child. Example with two MEA children and one DIM child: the calls emit MEA, MEA,
				/// then the third call finds MEA exhausted, moves to DIM and emits it.
				/// </summary>
				public bool MoveNext()
				{
					// The loop only matters for the default branch, which goes back into the
					// switch. Every other path either returns or jumps with goto case.
					while (true)
					{
						switch (state)
						{
							// Terminal state: case 60 sets it once the last group is drained, so
							// any later call keeps returning false.
							case 0:
							{
								return false;
							}

							case 1:
							{
								// The next state is stored before returning so the following call
								// continues with the optional EQN step instead of rebuilding EQD.
								state = 2;
								// EQD content is built by seq203_join from eight values taken from
								// the shared closure. That class only stores them here; nothing is
								// read from the source node at this point.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("EQD", "http://www.kofax.com/2014/edixml"), new seq203_join(closure.var1_create_qname, closure.var2_first, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename));
								pos++;
								return true;
							}

							case 2:
							{
								// State is set to 5 on both paths. If EQN is emitted, the next
								// call starts at TPL. If it is skipped, goto case 5 reaches TPL in
								// the same call, so an absent EQN never produces an empty element.
								state = 5;
								if (Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{
									// EQN holds a single C523 child, passed through Box as the
									// element's content, and seq206_join builds that child's
									// content from the same captured sequence that the Exists
									// check just tested.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("EQN", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C523", "http://www.kofax.com/2014/edixml"), new seq206_join(closure.var9_filter_elements_nodename))));
									pos++;
									return true;
								}
								else
								{
									goto case 5;
								}
							}

							case 5:
							{
								// TPL follows the same pattern as EQN. It wraps one C222 child and
								// is skipped when the captured sequence is empty.
								state = 8;
								if (Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TPL", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C222", "http://www.kofax.com/2014/edixml"), new seq207_join(closure.var10_filter_elements_nodename))));
									pos++;
									return true;
								}
								else
								{
									goto case 8;
								}
							}

							case 8:
							{
								// TMD is also optional, but unlike EQN and TPL its content is
								// built directly by seq208_join, without a wrapping composite
								// element.
								state = 11;
								if (Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TMD", "http://www.kofax.com/2014/edixml"), new seq208_join(closure.var11_filter_elements_nodename));
									pos++;
									return true;
								}
								else
								{
									goto case 11;
								}
							}

							case 11:
							{
								// State is set to 12 before the enumerator is opened, so later
								// calls go straight to the loop case. Case 11 is therefore the
								// only place where the MEA enumerator is created.
								state = 12;
								// Only direct MEA children of closure.var12_current are taken, in
								// document order. An absent MEA child yields an empty enumeration,
								// and control falls through to case 13.
								var13_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MEA", closure.var12_current).GetEnumerator();
								goto case 12;
							}

							case 12:
							{
								// The state stays 12 so each following call advances the same MEA
								// enumerator by one child. The state only moves on once MoveNext
								// reports no more children.
								state = 12;
								if (var13_filter_elements_nodename.MoveNext())
								{
									// Three child selections are read from the current MEA segment
									// and wrapped in SequenceCache, once for each emitted MEA
									// element.
									var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7383", (Dalnezo.Mapforce.IMFNode) var13_filter_elements_nodename.Current));
									var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C174", (Dalnezo.Mapforce.IMFNode) var13_filter_elements_nodename.Current));
									var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C502", (Dalnezo.Mapforce.IMFNode) var13_filter_elements_nodename.Current));
									// The arguments are passed in a different order from the one
									// the caches were built in. Because C# binds them by position
									// to seq210_join's constructor, reordering either side changes
									// which selection feeds which part of the output.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MEA", "http://www.kofax.com/2014/edixml"), new seq210_join((Dalnezo.Mapforce.IMFNode) var13_filter_elements_nodename.Current, var16_filter_elements_nodename, var15_filter_elements_nodename, var14_filter_elements_nodename));
									pos++;
									return true;
								}
								else
								{
									goto case 13;
								}
							}

							case 13:
							{
								state = 15;
								// The finished enumerator is released before the next group
								// starts, and the field is nulled so that Dispose, which goes over
								// all ten enumerator fields, does not pass this one to
								// MFEnumerator.Dispose again.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
								var13_filter_elements_nodename = null;
								var17_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DIM", closure.var12_current).GetEnumerator();
								goto case 15;
							}

							case 15:
							{
								state = 15;
								if (var17_filter_elements_nodename.MoveNext())
								{
									// Only the first C211 child of each DIM segment is used. The
									// four selections below are read from that node, not from the
									// DIM segment itself, while the DIM node is still passed to
									// seq213_seq_ as its own argument.
									var18_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C211", (Dalnezo.Mapforce.IMFNode) var17_filter_elements_nodename.Current));
									var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6008", var18_first));
									var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6168", var18_first));
									var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6182", var18_first));
									var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6140", var18_first));
									// The DIM content is built by seq213_seq_, given the segment,
									// its first C211 node and the four cached selections in the
									// constructor's parameter order.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DIM", "http://www.kofax.com/2014/edixml"), new seq213_seq_((Dalnezo.Mapforce.IMFNode) var17_filter_elements_nodename.Current, var18_first, var20_filter_elements_nodename, var22_filter_elements_nodename, var19_filter_elements_nodename, var21_filter_elements_nodename));
									pos++;
									return true;
								}
								else
								{
									goto case 18;
								}
							}

							case 18:
							{
								state = 21;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
								var17_filter_elements_nodename = null;
								var23_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SEL", closure.var12_current).GetEnumerator();
								goto case 21;
							}

							case 21:
							{
								state = 21;
								if (var23_filter_elements_nodename.MoveNext())
								{
									// All five SEL selections come straight from the current SEL
									// segment. Unlike NAD or LOC, the segment node itself is not
									// passed on, only the caches.
									var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4517", (Dalnezo.Mapforce.IMFNode) var23_filter_elements_nodename.Current));
									var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4525", (Dalnezo.Mapforce.IMFNode) var23_filter_elements_nodename.Current));
									var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C208", (Dalnezo.Mapforce.IMFNode) var23_filter_elements_nodename.Current));
									var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C215", (Dalnezo.Mapforce.IMFNode) var23_filter_elements_nodename.Current));
									var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9308", (Dalnezo.Mapforce.IMFNode) var23_filter_elements_nodename.Current));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SEL", "http://www.kofax.com/2014/edixml"), new seq215_join(var28_filter_elements_nodename, var27_filter_elements_nodename, var24_filter_elements_nodename, var26_filter_elements_nodename, var25_filter_elements_nodename));
									pos++;
									return true;
								}
								else
								{
									goto case 24;
								}
							}

							case 24:
							{
								state = 29;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var23_filter_elements_nodename);
								var23_filter_elements_nodename = null;
								var29_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("NAD", closure.var12_current).GetEnumerator();
								goto case 29;
							}

							case 29:
							{
								state = 29;
								if (var29_filter_elements_nodename.MoveNext())
								{
									// Eight selections are read from each NAD segment, and
									// seq218_join gets the NAD node too, so it can read from the
									// segment beyond these eight.
									var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C082", (Dalnezo.Mapforce.IMFNode) var29_filter_elements_nodename.Current));
									var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C080", (Dalnezo.Mapforce.IMFNode) var29_filter_elements_nodename.Current));
									var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3251", (Dalnezo.Mapforce.IMFNode) var29_filter_elements_nodename.Current));
									var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3164", (Dalnezo.Mapforce.IMFNode) var29_filter_elements_nodename.Current));
									var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C058", (Dalnezo.Mapforce.IMFNode) var29_filter_elements_nodename.Current));
									var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3207", (Dalnezo.Mapforce.IMFNode) var29_filter_elements_nodename.Current));
									var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C819", (Dalnezo.Mapforce.IMFNode) var29_filter_elements_nodename.Current));
									var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C059", (Dalnezo.Mapforce.IMFNode) var29_filter_elements_nodename.Current));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NAD", "http://www.kofax.com/2014/edixml"), new seq218_join((Dalnezo.Mapforce.IMFNode) var29_filter_elements_nodename.Current, var30_filter_elements_nodename, var34_filter_elements_nodename, var31_filter_elements_nodename, var37_filter_elements_nodename, var33_filter_elements_nodename, var36_filter_elements_nodename, var32_filter_elements_nodename, var35_filter_elements_nodename));
									pos++;
									return true;
								}
								else
								{
									goto case 32;
								}
							}

							case 32:
							{
								state = 33;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var29_filter_elements_nodename);
								var29_filter_elements_nodename = null;
								var38_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LOC", closure.var12_current).GetEnumerator();
								goto case 33;
							}

							case 33:
							{
								state = 33;
								if (var38_filter_elements_nodename.MoveNext())
								{
									// For each LOC segment, four direct child selections are
									// cached and passed to seq224_join together with the LOC node
									// itself.
									var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C517", (Dalnezo.Mapforce.IMFNode) var38_filter_elements_nodename.Current));
									var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5479", (Dalnezo.Mapforce.IMFNode) var38_filter_elements_nodename.Current));
									var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C553", (Dalnezo.Mapforce.IMFNode) var38_filter_elements_nodename.Current));
									var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C519", (Dalnezo.Mapforce.IMFNode) var38_filter_elements_nodename.Current));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LOC", "http://www.kofax.com/2014/edixml"), new seq224_join((Dalnezo.Mapforce.IMFNode) var38_filter_elements_nodename.Current, var39_filter_elements_nodename, var42_filter_elements_nodename, var41_filter_elements_nodename, var40_filter_elements_nodename));
									pos++;
									return true;
								}
								else
								{
									goto case 36;
								}
							}

							case 36:
							{
								// This case both closes the LOC enumerator and handles the
								// optional HAN element. State 37 is set first, so after HAN is
								// emitted the next call goes to TMP.
								state = 37;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var38_filter_elements_nodename);
								var38_filter_elements_nodename = null;
								// HAN and TMP use sequences captured in the closure, not children
								// read here, which is why no enumerator is opened or disposed for
								// them.
								if (Dalnezo.Functions.Core.Exists(closure.var43_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("HAN", "http://www.kofax.com/2014/edixml"), new seq228_join(closure.var43_filter_elements_nodename));
									pos++;
									return true;
								}
								else
								{
									goto case 37;
								}
							}

							case 37:
							{
								state = 40;
								if (Dalnezo.Functions.Core.Exists(closure.var44_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TMP", "http://www.kofax.com/2014/edixml"), new seq231_join(closure.var44_filter_elements_nodename));
									pos++;
									return true;
								}
								else
								{
									goto case 40;
								}
							}

							case 40:
							{
								// No dispose step comes before FTX, since the preceding HAN and
								// TMP steps hold no enumerator.
								state = 41;
								var45_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("FTX", closure.var12_current).GetEnumerator();
								goto case 41;
							}

							case 41:
							{
								state = 41;
								if (var45_filter_elements_nodename.MoveNext())
								{
									// Five selections are read from each FTX segment and passed,
									// with the segment node, to seq233_join in its parameter
									// order.
									var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4453", (Dalnezo.Mapforce.IMFNode) var45_filter_elements_nodename.Current));
									var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode) var45_filter_elements_nodename.Current));
									var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode) var45_filter_elements_nodename.Current));
									var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4447", (Dalnezo.Mapforce.IMFNode) var45_filter_elements_nodename.Current));
									var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C108", (Dalnezo.Mapforce.IMFNode) var45_filter_elements_nodename.Current));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FTX", "http://www.kofax.com/2014/edixml"), new seq233_join((Dalnezo.Mapforce.IMFNode) var45_filter_elements_nodename.Current, var46_filter_elements_nodename, var47_filter_elements_nodename, var50_filter_elements_nodename, var48_filter_elements_nodename, var49_filter_elements_nodename));
									pos++;
									return true;
								}
								else
								{
									goto case 44;
								}
							}

							case 44:
							{
								state = 45;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var45_filter_elements_nodename);
								var45_filter_elements_nodename = null;
								var51_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("RFF", closure.var12_current).GetEnumerator();
								goto case 45;
							}

							case 45:
							{
								state = 45;
								if (var51_filter_elements_nodename.MoveNext())
								{
									// Each RFF contributes only its first C506 child. The four
									// selections come from that node, and seq236_join receives it
									// as well.
									var52_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode) var51_filter_elements_nodename.Current));
									var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1156", var52_first));
									var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1056", var52_first));
									var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1060", var52_first));
									var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1154", var52_first));
									// The output RFF always contains one newly built C506 element,
									// even though the source C506 node is taken with First. The
									// case where no C506 exists is handled by First and by the
									// classes it feeds.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("RFF", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C506", "http://www.kofax.com/2014/edixml"), new seq236_join(var52_first, var56_filter_elements_nodename, var53_filter_elements_nodename, var54_filter_elements_nodename, var55_filter_elements_nodename))));
									pos++;
									return true;
								}
								else
								{
									goto case 48;
								}
							}

							case 48:
							{
								state = 49;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var51_filter_elements_nodename);
								var51_filter_elements_nodename = null;
								var57_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PCD", closure.var12_current).GetEnumerator();
								goto case 49;
							}

							case 49:
							{
								state = 49;
								if (var57_filter_elements_nodename.MoveNext())
								{
									// F4405 is read from the PCD segment itself, while the other
									// four selections come from the segment's first C501 child.
									// Both kinds go to seq237_join.
									var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode) var57_filter_elements_nodename.Current));
									var59_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C501", (Dalnezo.Mapforce.IMFNode) var57_filter_elements_nodename.Current));
									var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5249", var59_first));
									var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", var59_first));
									var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5482", var59_first));
									var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", var59_first));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PCD", "http://www.kofax.com/2014/edixml"), new seq237_join(var59_first, var62_filter_elements_nodename, var60_filter_elements_nodename, var61_filter_elements_nodename, var63_filter_elements_nodename, var58_filter_elements_nodename));
									pos++;
									return true;
								}
								else
								{
									goto case 52;
								}
							}

							case 52:
							{
								state = 53;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var57_filter_elements_nodename);
								var57_filter_elements_nodename = null;
								var64_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG24", closure.var12_current).GetEnumerator();
								goto case 53;
							}

							case 53:
							{
								state = 53;
								if (var64_filter_elements_nodename.MoveNext())
								{
									// In each SG24 group, every EQN child is cached, but only the
									// first EQA child is used, and C237 is read from that EQA.
									var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("EQN", (Dalnezo.Mapforce.IMFNode) var64_filter_elements_nodename.Current));
									var66_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("EQA", (Dalnezo.Mapforce.IMFNode) var64_filter_elements_nodename.Current));
									var67_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C237", var66_first));
									// The same QName from closure.var1_create_qname that feeds the
									// EQD content is also handed to seq239_join for every SG24
									// group.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG24", "http://www.kofax.com/2014/edixml"), new seq239_join(closure.var1_create_qname, var66_first, var67_filter_elements_nodename, var65_filter_elements_nodename));
									pos++;
									return true;
								}
								else
								{
									goto case 56;
								}
							}

							case 56:
							{
								state = 57;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var64_filter_elements_nodename);
								var64_filter_elements_nodename = null;
								var68_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG25", closure.var12_current).GetEnumerator();
								goto case 57;
							}

							case 57:
							{
								state = 57;
								if (var68_filter_elements_nodename.MoveNext())
								{
									// Each SG25 group uses only its first DGS child. All fourteen
									// selections below are read from that DGS node, not from the
									// group.
									var69_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DGS", (Dalnezo.Mapforce.IMFNode) var68_filter_elements_nodename.Current));
									var70_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8179", var69_first));
									var71_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8410", var69_first));
									var72_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C223", var69_first));
									var73_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8273", var69_first));
									var74_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8255", var69_first));
									var75_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C236", var69_first));
									var76_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8364", var69_first));
									var77_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8211", var69_first));
									var78_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8126", var69_first));
									var79_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C205", var69_first));
									var80_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C289", var69_first));
									var81_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C235", var69_first));
									var82_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8339", var69_first));
									var83_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C234", var69_first));
									// The SG25 group node is the last argument, after the fourteen
									// caches, which follow seq243_join's parameter order, not the
									// order they were built in.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG25", "http://www.kofax.com/2014/edixml"), new seq243_join(var73_filter_elements_nodename, var79_filter_elements_nodename, var83_filter_elements_nodename, var72_filter_elements_nodename, var82_filter_elements_nodename, var76_filter_elements_nodename, var71_filter_elements_nodename, var78_filter_elements_nodename, var81_filter_elements_nodename, var75_filter_elements_nodename, var74_filter_elements_nodename, var70_filter_elements_nodename, var77_filter_elements_nodename, var80_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var68_filter_elements_nodename.Current));
									pos++;
									return true;
								}
								else
								{
									goto case 60;
								}
							}

							case 60:
							{
								// After SG25 is drained, the state drops to 0 and the last
								// enumerator is released and nulled. This call and every later
								// call return false.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var68_filter_elements_nodename);
								var68_filter_elements_nodename = null;
								return false;
							}

							default:
							{
								continue;
							}
						}
					}
				}

				/// <summary>
				/// Releases every child enumerator field, whether or not the loop has reached it.
				/// Fields already nulled by the cleanup cases, or never opened, are still passed to
				/// MFEnumerator.Dispose as null and then set to null again.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
					var13_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
					var17_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var23_filter_elements_nodename);
					var23_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var29_filter_elements_nodename);
					var29_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var38_filter_elements_nodename);
					var38_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var45_filter_elements_nodename);
					var45_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var51_filter_elements_nodename);
					var51_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var57_filter_elements_nodename);
					var57_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var64_filter_elements_nodename);
					var64_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var68_filter_elements_nodename);
					var68_filter_elements_nodename = null;
				}
			}
		}

		private partial class seq203_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// A qualified name received from the caller. seq202_join supplies it from
			/// closure.var1_create_qname, the same value it passes to SG24 content.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;

			/// <summary>
			/// A single node, passed in by seq202_join from closure.var2_first.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_first;

			/// <summary>
			/// var3 to var8 are the six sequences captured from seq202_join's closure in the same
			/// numbered order. They are stored as given and are not copied or cached here.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;

			private System.Collections.IEnumerable var4_filter_elements_nodename;

			private System.Collections.IEnumerable var5_filter_elements_nodename;

			private System.Collections.IEnumerable var6_filter_elements_nodename;

			private System.Collections.IEnumerable var7_filter_elements_nodename;

			private System.Collections.IEnumerable var8_filter_elements_nodename;

			/// <summary>
			/// Only stores the arguments. Nothing is evaluated until an enumerator is created and
			/// advanced.
			/// </summary>
			public seq203_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a separate Enumerator with its own state and position, so several
			/// enumerations of the same instance can run independently while sharing these fields.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The element last produced by MoveNext. It is null until the first successful
				/// call, because object fields default to null.
				/// </summary>
				private object current;

				/// <summary>
				/// Counts emitted items and is exposed through Position.
				/// </summary>
				private int pos;

				/// <summary>
				/// The seq203_join instance whose stored inputs this enumerator reads.
				/// </summary>
				private seq203_join closure;

				/// <summary>
				/// Enumeration starts at state 1.
				/// </summary>
				private int state = 1;

				public Enumerator(seq203_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0, not back to the starting value of 1, and zeroes the position
				/// counter. current keeps the last value it held.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get
					{
						return pos;
					}
				}

				/// <summary>
				/// Returns the stored element without advancing, so repeated reads between MoveNext
				/// calls give the same object.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}
			}
		}
		#endregion
	}
}
