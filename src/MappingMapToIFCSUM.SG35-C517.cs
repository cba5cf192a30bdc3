/*
 * Builds, through chained lazy enumerators, the child elements of an output group from a source
 * group node. Each seqNNN_join class holds the sequences or nodes it needs as fields, and its
 * Enumerator walks them as a resumable state machine. MoveNext places one new element in Current
 * per call, and that element's content is itself another join sequence. So the output tree is only
 * materialized as a consumer enumerates it, outermost first. Child values are read with Exists and
 * First over sequences passed in by the parent enumerator, and most sequences are wrapped in
 * SequenceCache before being handed down.
 */
using System.Collections;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo;

namespace Mapping
{
	public partial class MappingMapToIFCSUM : Dalnezo.TraceProvider
	{
		private partial class seq315_join : IEnumerable
		{
			/// <summary>
			/// State machine for seq315_join. It yields one GOR element, then one output element
			/// per DTM, LOC, SEL, FTX and SG36 child of closure.var3_current, in that fixed group
			/// order. Only one source enumerator is open at a time.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region IEnumerator Members

				public Enumerator(seq315_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Setting state to 0 puts the machine in its finished state, so MoveNext returns
				/// false from then on. It does not restart the sequence; a new enumerator from the
				/// closure is needed for that.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Counts the elements yielded so far, because every branch that returns true first
				/// increments pos.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}

				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Holds the element built by the latest successful MoveNext, and keeps it until
				/// the next one overwrites it.
				/// </summary>
				private object current;
				private int pos;
				/// <summary>
				/// Owning join object that supplies var1_filter_elements_nodename, var2_first and
				/// var3_current, the source group node whose children are walked.
				/// </summary>
				private seq315_join closure;
				/// <summary>
				/// The IEnumerator fields var4, var8, var13, var19 and var25 hold the live
				/// enumerators over the DTM, LOC, SEL, FTX and SG36 children, and Dispose releases
				/// them. The IEnumerable fields are per-item child selections that are rebuilt for
				/// every source node before being passed to a child join.
				/// </summary>
				System.Collections.IEnumerator var4_filter_elements_nodename;
				/// <summary>
				/// First C507 child of the current DTM node, reused to select both F2380 and F2379
				/// and passed whole to seq318_join.
				/// </summary>
				Dalnezo.Mapforce.IMFNode var5_first;
				System.Collections.IEnumerable var6_filter_elements_nodename;
				System.Collections.IEnumerator var8_filter_elements_nodename;
				System.Collections.IEnumerable var7_filter_elements_nodename;
				System.Collections.IEnumerable var9_filter_elements_nodename;
				System.Collections.IEnumerable var10_filter_elements_nodename;
				System.Collections.IEnumerator var13_filter_elements_nodename;
				System.Collections.IEnumerable var11_filter_elements_nodename;
				System.Collections.IEnumerable var12_filter_elements_nodename;
				System.Collections.IEnumerable var14_filter_elements_nodename;
				System.Collections.IEnumerable var15_filter_elements_nodename;
				System.Collections.IEnumerator var19_filter_elements_nodename;
				System.Collections.IEnumerable var16_filter_elements_nodename;
				System.Collections.IEnumerable var17_filter_elements_nodename;
				System.Collections.IEnumerable var20_filter_elements_nodename;
				System.Collections.IEnumerable var18_filter_elements_nodename;
				System.Collections.IEnumerable var21_filter_elements_nodename;
				System.Collections.IEnumerator var25_filter_elements_nodename;
				System.Collections.IEnumerable var22_filter_elements_nodename;
				System.Collections.IEnumerable var23_filter_elements_nodename;
				System.Collections.IEnumerable var26_filter_elements_nodename;
				System.Collections.IEnumerable var24_filter_elements_nodename;
				/// <summary>
				/// First DOC child of the current SG36 node, from which F1218, F3153, F1220, C503
				/// and C002 are selected.
				/// </summary>
				Dalnezo.Mapforce.IMFNode var27_first;
				System.Collections.IEnumerable var28_filter_elements_nodename;
				System.Collections.IEnumerable var29_filter_elements_nodename;
				System.Collections.IEnumerable var30_filter_elements_nodename;
				System.Collections.IEnumerable var31_filter_elements_nodename;
				/// <summary>
				/// First C002 under that DOC node, the parent of the F1001, F1131, F3055 and F1000
				/// selections.
				/// </summary>
				Dalnezo.Mapforce.IMFNode var32_first;
				System.Collections.IEnumerable var33_filter_elements_nodename;
				System.Collections.IEnumerable var34_filter_elements_nodename;
				System.Collections.IEnumerable var35_filter_elements_nodename;
				System.Collections.IEnumerable var36_filter_elements_nodename;
				
/// <summary>
/// Resume point for MoveNext. It starts at 1 (emit GOR), and 0 means finished. Each looping state
/// re-assigns itself so the next call continues the same child walk.
/// </summary>
int state = 1;
				/// <summary>
				/// Returns true with a new element in Current, or false once every group is
				/// exhausted. Example: a source node with 2 DTM, no LOC, 1 SEL, no FTX and no SG36
				/// children yields GOR, DTM, DTM, SEL, then returns false with Position at 4.
				/// </summary>
				public bool MoveNext()
				{
					// Drives fall-through between states with goto case, so empty groups are
					// skipped within a single call instead of returning false early.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// Advances state before returning, so the GOR element is produced
								// exactly once per enumerator.
								state = 2;
								// The GOR element always comes first, even when the source node
								// has no children. Its content is the lazy seq316_join built from
								// the closure's var1 sequence and var2_first node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GOR", "http://www.kofax.com/2014/edixml")
								, new Mapping.MappingMapToIFCSUM.seq316_join(closure.var1_filter_elements_nodename, closure.var2_first));
								pos++;
								return true;
							case 2:
								state = 3;
								// Opens the DTM child enumerator only when leaving the GOR step.
								// That keeps the enumerator that Dispose must release null until
								// it is actually used.
								var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var3_current).GetEnumerator();
								goto case 3;
							case 3:
								state = 3;
								// When the DTM children run out, state moves to 4, and the goto
								// below falls straight into closing this enumerator and opening
								// the LOC one.
								if (!var4_filter_elements_nodename.MoveNext())
								{
									state = 4;
								}
								else
								{
									// Takes only the first C507 under each DTM. Both field
									// selections below hang off that one node.
									var5_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
									// The F2380 and F2379 selections are wrapped in SequenceCache
									// before seq318_join reads them with Exists and then First.
									var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", var5_first));
									var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", var5_first));
									// Wraps one boxed C507 element inside the DTM element. So each
									// source DTM produces a DTM with exactly one C507 child, whose
									// fields come from seq318_join.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", "http://www.kofax.com/2014/edixml")
										, new Mapping.MappingMapToIFCSUM.seq318_join(var5_first, var6_filter_elements_nodename, var7_filter_elements_nodename))));
									pos++;
									return true;
								}
								// Reached only after the DTM enumerator is exhausted, since the
								// else branch always returns.
								goto case 4;
							case 4:
								state = 6;
								// Each group's enumerator is disposed and nulled before the next
								// group is opened. This keeps at most one open source enumerator
								// and prevents Dispose from releasing it twice.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
								var4_filter_elements_nodename = null;
								// LOC children are read from the same closure.var3_current node as
								// the DTM children, so groups keep source document order only
								// within each name.
								var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LOC", closure.var3_current).GetEnumerator();
								goto case 6;
							case 6:
								state = 6;
								if (!var8_filter_elements_nodename.MoveNext())
								{
									state = 7;
								}
								else
								{
									// The four LOC sub-selections are created in this order but
									// passed to seq319_join as C517, C519, C553, F5479, which is
									// the order that join emits them.
									var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C517", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
									var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5479", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
									var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C553", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
									var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C519", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
									// The LOC node itself is passed too, because seq319_join reads
									// F3227 directly from it rather than from a prebuilt
									// selection.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LOC", "http://www.kofax.com/2014/edixml")
									, new Mapping.MappingMapToIFCSUM.seq319_join((Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current, var9_filter_elements_nodename, var12_filter_elements_nodename, var11_filter_elements_nodename, var10_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 7;
							case 7:
								state = 9;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
								var8_filter_elements_nodename = null;
								// Same pattern for the SEL group. Enumeration resumes in state 9
								// until the SEL children run out.
								var13_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SEL", closure.var3_current).GetEnumerator();
								goto case 9;
							case 9:
								state = 9;
								if (!var13_filter_elements_nodename.MoveNext())
								{
									state = 10;
								}
								else
								{
									// Five SEL field selections are gathered. Their argument order
									// to seq323_join differs from the order they are built here,
									// so keep them matched by name when editing.
									var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4517", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
									var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4525", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
									var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C208", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
									var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C215", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
									var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9308", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SEL", "http://www.kofax.com/2014/edixml")
									, new Mapping.MappingMapToIFCSUM.seq323_join(var18_filter_elements_nodename, var17_filter_elements_nodename, var14_filter_elements_nodename, var16_filter_elements_nodename, var15_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 10;
							case 10:
								state = 12;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
								var13_filter_elements_nodename = null;
								// Opens the FTX child enumerator after the SEL one is released.
								var19_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("FTX", closure.var3_current).GetEnumerator();
								goto case 12;
							case 12:
								state = 12;
								if (!var19_filter_elements_nodename.MoveNext())
								{
									state = 13;
								}
								else
								{
									// The FTX node and five child selections go to seq326_join. As
									// with SEL, the argument order is F4453, C107, C108, F3453,
									// F4447, not creation order.
									var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4453", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
									var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
									var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
									var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4447", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
									var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C108", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FTX", "http://www.kofax.com/2014/edixml")
									, new Mapping.MappingMapToIFCSUM.seq326_join((Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current, var20_filter_elements_nodename, var21_filter_elements_nodename, var24_filter_elements_nodename, var22_filter_elements_nodename, var23_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 13;
							case 13:
								state = 15;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
								var19_filter_elements_nodename = null;
								// The last group is SG36, whose items need a two-level descent
								// through DOC and C002.
								var25_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG36", closure.var3_current).GetEnumerator();
								goto case 15;
							case 15:
								state = 15;
								if (!var25_filter_elements_nodename.MoveNext())
								{
									state = 16;
								}
								else
								{
									// The DTM selection here is taken directly under the SG36
									// node, not under its DOC child.
									var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DTM", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
									// Only the first DOC of each SG36 is used. Any further DOC
									// children are ignored.
									var27_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DOC", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
									var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1218", var27_first));
									var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3153", var27_first));
									var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1220", var27_first));
									var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C503", var27_first));
									// Likewise only the first C002 under that DOC feeds the four
									// nested field selections.
									var32_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C002", var27_first));
									var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1001", var32_first));
									var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", var32_first));
									var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", var32_first));
									var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000", var32_first));
									// Nine selections feed seq329_join. The C002 fields come
									// first, then C503, F3153, F1220, F1218 and finally the
									// SG36-level DTM.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG36", "http://www.kofax.com/2014/edixml")
									, new Mapping.MappingMapToIFCSUM.seq329_join(var33_filter_elements_nodename, var34_filter_elements_nodename, var35_filter_elements_nodename, var36_filter_elements_nodename, var31_filter_elements_nodename, var29_filter_elements_nodename, var30_filter_elements_nodename, var28_filter_elements_nodename, var26_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 16;
							case 16:
								// Terminal step: marks the machine finished before releasing the
								// SG36 enumerator, so later calls exit the loop at once.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
								var25_filter_elements_nodename = null;
								return false;
						}
					}
					// Reached only when MoveNext is called with state already 0, after completion
					// or after Reset.
					return false;
				}

				/// <summary>
				/// Releases whichever group enumerator is still open when enumeration is abandoned
				/// early, then nulls each field. At most one of the five is non-null at any time.
				/// </summary>
				public void Dispose()
				{
Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
var4_filter_elements_nodename = null;
Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
var8_filter_elements_nodename = null;
Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
var13_filter_elements_nodename = null;
Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
var19_filter_elements_nodename = null;
Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
var25_filter_elements_nodename = null;
					}

				#endregion
			}
	}
		/// <summary>
		/// Content sequence for the GOR element. It yields an optional F8323 value element, then
		/// one C232 element per C232 child of var2_first.
		/// </summary>
		private class seq316_join : IEnumerable
		{
			/// <summary>
			/// State machine over seq316_join. State 1 handles F8323, 5 loops over C232 children, 6
			/// closes that enumerator, and 0 is finished.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region IEnumerator Members

				public Enumerator(seq316_join closure)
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
					get
					{
						return pos;
					}
				}

				public object Current
				{
					get
					{
						return current;
					}
				}

				private object current;
				private int pos;
				private seq316_join closure;
				System.Collections.IEnumerator var3_filter_elements_nodename;
				System.Collections.IEnumerable var4_filter_elements_nodename;
				System.Collections.IEnumerable var5_filter_elements_nodename;
				System.Collections.IEnumerable var6_filter_elements_nodename;
				System.Collections.IEnumerable var7_filter_elements_nodename;
				
/// <summary>
/// Starts at 1. Reset sets it to 0, after which MoveNext returns false.
/// </summary>
int state = 1;
				/// <summary>
				/// Example: if var1 is empty and var2_first has 3 C232 children, no F8323 is
				/// emitted and the calls yield 3 C232 elements, then false, leaving Position at 3.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// State is set to 4 before the test, so whether or not F8323 is
								// emitted, the next step is opening the C232 walk.
								state = 4;
								// F8323 is emitted only when the closure's sequence has at least
								// one node. Its text comes from the first node only.
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
								}
								else
								{
									// NodeToString turns the first node into text, which becomes
									// the boxed content of a new F8323 element.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8323", "http://www.kofax.com/2014/edixml")
									, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))
									);
									pos++;
									return true;
								}
								goto case 4;
							case 4:
								state = 5;
								// Opens the C232 enumerator only when this step is reached, so
								// Dispose has nothing to release before that.
								var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C232", closure.var2_first).GetEnumerator();
								goto case 5;
							case 5:
								state = 5;
								if (!var3_filter_elements_nodename.MoveNext())
								{
									state = 6;
								}
								else
								{
									// Each C232 child gets four field selections, wrapped in
									// SequenceCache and passed to seq317_join, which emits them as
									// F9415, F9411, F9417, F9353.
									var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9411", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
									var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9417", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
									var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9353", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
									var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9415", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C232", "http://www.kofax.com/2014/edixml")
									, new Mapping.MappingMapToIFCSUM.seq317_join(var7_filter_elements_nodename, var4_filter_elements_nodename, var5_filter_elements_nodename, var6_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 6;
							case 6:
								// State is set to 0 before disposal so any later MoveNext exits
								// without touching the nulled enumerator.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases the C232 enumerator if enumeration stopped partway. Otherwise it was
				/// already released and nulled in state 6.
				/// </summary>
				public void Dispose()
				{
Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
var3_filter_elements_nodename = null;
					}

				#endregion
			}

			/// <summary>
			/// Sequence whose first node, if any, supplies the F8323 text.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Node whose C232 children are enumerated. Only its direct children are selected.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_first;

			public seq316_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_first)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_first = var2_first;
			}

			#region IEnumerable Members

			/// <summary>
			/// Each call returns a fresh enumerator starting at state 1, so the same join can be
			/// enumerated more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion
		}
		/// <summary>
		/// Emits up to four simple value elements, named F9415, F9411, F9417 and F9353, one for
		/// each non-empty sequence among its four fields, in field order.
		/// </summary>
		private class seq317_join : IEnumerable
		{
			/// <summary>
			/// The states are 1, 4, 7 and 10, one per optional field. A missing field jumps
			/// straight to the next state within the same call.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region IEnumerator Members

				public Enumerator(seq317_join closure)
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
					get
					{
						return pos;
					}
				}

				public object Current
				{
					get
					{
						return current;
					}
				}

				private object current;
				private int pos;
				private seq317_join closure;
				
int state = 1;
				/// <summary>
				/// Example: if only var2 and var4 have nodes, the calls yield F9411, then F9353,
				/// then false. Each element's text is the string of the first node of its sequence.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// State is advanced before the test, so a returned element is
								// never produced twice and an empty sequence falls through via
								// goto.
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									goto case 4;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9415", "http://www.kofax.com/2014/edixml")
									, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))
									);
									pos++;
									return true;
								}
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 7;
									goto case 7;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9411", "http://www.kofax.com/2014/edixml")
									, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))
									);
									pos++;
									return true;
								}
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 10;
									goto case 10;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9417", "http://www.kofax.com/2014/edixml")
									, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))
									);
									pos++;
									return true;
								}
							case 10:
								// The last field ends the sequence either way: state 0 is set
								// first, and the empty case returns false directly.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9353", "http://www.kofax.com/2014/edixml")
									, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))
									);
									pos++;
									return true;
								}
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing to release, because this enumerator opens no enumerators of its own.
				/// </summary>
				public void Dispose()
				{
				}

				#endregion
			}

			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;

			/// <summary>
			/// The four sequences are stored as given. Arguments are positional, and their order
			/// fixes both the element names and the emission order.
			/// </summary>
			public seq317_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}

			#region IEnumerable Members

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion
		}
		/// <summary>
		/// Content of a C507 element. It always emits F2005, read from the given node, then F2380
		/// and F2379 only when their sequences are non-empty.
		/// </summary>
		private class seq318_join : IEnumerable
		{
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region IEnumerator Members

				public Enumerator(seq318_join closure)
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
					get
					{
						return pos;
					}
				}

				public object Current
				{
					get
					{
						return current;
					}
				}

				private object current;
				private int pos;
				private seq318_join closure;
				
int state = 1;
				/// <summary>
				/// Example: if the node has an F2005 child and only the F2380 sequence has nodes,
				/// the calls yield F2005, F2380, then false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// F2005 is emitted unconditionally, so it does not use an Exists
								// guard the way the other two fields do.
								state = 2;
								// Selects F2005 directly under var1_first and takes the text of
								// its first match.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml")
								, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2005", closure.var1_first))))
								);
								pos++;
								return true;
							case 2:
								state = 5;
								// State 5 is set before the test, so F2379 is considered next
								// whether or not F2380 was emitted.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml")
									, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))
									);
									pos++;
									return true;
								}
							case 5:
								state = 0;
								// The final optional field. Both branches leave state at 0, so the
								// next MoveNext returns false.
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml")
									, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))
									);
									pos++;
									return true;
								}
						}
					}
					return false;
				}

				/// <summary>
				/// No resources to release: the sequences belong to the closure, not to this
				/// enumerator.
				/// </summary>
				public void Dispose()
				{
				}

				#endregion
			}

			/// <summary>
			/// Parent node from which F2005 is selected at enumeration time.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;

			/// <summary>
			/// The last two arguments are the F2380 and F2379 selections, in that order, as built
			/// by the DTM branch of seq315_join.
			/// </summary>
			public seq318_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			#region IEnumerable Members

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion
		}
		/// <summary>
		/// Content of a LOC element. It emits F3227 from the LOC node itself, then optional C517,
		/// C519 and C553 composites built by further join sequences, and finally an optional F5479
		/// value.
		/// </summary>
		private class seq319_join : IEnumerable
		{
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region IEnumerator Members

				public Enumerator(seq319_join closure)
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
					get
					{
						return pos;
					}
				}

				public object Current
				{
					get
					{
						return current;
					}
				}

				private object current;
				private int pos;
				private seq319_join closure;
				
int state = 1;
				/// <summary>
				/// The states are 1 (F3227), 2 (C517), 5 (C519), 8 (C553), 11 (F5479) and 0
				/// (finished). Each optional step skips ahead within the same call when its
				/// sequence is empty.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// F3227 is always emitted first, so the next call starts at the
								// first optional composite.
								state = 2;
								// Reads F3227 directly under the stored LOC node instead of from a
								// prebuilt selection, taking only the first match.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3227", "http://www.kofax.com/2014/edixml")
								, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3227", closure.var1_current))))
								);
								pos++;
								return true;
							case 2:
								state = 5;
								// C517 appears only if the selection has nodes. The whole
								// selection, not just its first node, is handed to seq320_join.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								else
								{
									// C517 gets lazy composite content from seq320_join rather
									// than a single text value.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C517", "http://www.kofax.com/2014/edixml")
									, new Mapping.MappingMapToIFCSUM.seq320_join(closure.var2_filter_elements_nodename));
									pos++;
									return true;
								}
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}
								else
								{
									// C519 follows the same pattern, with its content supplied by
									// seq321_join from the full selection.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C519", "http://www.kofax.com/2014/edixml")
									, new Mapping.MappingMapToIFCSUM.seq321_join(closure.var3_filter_elements_nodename));
									pos++;
									return true;
								}
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								}
								else
								{
									// C553 content comes from seq322_join, and the element is
									// emitted only when the selection is non-empty.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C553", "http://www.kofax.com/2014/edixml")
									, new Mapping.MappingMapToIFCSUM.seq322_join(closure.var4_filter_elements_nodename));
									pos++;
									return true;
								}
							case 11:
								state = 0;
								// The last field ends the sequence: an empty F5479 selection
								// returns false in the same call.
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								else
								{
									// F5479 is a plain value taken from the first node of its
									// selection.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5479", "http://www.kofax.com/2014/edixml")
									, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))
									);
									pos++;
									return true;
								}
						}
					}
					return false;
				}

				public void Dispose()
				{
				}

				#endregion
			}

			/// <summary>
			/// The LOC node itself, kept for the F3227 lookup.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;

			/// <summary>
			/// Positional arguments: node, then the C517, C519, C553 and F5479 selections. The
			/// caller must pass them in exactly this order.
			/// </summary>
			public seq319_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}

			#region IEnumerable Members

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion
		}
		private partial class seq320_join : IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region IEnumerator Members

				/// <summary>
				/// Stores the owning join, whose single selection is read through closure during
				/// enumeration.
				/// </summary>
				public Enumerator(seq320_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Moves to the finished state 0 and clears the count. It does not rewind.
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

				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Element last produced. Position counts how many have been produced.
				/// </summary>
				private object current;
				private int pos;
				private seq320_join closure;
				
/// <summary>
/// Starts at 1, the first step of enumeration. 0 marks the end.
/// </summary>
int state = 1;
				#endregion
			}

			/// <summary>
			/// The C517 selection given by seq319_join, shared by every enumerator created from
			/// this join.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq320_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			#region IEnumerable Members

			/// <summary>
			/// Returns a new enumerator bound to this join, so each enumeration starts from its own
			/// state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion
		}
	}
}
