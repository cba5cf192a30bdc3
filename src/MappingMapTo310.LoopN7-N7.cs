/*
 * Produces, one element per call, the ordered children of a mapped output node. It yields a
 * leading N7 element, then optional single elements that appear only when their precomputed source
 * sequence is non-empty, mixed with one element for each matching child of the current input node.
 * The seq37_join enumerator runs a numbered state machine: each case either yields an element and
 * returns, or moves to another state and loops. The M7, LoopL1, N9 and LoopH1 states keep a child
 * iterator open across calls, and it must be released either when it runs out or through Dispose.
 * Element contents come from nested sequence objects such as seq38_join, which stores its
 * constructor arguments and gives them to a fresh Enumerator on each GetEnumerator call.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;

using Dalnezo.Xml;
using Dalnezo.Mapforce;

using Types = global::Dalnezo.Types;




namespace Mapping
{
	public partial class MappingMapTo310 : Dalnezo.TraceProvider
	{
		partial class seq37_join : System.Collections.IEnumerable
		{
			#region IEnumerable Members
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Each call resumes at the stored state and yields at most one element. The output
				/// order is N7, QTY, V4, N12, every M7, W09, every LoopL1, L7, X1, X2, every N9,
				/// every LoopH1. For example, with one M7 child, two N9 children and empty QTY
				/// through X2 sources, the calls yield N7, M7, N9, N9, then false.
				/// </summary>
				public bool MoveNext()
				{
					// The endless loop lets a state that yields nothing move on with continue, so
					// one call can pass through several skipped segments before returning.
					for (;;)
					{
						switch (state)
						{
							// State 0 is the end state, and once reached every later call returns
							// false.
							case 0: return false;
							case 1:
							{
								// The next state is set before returning, so the following call
								// continues with the QTY step instead of building N7 again.
								state = 2;
								
								// N7 content is delegated to a seq38_join built from 23 closure
								// values, given in the order its constructor declares.
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"N7", @"http://www.kofax.com/2014/edixml"), 
									new seq38_join(closure.var1_filter_elements_nodename, closure.var2_first, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename, closure.var19_filter_elements_nodename, closure.var20_filter_elements_nodename, closure.var21_filter_elements_nodename, closure.var22_filter_elements_nodename, closure.var23_filter_elements_nodename)); 
								// pos counts the elements yielded so far. After N7 and QTY it is
								// 2.
								pos++;
								return true;
							}
							case 2:
							{
								// The next state is set before the existence test, so both the
								// yield path and the skip path continue at state 5.
								state = 5;
								
								// An empty source sequence produces no QTY element, and the loop
								// goes straight on to the next segment within the same call.
								if (!Dalnezo.Functions.Core.Exists(closure.var24_filter_elements_nodename)) { state = 5; continue; }
								
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"QTY", @"http://www.kofax.com/2014/edixml"), 
									new seq39_join(closure.var24_filter_elements_nodename)); 
								pos++;
								return true;
							}
							case 5:
							{
								state = 8;
								
								if (!Dalnezo.Functions.Core.Exists(closure.var25_filter_elements_nodename)) { state = 8; continue; }
								
								// V4 is built inline rather than through a nested sequence. It
								// wraps one F877 element holding the string value of the first
								// F877 child of the first node in var25.
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"V4", @"http://www.kofax.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F877", @"http://www.kofax.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F877", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var25_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 8:
							{
								state = 11;
								
								if (!Dalnezo.Functions.Core.Exists(closure.var26_filter_elements_nodename)) { state = 11; continue; }
								
								// N12 uses seq40_seq_ rather than a join type. Like the other
								// optional segments, it is emitted at most once.
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"N12", @"http://www.kofax.com/2014/edixml"), 
									new seq40_seq_(closure.var26_filter_elements_nodename)); 
								pos++;
								return true;
							}
							case 11:
							{
								// Opens an iterator over the M7 children of var27_current, which
								// is the input node for all four repeated segments. The state then
								// moves to the loop state without yielding.
								var28_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("M7", closure.var27_current).GetEnumerator();
								state = 12;
								continue;
							}
							case 12:
							{
								// When the M7 children run out, control moves to state 13. That
								// state releases this iterator before going on.
								if (!var28_filter_elements_nodename.MoveNext())
								{
									state = 13;
									continue;
								}
								
								// The F98 children of the current M7 node are collected once here
								// and handed to its output element.
								var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
								
								// The state stays at 12 after this yield, so the next call
								// advances the same iterator to the following M7 child.
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"M7", @"http://www.kofax.com/2014/edixml"), 
									new seq41_join((Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current, var29_filter_elements_nodename)); 
								pos++;
								return true;
							}
							case 13:
							{
								state = 17;
								// The M7 iterator is released as soon as it runs out. Clearing the
								// field leaves nothing for Dispose to release later.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var28_filter_elements_nodename); var28_filter_elements_nodename = null;
								
								// W09 is emitted only when its source exists. Either way, the next
								// state is the LoopL1 loop at 17.
								if (!Dalnezo.Functions.Core.Exists(closure.var30_filter_elements_nodename)) { state = 17; continue; }
								
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"W09", @"http://www.kofax.com/2014/edixml"), 
									new seq42_join(closure.var30_filter_elements_nodename)); 
								pos++;
								return true;
							}
							case 17:
							{
								// Opens an iterator over the LoopL1 children of var27_current.
								// Each of these children becomes one LoopL1 output element.
								var31_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopL1", closure.var27_current).GetEnumerator();
								state = 18;
								continue;
							}
							case 18:
							{
								if (!var31_filter_elements_nodename.MoveNext())
								{
									state = 19;
									continue;
								}
								
								// C3 nodes are taken from the LoopL1 node itself, while all the
								// fields below come from its first L1 child.
								var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C3", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
								
								// Only the first L1 child of the current LoopL1 node is used. Any
								// further L1 children add nothing to the output.
								var33_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("L1", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
								
								// Each field sequence from the L1 segment is computed once per
								// LoopL1 item, before the element is built.
								var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F372", var33_first));
								
								var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F257", var33_first));
								
								var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F121", var33_first));
								
								var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F117", var33_first));
								
								var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F122_1", var33_first));
								
								var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F213", var33_first));
								
								var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F16", var33_first));
								
								var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F120", var33_first));
								
								var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F60", var33_first));
								
								var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F221", var33_first));
								
								var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F122_2", var33_first));
								
								var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F276", var33_first));
								
								var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F150", var33_first));
								
								var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F191", var33_first));
								
								var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F220", var33_first));
								
								var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F74", var33_first));
								
								var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F39", var33_first));
								
								var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F58", var33_first));
								
								// The arguments do not follow the order in which the sequences
								// were created. They follow the seq43_join constructor's parameter
								// order, so a reordering there must be matched here.
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"LoopL1", @"http://www.kofax.com/2014/edixml"), 
									new seq43_join(var39_filter_elements_nodename, var42_filter_elements_nodename, var38_filter_elements_nodename, var51_filter_elements_nodename, var47_filter_elements_nodename, var37_filter_elements_nodename, var41_filter_elements_nodename, var46_filter_elements_nodename, var36_filter_elements_nodename, var50_filter_elements_nodename, var40_filter_elements_nodename, var45_filter_elements_nodename, var35_filter_elements_nodename, var49_filter_elements_nodename, var44_filter_elements_nodename, var34_filter_elements_nodename, var48_filter_elements_nodename, var43_filter_elements_nodename, var32_filter_elements_nodename)); 
								pos++;
								return true;
							}
							case 19:
							{
								state = 23;
								// The LoopL1 iterator is released when it runs out. The optional
								// L7 step is then handled in the same case.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var31_filter_elements_nodename); var31_filter_elements_nodename = null;
								
								// L7, X1 and X2 each follow the same pattern: emit at most one
								// element, and only if the closure sequence is non-empty.
								if (!Dalnezo.Functions.Core.Exists(closure.var52_filter_elements_nodename)) { state = 23; continue; }
								
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"L7", @"http://www.kofax.com/2014/edixml"), 
									new seq46_join(closure.var52_filter_elements_nodename)); 
								pos++;
								return true;
							}
							case 23:
							{
								state = 26;
								
								if (!Dalnezo.Functions.Core.Exists(closure.var53_filter_elements_nodename)) { state = 26; continue; }
								
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"X1", @"http://www.kofax.com/2014/edixml"), 
									new seq47_join(closure.var53_filter_elements_nodename)); 
								pos++;
								return true;
							}
							case 26:
							{
								state = 29;
								
								if (!Dalnezo.Functions.Core.Exists(closure.var54_filter_elements_nodename)) { state = 29; continue; }
								
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"X2", @"http://www.kofax.com/2014/edixml"), 
									new seq48_join(closure.var54_filter_elements_nodename)); 
								pos++;
								return true;
							}
							case 29:
							{
								// Opens an iterator over the N9 children of the same input node
								// used for M7 and LoopL1.
								var55_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N9", closure.var27_current).GetEnumerator();
								state = 30;
								continue;
							}
							case 30:
							{
								if (!var55_filter_elements_nodename.MoveNext())
								{
									state = 31;
									continue;
								}
								
								// Five field sequences are taken from each N9 child. These are
								// F127, F369, F337, F623 and F373.
								var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var55_filter_elements_nodename.Current));
								
								var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode)var55_filter_elements_nodename.Current));
								
								var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var55_filter_elements_nodename.Current));
								
								var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var55_filter_elements_nodename.Current));
								
								var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var55_filter_elements_nodename.Current));
								
								// The N9 node itself is passed first, and the F373 sequence goes
								// before F337 and F623 to match seq49_join's parameter order.
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"N9", @"http://www.kofax.com/2014/edixml"), 
									new seq49_join((Dalnezo.Mapforce.IMFNode)var55_filter_elements_nodename.Current, var56_filter_elements_nodename, var57_filter_elements_nodename, var60_filter_elements_nodename, var58_filter_elements_nodename, var59_filter_elements_nodename)); 
								pos++;
								return true;
							}
							case 31:
							{
								// The N9 iterator is released and the LoopH1 iterator opened in a
								// single step, since no optional segment lies between them.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var55_filter_elements_nodename); var55_filter_elements_nodename = null;
								var61_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopH1", closure.var27_current).GetEnumerator();
								state = 33;
								continue;
							}
							case 33:
							{
								// Running out of LoopH1 children leads to state 34, which finishes
								// the whole sequence.
								if (!var61_filter_elements_nodename.MoveNext())
								{
									state = 34;
									continue;
								}
								
								// As with LoopL1, only the first H1 child feeds the field
								// sequences below.
								var62_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("H1", (Dalnezo.Mapforce.IMFNode)var61_filter_elements_nodename.Current));
								
								var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F209", var62_first));
								
								var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F200", var62_first));
								
								var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", var62_first));
								
								var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F63", var62_first));
								
								var67_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F77", var62_first));
								
								var68_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F208", var62_first));
								
								var69_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F64", var62_first));
								
								// seq50_join receives the first H1 node first and the LoopH1 node
								// itself last, with the field sequences in its constructor's order
								// between them.
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"LoopH1", @"http://www.kofax.com/2014/edixml"), 
									new seq50_join(var62_first, var63_filter_elements_nodename, var68_filter_elements_nodename, var69_filter_elements_nodename, var66_filter_elements_nodename, var64_filter_elements_nodename, var67_filter_elements_nodename, var65_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var61_filter_elements_nodename.Current)); 
								pos++;
								return true;
							}
							case 34:
							{
								// After the last iterator is released, the state is set to 0, so
								// later calls end at once through case 0.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var61_filter_elements_nodename); var61_filter_elements_nodename = null;
								state = 0;
								return false;
							}
						}
					}
				}
				/// <summary>
				/// Releases any loop iterator still open when enumeration stops part way. Fields
				/// already released during normal progress are null by this point.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var28_filter_elements_nodename); var28_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var31_filter_elements_nodename); var31_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var55_filter_elements_nodename); var55_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var61_filter_elements_nodename); var61_filter_elements_nodename = null;
				}
			}
			#endregion
		}
		partial class seq38_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// These values are captured once by the constructor and read by every enumerator this
			/// object creates.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// This is the only stored value that is a single node rather than a sequence.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_first;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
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
			#region IEnumerable Members
			/// <summary>
			/// Each call creates an independent enumerator with its own state and position. All of
			/// them share this object's stored sequences.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The enumerator keeps a reference to the owning seq38_join rather than copies of
				/// its fields.
				/// </summary>
				public Enumerator(MappingMapTo310.seq38_join closure)
				{
					this.closure = closure;
				}
				public object Current
				{
					get { return current; }
				}
				/// <summary>
				/// Reset sets pos to 0 and state to 0. This differs from the initial state value of
				/// 1 given in the field declaration below.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Position reports how many elements have been yielded, following the pos counter
				/// that MoveNext increments.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				private object current;
				private int pos;
				private MappingMapTo310.seq38_join closure;
				/// <summary>
				/// A new enumerator starts in state 1, the same entry state that seq37_join's
				/// MoveNext uses for its first element.
				/// </summary>
				private int state = 1;
			}
			#endregion
			/// <summary>
			/// Stores the 23 arguments by reference without checks. The parameter order must match
			/// the call in seq37_join's state 1, where all arguments are taken from the closure.
			/// </summary>
			public seq38_join(System.Collections.IEnumerable var1_filter_elements_nodename, 
				Dalnezo.Mapforce.IMFNode var2_first, 
				System.Collections.IEnumerable var3_filter_elements_nodename, 
				System.Collections.IEnumerable var4_filter_elements_nodename, 
				System.Collections.IEnumerable var5_filter_elements_nodename, 
				System.Collections.IEnumerable var6_filter_elements_nodename, 
				System.Collections.IEnumerable var7_filter_elements_nodename, 
				System.Collections.IEnumerable var8_filter_elements_nodename, 
				System.Collections.IEnumerable var9_filter_elements_nodename, 
				System.Collections.IEnumerable var10_filter_elements_nodename, 
				System.Collections.IEnumerable var11_filter_elements_nodename, 
				System.Collections.IEnumerable var12_filter_elements_nodename, 
				System.Collections.IEnumerable var13_filter_elements_nodename, 
				System.Collections.IEnumerable var14_filter_elements_nodename, 
				System.Collections.IEnumerable var15_filter_elements_nodename, 
				System.Collections.IEnumerable var16_filter_elements_nodename, 
				System.Collections.IEnumerable var17_filter_elements_nodename, 
				System.Collections.IEnumerable var18_filter_elements_nodename, 
				System.Collections.IEnumerable var19_filter_elements_nodename, 
				System.Collections.IEnumerable var20_filter_elements_nodename, 
				System.Collections.IEnumerable var21_filter_elements_nodename, 
				System.Collections.IEnumerable var22_filter_elements_nodename, 
				System.Collections.IEnumerable var23_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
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
			}
		}
	}
}
