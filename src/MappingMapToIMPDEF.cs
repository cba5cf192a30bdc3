/*
 * Builds output XML elements lazily through nested IEnumerable classes whose enumerators are
 * hand-written state machines. Each MoveNext loops on an integer state, switches to the current
 * step, sets the next state before doing the work, and returns true after storing one created
 * element in current and incrementing pos; state 0 means finished. Element names and text come
 * from child elements found with Dalnezo.Functions.Core.FilterElements and First, and every QName
 * created here uses the same namespace URI. seq51_join emits a fixed order of groups (DFN, each
 * FTX, optional SG4, then each SG5 through SG12 child of its node), and seq49_map wraps each C076
 * child in a seq50_seq_. Inner enumerators opened for a loop are held in fields and disposed when
 * that loop ends.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapToIMPDEF : Dalnezo.TraceProvider
	{
		private partial class seq48_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : IMFEnumerator // ---cs
			{
				/// <summary>
				/// Yields at most two elements, F3413 then F3412, each only when the first node of
				/// closure.var1_filter_elements_nodename has such a child; the element text is the
				/// string value of the first matching child. Example: if only F3412 exists, the
				/// first call fails the check in state 1, continues into state 4 and returns F3412,
				/// and the second call returns false.
				/// </summary>
				public bool MoveNext()
				{
					// The loop lets a skipped step fall through to the next state within the same
					// call instead of returning an empty result.
					while (state != 0) // ---cs
					{
						switch (state)
						{
							case 1:
								// The next state is set before the check, so both the skip path
								// and the yield path resume at the F3412 step.
								state = 4;
								
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3413",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) 
								{
									state = 4; // ---cs
									// continue re-enters the switch at state 4 in this same call,
									// so a missing F3413 leaves no gap in the output.
									continue;
								}
								// The FilterElements lookup is run again here rather than reused
								// from the check; only the first F3413 child is read even if
								// several exist.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3413","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3413",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								// Position counts produced elements, so after both yields it reads
								// 2.
								pos++;
								return true;
							case 4:
								// Setting 0 first means that after F3412 is returned, the next
								// MoveNext skips the loop and returns false from the final line.
								state = 0;
								
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3412",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) 
								{
									state = 0; // ---cs
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3412","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3412",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						} // ---cs
					} // ---cs
					// Reached when state is already 0, which is every call after the sequence has
					// ended.
					return false;
				} // ---cs
				/// <summary>
				/// MoveNext here holds no inner enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose() // ---cs
				{

				} // ---cs
			}// ---cs
		}// ---cs
		/// <summary>
		/// Sequence over the C076 children of one node, producing one C076 output element per
		/// child, with content built by a seq50_seq_ on that child.
		/// </summary>
		private class seq49_map : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node whose C076 children are walked; fixed at construction and shared by every
			/// enumerator made from this instance.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq49_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so separate walks do not
			/// share a cursor.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() // ---cs
			{
				return new Enumerator(this);
			} // ---cs
			private class Enumerator : IMFEnumerator // ---cs
			{
				/// <summary>
				/// Last element produced; meaningful only after MoveNext returned true.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements returned so far, exposed through Position.
				/// </summary>
				private int pos;
				private seq49_map closure;
				/// <summary>
				/// Live cursor over the C076 children; opened in state 1 and released in state 3 or
				/// by Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// 1 opens the child cursor, 2 yields one element per child, 3 releases the cursor,
				/// 0 is finished.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Keeps a reference to the owning sequence so MoveNext can read its node.
				/// </summary>
				public Enumerator(seq49_map closure) // ---cs
					{
						this.closure = closure; // ---cs
					}// ---cs
				public void Reset() // ---cs
				{
					 // ---cs
					state = 0; // ---cs
					pos = 0; // ---cs
				}// ---cs
				public int Position // ---cs
				{
					get // ---cs
					{
						return pos; // ---cs
					}// ---cs
				}// ---cs
				 // ---cs
				public object Current // ---cs
				{
					get // ---cs
					{
						return current; // ---cs
					}// ---cs
				}// ---cs
				/// <summary>
				/// Walks the C076 children one output element per call, then cleans up on the call
				/// that finds no more children. Example: with two C076 children the calls return
				/// true, true, false, and the false call also disposes the child cursor.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) // ---cs
					{
						switch (state)
						{
							case 1:
								// Moving to 2 before opening the cursor means the continue goes
								// straight into the per-child step.
								state = 2; // ---cs
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C076",closure.var1_current).GetEnumerator();
								continue;
							case 2:
								// The state stays 2 so the next call advances to the following
								// child.
								state = 2; // ---cs
								if (!var2_filter_elements_nodename.MoveNext()) 
								{
									state = 3; // ---cs
									continue;
								}
								// The content is passed as a seq50_seq_ object over the current
								// child rather than as precomputed values.
								current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C076","http://www.galtarix.com/2014/edixml"),new seq50_seq_((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								pos++;
								return true;
							case 3:
								state = 0; // ---cs
								// Releases the child cursor as soon as the loop ends and nulls the
								// field, so a later Dispose gets null instead of the finished
								// cursor.
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						} // ---cs
					} // ---cs
					return false;
				} // ---cs
				/// <summary>
				/// Covers an enumeration abandoned before state 3 ran by releasing the cursor still
				/// held in the field.
				/// </summary>
				public void Dispose() // ---cs
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename); // ---cs
					var2_filter_elements_nodename = null; // ---cs
				} // ---cs
			}// ---cs
		}// ---cs
		/// <summary>
		/// Two-item sequence for one C076 node: an F3148 element, then an F3155 element, each
		/// carrying the string value of the first same-named child of that node.
		/// </summary>
		private class seq50_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// The C076 node read by both steps.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq50_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator() // ---cs
			{
				return new Enumerator(this);
			} // ---cs
			private class Enumerator : IMFEnumerator // ---cs
			{
				private object current;
				private int pos;
				private seq50_seq_ closure;
				private int state = 1;
				/// <summary>
				/// Keeps the owning sequence; its node is the only input MoveNext reads.
				/// </summary>
				public Enumerator(seq50_seq_ closure) // ---cs
					{
						this.closure = closure; // ---cs
					}// ---cs
				public void Reset() // ---cs
				{
					 // ---cs
					state = 0; // ---cs
					pos = 0; // ---cs
				}// ---cs
				public int Position // ---cs
				{
					get // ---cs
					{
						return pos; // ---cs
					}// ---cs
				}// ---cs
				 // ---cs
				public object Current // ---cs
				{
					get // ---cs
					{
						return current; // ---cs
					}// ---cs
				}// ---cs
				/// <summary>
				/// Unlike seq48_join, neither step checks Exists before reading its child, so the
				/// sequence always attempts exactly two items; the third call finds state 0 and
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) // ---cs
					{
						switch (state)
						{
							case 1:
								// Set before returning, so the next call produces F3155.
								state = 2; // ---cs
								current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3148","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3148",closure.var1_current)))));
								pos++;
								return true;
							case 2:
								// 0 ends the sequence once F3155 has been returned.
								state = 0; // ---cs
								current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3155","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3155",closure.var1_current)))));
								pos++;
								return true;
						} // ---cs
					} // ---cs
					return false;
				} // ---cs
				/// <summary>
				/// No inner cursor is kept, so nothing is released.
				/// </summary>
				public void Dispose() // ---cs
				{

				} // ---cs
			}// ---cs
		}// ---cs
		private partial class seq51_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node passed on, with the two sequences that follow it, to the seq52_join that fills
			/// the DFN element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// Node whose FTX and SG5 through SG12 children drive the repeated groups in the
			/// enumerator.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var4_current;
			/// <summary>
			/// Checked only for existence; when it has items, the whole sequence becomes the
			/// content of a single SG4 element.
			/// </summary>
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			/// <summary>
			/// Prebuilt QName handed unchanged to every seq77_join made for an SG7 group.
			/// </summary>
			private Dalnezo.Types.QName var34_create_qname;
			/// <summary>
			/// Only stores its arguments; nothing is evaluated until an enumerator's MoveNext runs.
			/// </summary>
			public seq51_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var4_current, System.Collections.IEnumerable var11_filter_elements_nodename, Dalnezo.Types.QName var34_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_current = var4_current;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var34_create_qname = var34_create_qname;
			}
			/// <summary>
			/// A fresh enumerator per call, starting at the DFN step.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() // ---cs
			{
				return new Enumerator(this);
			} // ---cs
			private partial class Enumerator : IMFEnumerator // ---cs
			{
				/// <summary>
				/// Element returned by Current; set just before each true return.
				/// </summary>
				private object current;
				/// <summary>
				/// Incremented once per produced element.
				/// </summary>
				private int pos;
				/// <summary>
				/// Owning sequence whose captured inputs every step reads.
				/// </summary>
				private seq51_join closure;
				/// <summary>
				/// Fields typed IEnumerator are the loop cursors over the FTX, SG5, SG6, SG7, SG8,
				/// SG9, SG10, SG11 and SG12 children of var4_current; the IEnumerable and node
				/// fields hold per-iteration values rebuilt each time a loop yields.
				/// </summary>
				private System.Collections.IEnumerator var5_filter_elements_nodename;
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				private System.Collections.IEnumerator var12_filter_elements_nodename;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var13_first;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerator var20_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var22_first;
				private System.Collections.IEnumerator var28_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var29_first;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerator var35_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var26_first;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private System.Collections.IEnumerable var37_filter_elements_nodename;
				private System.Collections.IEnumerator var46_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var38_first;
				private System.Collections.IEnumerable var39_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var47_first;
				private System.Collections.IEnumerable var40_filter_elements_nodename;
				private System.Collections.IEnumerable var48_filter_elements_nodename;
				private System.Collections.IEnumerator var51_filter_elements_nodename;
				private System.Collections.IEnumerable var41_filter_elements_nodename;
				private System.Collections.IEnumerable var49_filter_elements_nodename;
				private System.Collections.IEnumerable var42_filter_elements_nodename;
				private System.Collections.IEnumerable var50_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var52_first;
				private System.Collections.IEnumerable var43_filter_elements_nodename;
				private System.Collections.IEnumerable var53_filter_elements_nodename;
				private System.Collections.IEnumerator var56_filter_elements_nodename;
				private System.Collections.IEnumerable var44_filter_elements_nodename;
				private System.Collections.IEnumerable var54_filter_elements_nodename;
				private System.Collections.IEnumerable var45_filter_elements_nodename;
				private System.Collections.IEnumerable var55_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var57_first;
				private System.Collections.IEnumerable var58_filter_elements_nodename;
				private System.Collections.IEnumerator var62_filter_elements_nodename;
				private System.Collections.IEnumerable var59_filter_elements_nodename;
				private System.Collections.IEnumerable var60_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var63_first;
				private System.Collections.IEnumerable var61_filter_elements_nodename;
				private System.Collections.IEnumerable var64_filter_elements_nodename;
				private System.Collections.IEnumerable var65_filter_elements_nodename;
				private System.Collections.IEnumerable var66_filter_elements_nodename;
				private System.Collections.IEnumerable var67_filter_elements_nodename;
				/// <summary>
				/// Step numbers are not contiguous (4 goes to 8, 10 to 12); every value assigned to
				/// state has a matching case or is 0.
				/// </summary>
				private int state = 1;
				public Enumerator(seq51_join closure) // ---cs
					{
						this.closure = closure; // ---cs
					}// ---cs
				public void Reset() // ---cs
				{
					 // ---cs
					state = 0; // ---cs
					pos = 0; // ---cs
				}// ---cs
				public int Position // ---cs
				{
					get // ---cs
					{
						return pos; // ---cs
					}// ---cs
				}// ---cs
				 // ---cs
				public object Current // ---cs
				{
					get // ---cs
					{
						return current; // ---cs
					}// ---cs
				}// ---cs
				/// <summary>
				/// Produces the children of one output element in a fixed order: one DFN, one FTX
				/// per FTX child, SG4 only when var11 has items, then one group element per SG5,
				/// SG6, SG7, SG8, SG9, SG10, SG11 and SG12 child of var4_current. Each loop opens a
				/// cursor, yields once per child, then disposes it and opens the next. Example:
				/// with two FTX children and no SG children, the calls return DFN, FTX, FTX, SG4 if
				/// present, and then false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) // ---cs
					{
						switch (state)
						{
							case 1:
								// The DFN element comes first and only once, with no existence
								// check on its inputs.
								state = 2; // ---cs
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DFN","http://www.galtarix.com/2014/edixml"),new seq52_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								state = 3; // ---cs
								// Opened in its own step so state 3 can be re-entered for each
								// child without reopening the cursor.
								var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("FTX",closure.var4_current).GetEnumerator();
								continue;
							case 3:
								state = 3; // ---cs
								// Per-child step: state stays 3 until the FTX cursor runs out.
								if (!var5_filter_elements_nodename.MoveNext()) 
								{
									state = 4; // ---cs
									continue;
								}
								// Five child lists of the current FTX are each wrapped in a new
								// SequenceCache per iteration, so each FTX output gets lists tied
								// to its own source node.
								var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4453",(Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
								var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C107",(Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
								var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3453",(Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
								var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4447",(Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
								var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C108",(Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
								// Arguments are positional: var10 (C108) comes before var8 and
								// var9, so the order follows seq53_join's parameters, not the
								// field numbering.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FTX","http://www.galtarix.com/2014/edixml"),new seq53_join((Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current, var6_filter_elements_nodename, var7_filter_elements_nodename, var10_filter_elements_nodename, var8_filter_elements_nodename, var9_filter_elements_nodename));
								pos++;
								return true;
							case 4:
								state = 8; // ---cs
								// The FTX cursor is released before the SG4 decision; both
								// branches then go on to state 8.
								MFEnumerator.Dispose(var5_filter_elements_nodename);
								var5_filter_elements_nodename = null;
								if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename)) 
								{
									state = 8; // ---cs
									continue;
								}
								// Only one SG4 element is produced however many items var11 holds.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG4","http://www.galtarix.com/2014/edixml"),new seq56_join(closure.var11_filter_elements_nodename));
								pos++;
								return true;
							case 8:
								state = 9; // ---cs
								// Opening the SG5 cursor here and moving to 9 lets the continue
								// enter the SG5 loop in the same call.
								var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG5",closure.var4_current).GetEnumerator();
								continue;
							case 9:
								state = 9; // ---cs
								if (!var12_filter_elements_nodename.MoveNext()) 
								{
									state = 10; // ---cs
									continue;
								}
								// Only the first SGU under the current SG5 is used; its six child
								// lists feed seq61_join along with the SG5 node itself.
								var13_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SGU",(Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7299",var13_first));
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1050",var13_first));
								var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6176",var13_first));
								var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4513",var13_first));
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7168",var13_first));
								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1049",var13_first));
								// Parameter order again differs from the variable numbering (var16
								// and var18 come before var15), matching seq61_join's constructor.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG5","http://www.galtarix.com/2014/edixml"),new seq61_join(var13_first, var14_filter_elements_nodename, var16_filter_elements_nodename, var18_filter_elements_nodename, var15_filter_elements_nodename, var19_filter_elements_nodename, var17_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
								pos++;
								return true;
							case 10:
								state = 12; // ---cs
								MFEnumerator.Dispose(var12_filter_elements_nodename);
								var12_filter_elements_nodename = null;
								// The SG5 cursor is disposed and the SG6 cursor opened in the same
								// step, so state 12 starts directly in the loop.
								var20_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG6",closure.var4_current).GetEnumerator();
								continue;
							case 12:
								state = 12; // ---cs
								if (!var20_filter_elements_nodename.MoveNext()) 
								{
									state = 13; // ---cs
									continue;
								}
								// REL is taken from the SG6 node directly; the other lists come
								// from its first FNT child, and F7405 from the first C784 under
								// that FNT.
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("REL",(Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
								var22_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FNT",(Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
								var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405",var22_first));
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C082",var22_first));
								var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4513",var22_first));
								var26_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C784",var22_first));
								var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7405",var26_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG6","http://www.galtarix.com/2014/edixml"),new seq66_join(var26_first, var27_filter_elements_nodename, var24_filter_elements_nodename, var23_filter_elements_nodename, var25_filter_elements_nodename, var21_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
								pos++;
								return true;
							case 13:
								state = 15; // ---cs
								MFEnumerator.Dispose(var20_filter_elements_nodename);
								var20_filter_elements_nodename = null;
								var28_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG7",closure.var4_current).GetEnumerator();
								continue;
							case 15:
								state = 15; // ---cs
								if (!var28_filter_elements_nodename.MoveNext()) 
								{
									state = 16; // ---cs
									continue;
								}
								// Two levels of First: the first RFF of the SG7 node, then its
								// first C506; the four lists below are all read from that C506.
								var29_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("RFF",(Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current))));
								var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1056",var29_first));
								var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1060",var29_first));
								var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1156",var29_first));
								var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1154",var29_first));
								// closure.var34_create_qname is shared by every SG7 output rather
								// than created per iteration.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG7","http://www.galtarix.com/2014/edixml"),new seq77_join(var29_first, var33_filter_elements_nodename, var32_filter_elements_nodename, var30_filter_elements_nodename, closure.var34_create_qname, var31_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
								pos++;
								return true;
							case 16:
								state = 18; // ---cs
								MFEnumerator.Dispose(var28_filter_elements_nodename);
								var28_filter_elements_nodename = null;
								// Same hand-off as the earlier groups: release the SG7 cursor,
								// then open the SG8 one.
								var35_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG8",closure.var4_current).GetEnumerator();
								continue;
							case 18:
								state = 18; // ---cs
								if (!var35_filter_elements_nodename.MoveNext()) 
								{
									state = 19; // ---cs
									continue;
								}
								// The EDT and ELM lists come from the SG8 node itself; the seven
								// remaining lists come from its first ELU child.
								var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("EDT",(Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
								var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ELM",(Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
								var38_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ELU",(Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
								var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7299",var38_first));
								var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9175",var38_first));
								var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6176",var38_first));
								var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9453",var38_first));
								var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1050",var38_first));
								var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9285",var38_first));
								var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4513",var38_first));
								// seq82_join receives eleven arguments in its own parameter order,
								// mixing the ELU lists with the ELM and EDT lists and ending with
								// the SG8 node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG8","http://www.galtarix.com/2014/edixml"),new seq82_join(var38_first, var39_filter_elements_nodename, var43_filter_elements_nodename, var45_filter_elements_nodename, var41_filter_elements_nodename, var42_filter_elements_nodename, var44_filter_elements_nodename, var40_filter_elements_nodename, var37_filter_elements_nodename, var36_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
								pos++;
								return true;
							case 19:
								state = 21; // ---cs
								MFEnumerator.Dispose(var35_filter_elements_nodename);
								var35_filter_elements_nodename = null;
								var46_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG9",closure.var4_current).GetEnumerator();
								continue;
							case 21:
								state = 21; // ---cs
								if (!var46_filter_elements_nodename.MoveNext()) 
								{
									state = 22; // ---cs
									continue;
								}
								// Only the first MEA of each SG9 node is read; the C502, F7383 and
								// C174 lists come from it.
								var47_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("MEA",(Dalnezo.Mapforce.IMFNode)var46_filter_elements_nodename.Current));
								var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C502",var47_first));
								var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7383",var47_first));
								var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C174",var47_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG9","http://www.galtarix.com/2014/edixml"),new seq94_join(var47_first, var48_filter_elements_nodename, var50_filter_elements_nodename, var49_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var46_filter_elements_nodename.Current));
								pos++;
								return true;
							case 22:
								state = 24; // ---cs
								MFEnumerator.Dispose(var46_filter_elements_nodename);
								var46_filter_elements_nodename = null;
								var51_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG10",closure.var4_current).GetEnumerator();
								continue;
							case 24:
								state = 24; // ---cs
								if (!var51_filter_elements_nodename.MoveNext()) 
								{
									state = 25; // ---cs
									continue;
								}
								// The first ELV of each SG10 node supplies the F4513, F7299 and
								// F9422 lists.
								var52_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ELV",(Dalnezo.Mapforce.IMFNode)var51_filter_elements_nodename.Current));
								var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4513",var52_first));
								var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7299",var52_first));
								var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9422",var52_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG10","http://www.galtarix.com/2014/edixml"),new seq101_join(var52_first, var55_filter_elements_nodename, var54_filter_elements_nodename, var53_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var51_filter_elements_nodename.Current));
								pos++;
								return true;
							case 25:
								state = 27; // ---cs
								MFEnumerator.Dispose(var51_filter_elements_nodename);
								var51_filter_elements_nodename = null;
								var56_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG11",closure.var4_current).GetEnumerator();
								continue;
							case 27:
								state = 27; // ---cs
								if (!var56_filter_elements_nodename.MoveNext()) 
								{
									state = 28; // ---cs
									continue;
								}
								// The first CDV of each SG11 node supplies four lists, passed with
								// that CDV and the SG11 node to seq106_join.
								var57_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CDV",(Dalnezo.Mapforce.IMFNode)var56_filter_elements_nodename.Current));
								var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9453",var57_first));
								var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9434",var57_first));
								var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4513",var57_first));
								var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7299",var57_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG11","http://www.galtarix.com/2014/edixml"),new seq106_join(var57_first, var59_filter_elements_nodename, var60_filter_elements_nodename, var58_filter_elements_nodename, var61_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var56_filter_elements_nodename.Current));
								pos++;
								return true;
							case 28:
								state = 30; // ---cs
								MFEnumerator.Dispose(var56_filter_elements_nodename);
								var56_filter_elements_nodename = null;
								var62_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG12",closure.var4_current).GetEnumerator();
								continue;
							case 30:
								state = 30; // ---cs
								if (!var62_filter_elements_nodename.MoveNext()) 
								{
									state = 31; // ---cs
									continue;
								}
								// The first DRD of each SG12 node supplies four lists; seq111_join
								// gets those lists and the SG12 node but not the DRD node itself.
								var63_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DRD",(Dalnezo.Mapforce.IMFNode)var62_filter_elements_nodename.Current));
								var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7512",var63_first));
								var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6174",var63_first));
								var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7515",var63_first));
								var67_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9169",var63_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG12","http://www.galtarix.com/2014/edixml"),new seq111_join(var64_filter_elements_nodename, var66_filter_elements_nodename, var67_filter_elements_nodename, var65_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var62_filter_elements_nodename.Current));
								pos++;
								return true;
							case 31:
								// Final step: the last cursor is released, and state 0 makes this
								// and every later call return false.
								state = 0; // ---cs
								MFEnumerator.Dispose(var62_filter_elements_nodename);
								var62_filter_elements_nodename = null;
								return false;
						} // ---cs
					} // ---cs
					// Reached once state is 0, on calls after the sequence has finished.
					return false;
				} // ---cs
			}// ---cs
		}// ---cs
	}
}
