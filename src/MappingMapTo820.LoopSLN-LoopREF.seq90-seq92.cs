#pragma warning disable 219
using System;
using System.Linq;
using System.Xml.Schema;
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Core = Dalnezo.Functions.Core;

namespace Mapping
{
	public partial class MappingMapTo820 : Dalnezo.TraceProvider
	{
		private partial class seq90_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Runs three phases in order. State 1 yields SLN, 2 opens the LoopREF enumerator, 3
			/// yields one LoopREF per child, 4 closes it and opens the LoopITA enumerator, 6 yields
			/// one LoopITA per child, and 7 closes that and finishes. State 0 means the sequence
			/// has ended.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Open enumerator over the LoopREF children. It is kept across MoveNext calls from
				/// state 2 until state 4, or until Dispose releases it and sets it back to null.
				/// </summary>
				private System.Collections.IEnumerator var30_filter_elements_nodename = null;
				/// <summary>
				/// First REF child of the LoopREF currently being yielded. It is recomputed for
				/// each LoopREF and handed to seq92_join.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var31_first = default(Dalnezo.Mapforce.IMFNode);
				/// <summary>
				/// This field and var33 hold the F127 and F352 children of var31_first. Both are
				/// rebuilt for each LoopREF.
				/// </summary>
				private System.Collections.IEnumerable var32_filter_elements_nodename = null;
				private System.Collections.IEnumerable var33_filter_elements_nodename = null;
				/// <summary>
				/// Open enumerator over the LoopITA children, held from state 4 until state 7 or
				/// Dispose.
				/// </summary>
				private System.Collections.IEnumerator var34_filter_elements_nodename = null;
				/// <summary>
				/// var36 through var49 hold the fourteen cached child sequences of var35_first, one
				/// per field name, and are rebuilt for each LoopITA.
				/// </summary>
				private System.Collections.IEnumerable var36_filter_elements_nodename = null;
				private System.Collections.IEnumerable var37_filter_elements_nodename = null;
				/// <summary>
				/// First ITA child of the LoopITA currently being yielded, recomputed for each
				/// item.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var35_first = default(Dalnezo.Mapforce.IMFNode);
				private System.Collections.IEnumerable var38_filter_elements_nodename = null;
				private System.Collections.IEnumerable var39_filter_elements_nodename = null;
				private System.Collections.IEnumerable var40_filter_elements_nodename = null;
				private System.Collections.IEnumerable var41_filter_elements_nodename = null;
				private System.Collections.IEnumerable var42_filter_elements_nodename = null;
				private System.Collections.IEnumerable var43_filter_elements_nodename = null;
				private System.Collections.IEnumerable var44_filter_elements_nodename = null;
				private System.Collections.IEnumerable var45_filter_elements_nodename = null;
				private System.Collections.IEnumerable var46_filter_elements_nodename = null;
				private System.Collections.IEnumerable var47_filter_elements_nodename = null;
				private System.Collections.IEnumerable var48_filter_elements_nodename = null;
				private System.Collections.IEnumerable var49_filter_elements_nodename = null;
				/// <summary>
				/// Element produced by the last MoveNext that returned true. It is null before the
				/// first call and is left unchanged once MoveNext returns false.
				/// </summary>
				private object current = null;
				/// <summary>
				/// Starts at 1 so that the first MoveNext begins with the SLN element. A value of 0
				/// stops the while loop in MoveNext.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Count of items yielded so far. The first yield makes it 1.
				/// </summary>
				private int pos = 0;
				/// <summary>
				/// Owning seq90_join. Its fields supply the input node var29_current and the values
				/// forwarded to seq91_join and seq95_join.
				/// </summary>
				private MappingMapTo820.seq90_join closure = null;
				
				public Enumerator(MappingMapTo820.seq90_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Setting state to 0 makes the next MoveNext return false at once rather than
				/// start over. pos returns to 0, while current is left as it was.
				/// </summary>
				public void Reset() 
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Gives a count rather than a zero-based index: after the SLN element it is 1, and
				/// after two LoopREF elements it is 3.
				/// </summary>
				public int Position 
				{ 
					get
					{ 
						return pos; 
					}
				}
				
				/// <summary>
				/// Meaningful only after MoveNext has returned true. Before the first call it
				/// returns null.
				/// </summary>
				public object Current
				{ 
					get 
					{ 
						return current;
					}
				}
				
				/// <summary>
				/// The switch sits inside a loop so that a state with nothing to yield can jump to
				/// the next state with goto case within the same call. Every yield first sets state
				/// to where the next call must resume, then returns true.
				/// </summary>
				public bool MoveNext() 
				{
					while (state != 0) 
					{ 
						switch (state) 
						{
							case 1:
								// State advances before the yield so that the next call starts the
								// LoopREF phase.
								state = 2;
								// The SLN element's content is a seq91_join. The closure's var1 to
								// var28 fields are passed unchanged, in the order of seq91_join's
								// constructor parameters.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SLN", "http://www.kofax.com/2014/edixml"), new MappingMapTo820.seq91_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_create_qname, closure.var4_create_qname, closure.var5_filter_elements_nodename, closure.var6_create_qname, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename, closure.var19_filter_elements_nodename, closure.var20_filter_elements_nodename, closure.var21_filter_elements_nodename, closure.var22_filter_elements_nodename, closure.var23_filter_elements_nodename, closure.var24_filter_elements_nodename, closure.var25_filter_elements_nodename, closure.var26_filter_elements_nodename, closure.var27_filter_elements_nodename, closure.var28_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								state = 3;
								// The LoopREF enumerator is opened once here. State 3 then reuses
								// it on every later call until it runs out.
								var30_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopREF", closure.var29_current).GetEnumerator();
								goto case 3;
							case 3:
								// Staying in state 3 means the next MoveNext resumes with the next
								// LoopREF child.
								state = 3;
								// With no LoopREF children this test fails at once, and control
								// falls through to the LoopITA phase within the same call. In that
								// case no LoopREF element is produced.
								if (!var30_filter_elements_nodename.MoveNext()) 
								{
									state = 4;
								}
								else
								{
									// Only the first REF child of this LoopREF is read; any
									// further REF children do not reach the output.
									var31_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("REF", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
									// The F127 and F352 children of that REF node are wrapped in
									// Core.SequenceCache. They become var2 and var3 of the
									// seq92_join built below.
									var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache((Dalnezo.Functions.Core.FilterElements("F127", var31_first)));
									var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache((Dalnezo.Functions.Core.FilterElements("F352", var31_first)));
									// The LoopREF node itself is passed as seq92_join's last
									// argument, after the REF node and its two cached child
									// sequences.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopREF", "http://www.kofax.com/2014/edixml"), new MappingMapTo820.seq92_join(var31_first, var32_filter_elements_nodename, var33_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
									pos++;
									return true;
								}
								goto case 4;
							case 4:
								// The exhausted LoopREF enumerator is closed before the LoopITA
								// one is opened, so at most one of the two is open at any time.
								state = 6;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename);
								var30_filter_elements_nodename = null;
								// LoopITA children are read from the same var29_current node as
								// LoopREF. As a result, every LoopREF element is emitted before
								// any LoopITA element, whatever their order in the input.
								var34_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopITA", closure.var29_current).GetEnumerator();
								goto case 6;
							case 6:
								state = 6;
								if (!var34_filter_elements_nodename.MoveNext()) 
								{
									state = 7;
								}
								else
								{
									// Only the first ITA child of each LoopITA is read.
									var35_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ITA", (Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current));
									// Fourteen child sequences of the ITA node are cached, one per
									// field name. They are rebuilt for every LoopITA and handed
									// straight to seq95_join.
									var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache((Dalnezo.Functions.Core.FilterElements("F662", var35_first)));
									var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache((Dalnezo.Functions.Core.FilterElements("F339", var35_first)));
									var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache((Dalnezo.Functions.Core.FilterElements("F822", var35_first)));
									var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache((Dalnezo.Functions.Core.FilterElements("F380", var35_first)));
									var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache((Dalnezo.Functions.Core.FilterElements("F360", var35_first)));
									var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache((Dalnezo.Functions.Core.FilterElements("F560", var35_first)));
									var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache((Dalnezo.Functions.Core.FilterElements("F559", var35_first)));
									var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache((Dalnezo.Functions.Core.FilterElements("F352", var35_first)));
									var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache((Dalnezo.Functions.Core.FilterElements("F378", var35_first)));
									var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache((Dalnezo.Functions.Core.FilterElements("F359", var35_first)));
									var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache((Dalnezo.Functions.Core.FilterElements("F341", var35_first)));
									var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache((Dalnezo.Functions.Core.FilterElements("F150", var35_first)));
									var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache((Dalnezo.Functions.Core.FilterElements("F355", var35_first)));
									var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache((Dalnezo.Functions.Core.FilterElements("F332", var35_first)));
									// The arguments follow seq95_join's parameter order, not the
									// order in which the caches were built. That order is F559,
									// F560, F341, F359, F360, F378, F332, F339, F355, then the
									// closure's var4 name, F380, the closure's var3 name, F352,
									// F150, F822, F662, the LoopITA node and the closure's var50
									// name.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopITA", "http://www.kofax.com/2014/edixml"), new MappingMapTo820.seq95_join(var35_first, var42_filter_elements_nodename, var41_filter_elements_nodename, var46_filter_elements_nodename, var45_filter_elements_nodename, var40_filter_elements_nodename, var44_filter_elements_nodename, var49_filter_elements_nodename, var37_filter_elements_nodename, var48_filter_elements_nodename, closure.var4_create_qname, var39_filter_elements_nodename, closure.var3_create_qname, var43_filter_elements_nodename, var47_filter_elements_nodename, var38_filter_elements_nodename, var36_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current, closure.var50_create_qname));
									pos++;
									return true;
								}
								goto case 7;
							case 7:
								// Setting state to 0 before returning makes every later MoveNext
								// return false without touching either enumerator again.
								state = 0;
								// Clearing the field after disposal records that the LoopITA
								// enumerator has been released.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var34_filter_elements_nodename);
								var34_filter_elements_nodename = null;
								return false;
							default:
								continue;
						}
					}
					// Reached only when state is already 0, as after Reset or after the final item
					// has been produced.
					return false;
				}
				
				/// <summary>
				/// Releases whichever child enumerator an early stop left open: var30 if iteration
				/// stopped during the LoopREF phase, var34 if it stopped during the LoopITA phase.
				/// After a complete run MoveNext has already cleared both fields.
				/// </summary>
				public void Dispose() 
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename);
					var30_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var34_filter_elements_nodename);
					var34_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Carries one input node plus a set of precomputed sequences and QNames, and yields the
		/// child elements of a single SLN element in a fixed order.
		/// </summary>
		private class seq91_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source node for the children F350_1, F661, F380 and F355, which are always emitted.
			/// Each is looked up on this node at the moment it is yielded.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first = default(Dalnezo.Mapforce.IMFNode);
			/// <summary>
			/// Optional source for F350_2. When it is empty, no F350_2 element is produced.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename = null;
			/// <summary>
			/// Element names come from the caller rather than being fixed here. var3 names the
			/// element built from F380, var4 names the one from F355, and var6 names the optional
			/// element built from var5.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname = null;
			private Dalnezo.Types.QName var4_create_qname = null;
			/// <summary>
			/// Optional source for the var6-named element, whose text is parsed as a decimal before
			/// output.
			/// </summary>
			private System.Collections.IEnumerable var5_filter_elements_nodename = null;
			private Dalnezo.Types.QName var6_create_qname = null;
			/// <summary>
			/// var7 and var8 feed the optional F639 and F662 elements. var9 to var28 feed ten
			/// pairs, F235_01/F234_01 through F235_10/F234_10, with odd-numbered fields going to
			/// F235 and even-numbered fields to F234.
			/// </summary>
			private System.Collections.IEnumerable var7_filter_elements_nodename = null;
			private System.Collections.IEnumerable var8_filter_elements_nodename = null;
			private System.Collections.IEnumerable var9_filter_elements_nodename = null;
			private System.Collections.IEnumerable var10_filter_elements_nodename = null;
			private System.Collections.IEnumerable var11_filter_elements_nodename = null;
			private System.Collections.IEnumerable var12_filter_elements_nodename = null;
			private System.Collections.IEnumerable var13_filter_elements_nodename = null;
			private System.Collections.IEnumerable var14_filter_elements_nodename = null;
			private System.Collections.IEnumerable var15_filter_elements_nodename = null;
			private System.Collections.IEnumerable var16_filter_elements_nodename = null;
			private System.Collections.IEnumerable var17_filter_elements_nodename = null;
			private System.Collections.IEnumerable var18_filter_elements_nodename = null;
			private System.Collections.IEnumerable var19_filter_elements_nodename = null;
			private System.Collections.IEnumerable var20_filter_elements_nodename = null;
			private System.Collections.IEnumerable var21_filter_elements_nodename = null;
			private System.Collections.IEnumerable var22_filter_elements_nodename = null;
			private System.Collections.IEnumerable var23_filter_elements_nodename = null;
			private System.Collections.IEnumerable var24_filter_elements_nodename = null;
			private System.Collections.IEnumerable var25_filter_elements_nodename = null;
			private System.Collections.IEnumerable var26_filter_elements_nodename = null;
			private System.Collections.IEnumerable var27_filter_elements_nodename = null;
			private System.Collections.IEnumerable var28_filter_elements_nodename = null;
			
			/// <summary>
			/// Stores its arguments as given. No sequence is read until an enumerator is advanced.
			/// </summary>
			public seq91_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Types.QName var6_create_qname, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, System.Collections.IEnumerable var25_filter_elements_nodename, System.Collections.IEnumerable var26_filter_elements_nodename, System.Collections.IEnumerable var27_filter_elements_nodename, System.Collections.IEnumerable var28_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_create_qname = var6_create_qname;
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
			}
			
			/// <summary>
			/// Each call returns a new enumerator positioned before the first element. The same
			/// seq91_join can therefore be iterated again, and each pass reads the stored sequences
			/// afresh.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// Steps through the elements in a fixed order. Four are always emitted: F350_1, F661,
			/// the var3-named element and the var4-named element. The other twenty-four are
			/// optional, so one pass yields between 4 and 28 elements.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current = null;
				/// <summary>
				/// State 1 yields F350_1. Later states run 2, 5, 6, 7, 8, then every third number
				/// from 11 to 74, and 0 means finished.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Count of elements yielded so far, exposed through Position.
				/// </summary>
				private int pos = 0;
				private MappingMapTo820.seq91_join closure = null;
				
				public Enumerator(MappingMapTo820.seq91_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// As in the other enumerators, this makes the next MoveNext return false rather
				/// than restart the sequence.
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
				/// Worked example: if var2 is empty and only var9 and var10 have items, successive
				/// calls yield F350_1, F661, var3, var4, F235_01 and F234_01. The call after that
				/// skips every remaining empty state in one pass and returns false.
				/// </summary>
				public bool MoveNext() 
				{
					while (state != 0) 
					{ 
						switch (state) 
						{
							case 1:
								state = 2;
								// F350_1 is always emitted, holding the text of the first F350_1
								// child of var1_first.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F350_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F350_1", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								// The next state is set before the test so that both branches
								// resume at 5. Either the optional element is yielded now and the
								// next call starts at 5, or control jumps to 5 within this call.
								state = 5;
								if (Dalnezo.Functions.Core.Exists((System.Collections.IEnumerable)closure.var2_filter_elements_nodename)) 
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F350_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
								else goto case 5;
							case 5:
								state = 6;
								// F661 is always emitted, read from var1_first like F350_1.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F661", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F661", closure.var1_first)))));
								pos++;
								return true;
							case 6:
								state = 7;
								// The F380 text is parsed as a decimal and written back out, so
								// the output carries the decimal's string form rather than the raw
								// input text.
								current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Types.QName)closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380", closure.var1_first)))))));
								pos++;
								return true;
							case 7:
								state = 8;
								// Uses the caller's var4 name. The F355 text is copied without
								// numeric conversion, unlike the var3 element.
								current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Types.QName)closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355", closure.var1_first)))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (Dalnezo.Functions.Core.Exists((System.Collections.IEnumerable)closure.var5_filter_elements_nodename)) 
								{
									// Applies the same decimal round trip as the var3 element, but
									// only when var5 has at least one item, and only its first
									// item is used.
									current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Types.QName)closure.var6_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)closure.var5_filter_elements_nodename))))));
									pos++;
									return true;
								}
								else goto case 11;
							case 11:
								state = 14;
								// Every step from here follows one pattern: test the sequence with
								// Exists, and if it has items, emit an element holding the text of
								// its first item. Otherwise go straight to the next state in the
								// same call.
								if (Dalnezo.Functions.Core.Exists((System.Collections.IEnumerable)closure.var7_filter_elements_nodename)) 
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F639", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)closure.var7_filter_elements_nodename))));
									pos++;
									return true;
								}
								else goto case 14;
							case 14:
								state = 17;
								if (Dalnezo.Functions.Core.Exists((System.Collections.IEnumerable)closure.var8_filter_elements_nodename)) 
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F662", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)closure.var8_filter_elements_nodename))));
									pos++;
									return true;
								}
								else goto case 17;
							case 17:
								state = 20;
								// This starts the ten F235/F234 pairs. Each element of a pair is
								// tested on its own, so an F234 can appear without its F235 and
								// the other way round.
								if (Dalnezo.Functions.Core.Exists((System.Collections.IEnumerable)closure.var9_filter_elements_nodename)) 
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_01", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)closure.var9_filter_elements_nodename))));
									pos++;
									return true;
								}
								else goto case 20;
							case 20:
								state = 23;
								if (Dalnezo.Functions.Core.Exists((System.Collections.IEnumerable)closure.var10_filter_elements_nodename)) 
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_01", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)closure.var10_filter_elements_nodename))));
									pos++;
									return true;
								}
								else goto case 23;
							case 23:
								state = 26;
								if (Dalnezo.Functions.Core.Exists((System.Collections.IEnumerable)closure.var11_filter_elements_nodename)) 
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_02", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)closure.var11_filter_elements_nodename))));
									pos++;
									return true;
								}
								else goto case 26;
							case 26:
								state = 29;
								if (Dalnezo.Functions.Core.Exists((System.Collections.IEnumerable)closure.var12_filter_elements_nodename)) 
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_02", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)closure.var12_filter_elements_nodename))));
									pos++;
									return true;
								}
								else goto case 29;
							case 29:
								state = 32;
								if (Dalnezo.Functions.Core.Exists((System.Collections.IEnumerable)closure.var13_filter_elements_nodename)) 
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_03", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)closure.var13_filter_elements_nodename))));
									pos++;
									return true;
								}
								else goto case 32;
							case 32:
								state = 35;
								if (Dalnezo.Functions.Core.Exists((System.Collections.IEnumerable)closure.var14_filter_elements_nodename)) 
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_03", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)closure.var14_filter_elements_nodename))));
									pos++;
									return true;
								}
								else goto case 35;
							case 35:
								state = 38;
								if (Dalnezo.Functions.Core.Exists((System.Collections.IEnumerable)closure.var15_filter_elements_nodename)) 
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_04", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)closure.var15_filter_elements_nodename))));
									pos++;
									return true;
								}
								else goto case 38;
							case 38:
								state = 41;
								if (Dalnezo.Functions.Core.Exists((System.Collections.IEnumerable)closure.var16_filter_elements_nodename)) 
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_04", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)closure.var16_filter_elements_nodename))));
									pos++;
									return true;
								}
								else goto case 41;
							case 41:
								state = 44;
								if (Dalnezo.Functions.Core.Exists((System.Collections.IEnumerable)closure.var17_filter_elements_nodename)) 
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_05", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)closure.var17_filter_elements_nodename))));
									pos++;
									return true;
								}
								else goto case 44;
							case 44:
								state = 47;
								if (Dalnezo.Functions.Core.Exists((System.Collections.IEnumerable)closure.var18_filter_elements_nodename)) 
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_05", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)closure.var18_filter_elements_nodename))));
									pos++;
									return true;
								}
								else goto case 47;
							case 47:
								state = 50;
								if (Dalnezo.Functions.Core.Exists((System.Collections.IEnumerable)closure.var19_filter_elements_nodename)) 
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_06", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)closure.var19_filter_elements_nodename))));
									pos++;
									return true;
								}
								else goto case 50;
							case 50:
								state = 53;
								if (Dalnezo.Functions.Core.Exists((System.Collections.IEnumerable)closure.var20_filter_elements_nodename)) 
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_06", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)closure.var20_filter_elements_nodename))));
									pos++;
									return true;
								}
								else goto case 53;
							case 53:
								state = 56;
								if (Dalnezo.Functions.Core.Exists((System.Collections.IEnumerable)closure.var21_filter_elements_nodename)) 
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_07", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)closure.var21_filter_elements_nodename))));
									pos++;
									return true;
								}
								else goto case 56;
							case 56:
								state = 59;
								if (Dalnezo.Functions.Core.Exists((System.Collections.IEnumerable)closure.var22_filter_elements_nodename)) 
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_07", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)closure.var22_filter_elements_nodename))));
									pos++;
									return true;
								}
								else goto case 59;
							case 59:
								state = 62;
								if (Dalnezo.Functions.Core.Exists((System.Collections.IEnumerable)closure.var23_filter_elements_nodename)) 
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_08", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)closure.var23_filter_elements_nodename))));
									pos++;
									return true;
								}
								else goto case 62;
							case 62:
								state = 65;
								if (Dalnezo.Functions.Core.Exists((System.Collections.IEnumerable)closure.var24_filter_elements_nodename)) 
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_08", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)closure.var24_filter_elements_nodename))));
									pos++;
									return true;
								}
								else goto case 65;
							case 65:
								state = 68;
								if (Dalnezo.Functions.Core.Exists((System.Collections.IEnumerable)closure.var25_filter_elements_nodename)) 
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_09", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)closure.var25_filter_elements_nodename))));
									pos++;
									return true;
								}
								else goto case 68;
							case 68:
								state = 71;
								if (Dalnezo.Functions.Core.Exists((System.Collections.IEnumerable)closure.var26_filter_elements_nodename)) 
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_09", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)closure.var26_filter_elements_nodename))));
									pos++;
									return true;
								}
								else goto case 71;
							case 71:
								state = 74;
								if (Dalnezo.Functions.Core.Exists((System.Collections.IEnumerable)closure.var27_filter_elements_nodename)) 
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_10", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)closure.var27_filter_elements_nodename))));
									pos++;
									return true;
								}
								else goto case 74;
							case 74:
								// This is the last step. State becomes 0 before the test, so
								// whether or not F234_10 is emitted, the next MoveNext returns
								// false.
								state = 0;
								if (Dalnezo.Functions.Core.Exists((System.Collections.IEnumerable)closure.var28_filter_elements_nodename)) 
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_10", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)closure.var28_filter_elements_nodename))));
									pos++;
									return true;
								}
								// Reached only when var28 is empty. The while test then sees state
								// 0, and MoveNext returns false within this same call.
								break;
						}
					}
					return false;
				}
				
				/// <summary>
				/// This enumerator declares no enumerator fields of its own, so there is nothing
				/// for it to release.
				/// </summary>
				public void Dispose() 
				{
				}
			}
		}
		
		private partial class seq92_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// REF node taken from a LoopREF, as passed by seq90_join's enumerator.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first = default(Dalnezo.Mapforce.IMFNode);
			/// <summary>
			/// Cached F127 children of that REF node.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename = null;
			/// <summary>
			/// Cached F352 children of that REF node.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename = null;
			/// <summary>
			/// The LoopREF node itself, passed in beside its REF child.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var4_current = default(Dalnezo.Mapforce.IMFNode);
			
			/// <summary>
			/// Stores the four values. seq90_join's enumerator builds a new instance for each
			/// LoopREF child it yields.
			/// </summary>
			public seq92_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var4_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_current = var4_current;
			}
			
			/// <summary>
			/// Each call returns a new enumerator over the same four stored values.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private System.Collections.IEnumerator var5_filter_elements_nodename = null;
				private System.Collections.IEnumerable var6_filter_elements_nodename = null;
				private System.Collections.IEnumerable var7_filter_elements_nodename = null;
				private System.Collections.IEnumerable var8_filter_elements_nodename = null;
				private System.Collections.IEnumerable var9_filter_elements_nodename = null;
				private System.Collections.IEnumerable var10_filter_elements_nodename = null;
				private System.Collections.IEnumerable var11_filter_elements_nodename = null;
				private object current = null;
				/// <summary>
				/// Starts at 1, and Reset sets it to 0, following the same convention as the other
				/// two enumerators here.
				/// </summary>
				private int state = 1;
				private int pos = 0;
				/// <summary>
				/// Gives access to the REF node, both cached sequences and the LoopREF node.
				/// </summary>
				private MappingMapTo820.seq92_join closure = null;
				
				public Enumerator(MappingMapTo820.seq92_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0 and pos back to 0, leaving current as it was.
				/// </summary>
				public void Reset() 
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Counts the items yielded so far rather than giving a zero-based index.
				/// </summary>
				public int Position 
				{ 
					get
					{ 
						return pos; 
					}
				}
				
				/// <summary>
				/// Returns the last value stored in current, which is null before any item has been
				/// produced.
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
	}
}
