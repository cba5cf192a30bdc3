/*
 * Builds lazy sequences of XML elements for a mapping, each exposed as a non-generic IEnumerable.
 * Each nested collection class stores its inputs in its constructor, and GetEnumerator hands a new
 * enumerator a reference to that collection so it can read them. Each enumerator is a hand-written
 * state machine: MoveNext switches on an integer state, builds at most one element per call with
 * CreateElement and a QName in a fixed namespace, stores it in current, bumps pos and returns
 * true, and returns false once state is 0. seq98_join yields up to three fixed elements, seq99_map
 * yields one element per matching child, and seq100_join holds many inputs and per-enumeration
 * fields.
 */
using System;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Web;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping
{
	#region Main mapping
	
	/// <summary>
	/// Represents the entrypoint for the mapping.
	/// </summary>
	public partial class MappingMapToIPPOMO : Dalnezo.TraceProvider
	{
		
		/// <summary>
		/// Represents a collection of type 'Root'.
		/// </summary>
		private partial class seq98_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Represents an enumerator over the collection. 
			/// </summary>
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region Enumerator members
					
					/// <summary>
					/// Moves to the next element in the collection.
					/// </summary>
					/// <returns>Whether the move could be performed. If false, there are no more elements left.</returns>
					public bool MoveNext()
					{
						
						// States here run in a fixed order: 1 emits F4441, 2 tries F1131, 5 tries
						// F3055, and 0 means finished, so a full run yields between one and three
						// elements.
						switch (state)
						{
							// State 0 is terminal, so once finished every later call keeps
							// returning false.
							case 0: return false;
							
								
							case 1:
																	{
										// The state moves on before the element is built, so the
										// next call goes straight to the F1131 step.
										state = 2;
											// Unlike the next two steps, F4441 has no existence
											// check. Its value is the text of the first F4441
											// child under the first node of the closure's input,
											// boxed and wrapped in a new element with the same
											// local name in the fixed namespace.
											current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4441", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4441",((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
											pos++;
											return true;
									}
									
								
							case 2:
																	{
										// State 5 is set first so that the next call checks F3055
										// whether F1131 is emitted or skipped.
										state = 5;
									if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131",((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
										{
											state = 5;
											// Jumping to case 5 lets a single call skip a missing
											// F1131 and still return F3055. Example: with F4441
											// and F3055 present but no F1131, call 1 yields F4441,
											// call 2 yields F3055, call 3 returns false, and pos
											// ends at 2.
											goto case 5;
										}
											// Built the same way as F4441, from the first F1131
											// child of the same parent node.
											current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131",((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
											pos++;
											return true;
									}
									
								
							case 5:
								// State 0 is set before the check, so the sequence ends after this
								// step whether or not F3055 is present.
								state = 0;
							
									if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055",((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
									{
										state = 0;
										return false;
									}
											// This is the last element this enumerator can
											// produce, and a further call returns false through
											// case 0.
											current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055",((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
											pos++;
											return true;
								
							// Any state value outside the ones handled here is treated as
							// exhausted.
							default:
								return false;
						}
					}

					#region IDisposable Members

					/// <summary>
					/// MoveNext here opens no inner enumerator, so there is nothing to release.
					/// </summary>
					public void Dispose()
					{
						
						
					}
					
					#endregion

				#endregion
			}
		}
	
		
		/// <summary>
		/// Represents a collection of type 'Root'.
		/// </summary>
		private class seq99_map : System.Collections.IEnumerable
		{
			/// <summary>
			/// This is the source sequence, and only its first node is used, as the parent whose
			/// F4440 children are mapped.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
		
			public seq99_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				// The reference is stored as given. Filtering only happens when an enumerator's
				// first MoveNext runs, not at construction.
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Returns an enumerator over the collection. 
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call returns a fresh enumerator starting in state 1, so the collection can
				// be enumerated more than once, each run with its own position.
				return new Enumerator(this);
			}
			
			/// <summary>
			/// Represents an enumerator over the collection. 
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the value of the current item.
				/// </summary>
				private object current;
				
				/// <summary>
				/// Holds the position of the current item in the collection.
				/// </summary>
				private int pos;
				
				/// <summary>
				/// Holds a reference to the enclosing class (to access local variables).
				/// </summary>
				private seq99_map closure;
				
				/// <summary>
				/// This is the open iteration over the F4440 children. It is created in state 1,
				/// kept across MoveNext calls, and released in state 3 or by Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// The states are 1 (not started), 2 (iterating children), 3 (release and finish)
				/// and 0 (done).
				/// </summary>
				private int state = 1;
		
				public Enumerator(seq99_map closure)
				{
					this.closure = closure;
				}

				#region Enumerator members
					
					/// <summary>
					/// Moves to the next element in the collection.
					/// </summary>
					/// <returns>Whether the move could be performed. If false, there are no more elements left.</returns>
					public bool MoveNext()
					{
						
						switch (state)
						{
							case 0: return false;
							
								
											case 1:
										// The filter is evaluated on the first MoveNext, and
										// falling through to case 2 means that first call already
										// returns the first child, if there is one.
										state = 2;		var2_filter_elements_nodename=Dalnezo.Functions.Core.FilterElements("F4440",((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))).GetEnumerator();
										goto case 2;
									
								
							case 2:
								state = 2;
								
									// When the children run out, control passes to case 3 in the
									// same call so the inner enumerator is released at once.
									if (!var2_filter_elements_nodename.MoveNext())
									{
										state = 3;
										goto case 3;
									}
											// Each child yields one element holding its text.
											// Example: a parent with three F4440 children gives
											// three elements with pos 1, 2 and 3, and the fourth
											// call ends in case 3 and returns false.
											current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4440", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current))));
											pos++;
											return true;
								
								
							case 3:
								// State 0 is set before the release, so later calls return false
								// from case 0 without touching the nulled field.
								state = 0;
								MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename=null;
									return false;
								
								
							default:
								return false;
						}
					}

					#region IMFEnumerator Members

					/// <summary>
					/// Reset sets the state to 0 rather than 1, so MoveNext returns false
					/// afterwards. A new pass needs a new enumerator from GetEnumerator.
					/// </summary>
					public void Reset()
					{
						state=0;
						pos=0;
					}

					/// <summary>
					/// Position is the count of elements produced so far, 1 after the first
					/// successful MoveNext.
					/// </summary>
					public int Position
					{
						get
						{
							return pos;
						}
					}

					#endregion
					
					#region IEnumerator Members

					/// <summary>
					/// Current is null before the first successful MoveNext. It still holds the
					/// last element after MoveNext returns false, because the finishing path does
					/// not clear it.
					/// </summary>
					public object Current
					{
						get
						{
							return current;
						}
					}

					#endregion
					
					
					#region IDisposable Members

					public void Dispose()
					{
						// Dispose may run before or after enumeration finishes, and it releases
						// the inner enumerator if one is still held.
						MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename=null;
						
					}
					
					#endregion

				#endregion
			}
		}
	
		
		/// <summary>
		/// Represents a collection of type 'Root__3'.
		/// </summary>
		private partial class seq100_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// These values are stored by the constructor and read by the enumerator through its
			/// closure reference: two QNames, single nodes and filtered node sequences.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Mapforce.IMFNode var3_first;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var10_current;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var39_filter_elements_nodename;
			private System.Collections.IEnumerable var40_filter_elements_nodename;
			
			public seq100_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var10_current, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var39_filter_elements_nodename, System.Collections.IEnumerable var40_filter_elements_nodename)
			{
				// Each argument reference is stored as given, and nothing is checked or evaluated
				// here.
				this.var1_create_qname = var1_create_qname;this.var2_create_qname = var2_create_qname;this.var3_first = var3_first;this.var4_filter_elements_nodename = var4_filter_elements_nodename;this.var5_filter_elements_nodename = var5_filter_elements_nodename;this.var6_filter_elements_nodename = var6_filter_elements_nodename;this.var7_filter_elements_nodename = var7_filter_elements_nodename;this.var8_filter_elements_nodename = var8_filter_elements_nodename;this.var9_filter_elements_nodename = var9_filter_elements_nodename;this.var10_current = var10_current;this.var13_filter_elements_nodename = var13_filter_elements_nodename;this.var39_filter_elements_nodename = var39_filter_elements_nodename;this.var40_filter_elements_nodename = var40_filter_elements_nodename;
			}
			
			/// <summary>
			/// Returns an enumerator over the collection. 
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				// As with seq99_map, each call starts a fresh enumerator in state 1 over the same
				// stored inputs.
				return new Enumerator(this);
			}
			
			/// <summary>
			/// Represents an enumerator over the collection. 
			/// </summary>
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the value of the current item.
				/// </summary>
				private object current;
				
				/// <summary>
				/// Holds the position of the current item in the collection.
				/// </summary>
				private int pos;
				
				/// <summary>
				/// Holds a reference to the enclosing class (to access local variables).
				/// </summary>
				private seq100_join closure;
				
				/// <summary>
				/// Working fields for a single enumeration: the IEnumerator fields hold open
				/// iterations, the IEnumerable fields hold filtered sequences, and the _first
				/// fields hold single nodes. Keeping them on the enumerator keeps two enumerations
				/// of one collection from interfering.
				/// </summary>
				private System.Collections.IEnumerator var11_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerator var14_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var15_first;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerator var20_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerator var26_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var27_first;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerator var30_filter_elements_nodename;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerator var36_filter_elements_nodename;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var37_first;
				private System.Collections.IEnumerable var35_filter_elements_nodename;
				private System.Collections.IEnumerable var38_filter_elements_nodename;
				private System.Collections.IEnumerator var41_filter_elements_nodename;
				private System.Collections.IEnumerable var42_filter_elements_nodename;
				private System.Collections.IEnumerable var43_filter_elements_nodename;
				private System.Collections.IEnumerator var44_filter_elements_nodename;
				private System.Collections.IEnumerable var45_filter_elements_nodename;
				private System.Collections.IEnumerable var46_filter_elements_nodename;
				private System.Collections.IEnumerator var50_filter_elements_nodename;
				private System.Collections.IEnumerable var47_filter_elements_nodename;
				private System.Collections.IEnumerable var48_filter_elements_nodename;
				private System.Collections.IEnumerable var51_filter_elements_nodename;
				private System.Collections.IEnumerable var49_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var52_first;
				private System.Collections.IEnumerator var58_filter_elements_nodename;
				private System.Collections.IEnumerable var53_filter_elements_nodename;
				private System.Collections.IEnumerable var54_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var59_first;
				private System.Collections.IEnumerable var55_filter_elements_nodename;
				private System.Collections.IEnumerable var60_filter_elements_nodename;
				private System.Collections.IEnumerator var62_filter_elements_nodename;
				private System.Collections.IEnumerable var56_filter_elements_nodename;
				private System.Collections.IEnumerable var61_filter_elements_nodename;
				private System.Collections.IEnumerable var57_filter_elements_nodename;
				private System.Collections.IEnumerable var63_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var64_first;
				private System.Collections.IEnumerator var69_filter_elements_nodename;
				private System.Collections.IEnumerable var65_filter_elements_nodename;
				private System.Collections.IEnumerable var66_filter_elements_nodename;
				private System.Collections.IEnumerable var70_filter_elements_nodename;
				private System.Collections.IEnumerable var67_filter_elements_nodename;
				private System.Collections.IEnumerable var71_filter_elements_nodename;
				private System.Collections.IEnumerable var68_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var72_first;
				private System.Collections.IEnumerable var73_filter_elements_nodename;
				private System.Collections.IEnumerable var74_filter_elements_nodename;
				private System.Collections.IEnumerable var75_filter_elements_nodename;
				private System.Collections.IEnumerable var76_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var77_first;
				private System.Collections.IEnumerable var78_filter_elements_nodename;
				private System.Collections.IEnumerable var79_filter_elements_nodename;
				private System.Collections.IEnumerable var80_filter_elements_nodename;
				private System.Collections.IEnumerable var81_filter_elements_nodename;
				/// <summary>
				/// The state starts at 1 for a new enumeration, and Reset moves it to 0.
				/// </summary>
				private int state = 1;
		
				public Enumerator(seq100_join closure)
				{
					// The closure reference is how this enumerator reaches the thirteen inputs
					// stored by seq100_join.
					this.closure = closure;
				}

				#region Enumerator members
					
					
					#region IMFEnumerator Members

					/// <summary>
					/// As in seq99_map, Reset does not rewind: it leaves the state at 0 and clears
					/// the position count.
					/// </summary>
					public void Reset()
					{
						state=0;
						pos=0;
					}

					public int Position
					{
						get
						{
							return pos;
						}
					}

					#endregion
					
					#region IEnumerator Members

					/// <summary>
					/// Current holds null until an element has been produced.
					/// </summary>
					public object Current
					{
						get
						{
							return current;
						}
					}

					#endregion


				#endregion
			}
		}
	
	
	}
	
	
	#endregion
}
