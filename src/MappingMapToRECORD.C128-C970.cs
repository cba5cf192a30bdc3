/*
 * These nested classes build the child elements of record elements lazily, as sequences of new
 * elements in one fixed namespace URI. Each class stores the source node and the prefiltered child
 * sequences it is given, and its GetEnumerator hands out a fresh state machine whose MoveNext
 * emits at most one element per call in a fixed order. Fields read unconditionally come from the
 * first matching child of the stored node. Optional fields are emitted only when Core.Exists
 * returns true for their sequence. Composite children (C961, C504, C970) carry another join object
 * as content, so their own children are built only when that content is enumerated.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Functions;
using Mapforce = Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapToRECORD : Dalnezo.TraceProvider
	{
		private partial class seq112_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Each call builds a new Enumerator starting at state 1 over the same closure, so the
			/// sequence can be walked more than once and each walk reads the shared stored inputs
			/// again.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// State machine for one walk: state holds the step to run next, 0 means finished, and
			/// the steps for this class run 1, 3, 4, 5, then 0.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the element produced by the latest successful MoveNext; it is null before
				/// the first call and keeps its last value after MoveNext returns false.
				/// </summary>
				object current = null;
				/// <summary>
				/// Counts the elements returned so far, so Position equals the number of true
				/// results from MoveNext.
				/// </summary>
				int pos = 0;
				/// <summary>
				/// Shared with every other enumerator of the same join object; only read here,
				/// never written.
				/// </summary>
				seq112_join closure = null;
				int state = 1;
				public Enumerator(seq112_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Setting state to 0 puts the enumerator in the finished state, so MoveNext
				/// returns false afterwards; to walk the elements again, ask the join object for a
				/// new enumerator.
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
				/// The loop lets a skipped optional field move to the next state with continue and
				/// try again within the same call, so each call returns true with one element or
				/// false once state 0 is reached.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
						switch (state)
						{
							case 0:
								return false;
							case 1:
								// The state moves forward before the element is built, so each
								// step runs at most once per walk.
								state = 3;
								
								// F5419 is always emitted, holding the text of the first F5419
								// child of the stored node, boxed as the element's content.
								current = Core.CreateElement(
										Core.CreateQName( "F5419", "http://www.galtarix.com/2014/edixml" ) ,
										Core.Box( 
											CoreTypes.NodeToString( 
												(Dalnezo.Mapforce.IMFNode)Core.First(
													Core.FilterElements( "F5419" , closure.var1_first )
												) 
											)
										)
									);
								pos++;
								return true;
								
							case 3:
								state = 4;
								
								// The text is parsed as a decimal and formatted back, so F5420
								// holds the library's decimal string form of the value rather than
								// the raw source text.
								current = Core.CreateElement(
										Core.CreateQName( "F5420", "http://www.galtarix.com/2014/edixml" ) ,
										Core.Box( 
											CoreTypes.DecimalToString( 
												CoreTypes.ParseDecimal( 
													CoreTypes.NodeToString( 
														(Dalnezo.Mapforce.IMFNode)Core.First(
															Core.FilterElements( "F5420" , closure.var1_first )
														) 
													)
												)
											)
										)
									);
								pos++;
								return true;
								
							case 4:
								// F5284 is optional: when its sequence has no item, state still
								// moves to 5 and the loop goes on to the next field without
								// returning.
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									continue;
								}
								
								// Both branches set state 5, so whether F5284 is present or not,
								// the next step is always the F6411 check.
								state = 5;
								
								current = Core.CreateElement(
										Core.CreateQName( "F5284", "http://www.galtarix.com/2014/edixml" ) ,
										Core.Box( 
											CoreTypes.DecimalToString( 
												CoreTypes.ParseDecimal( 
													CoreTypes.NodeToString( 
														(Dalnezo.Mapforce.IMFNode)Core.First(
															closure.var2_filter_elements_nodename
														) 
													)
												)
											)
										)
									);
								pos++;
								return true;
								
							case 5:
								// Last field: either way state becomes 0, so the call after this
								// one, or this one if F6411 is absent, returns false.
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 0;
									continue;
								}
								
								state = 0;
								
								current = Core.CreateElement(
										Core.CreateQName( "F6411", "http://www.galtarix.com/2014/edixml" ) ,
										Core.Box( 
											CoreTypes.NodeToString( 
												(Dalnezo.Mapforce.IMFNode)Core.First(
													closure.var3_filter_elements_nodename
												) 
											)
										)
									);
								pos++;
								return true;
								
						}
					return false;
				}
				public void Dispose() {}
			}
		}
		/// <summary>
		/// Builds three fields: F2005 always, then F2380 and F2379 only when their sequences have
		/// items.
		/// </summary>
		private class seq113_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node whose F2005 child is read directly on each walk.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Sequence checked with Core.Exists and then read with Core.First, so it is enumerated
			/// twice when present.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			
			public seq113_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current = null;
				int pos = 0;
				seq113_join closure = null;
				int state = 1;
				public Enumerator(seq113_join closure)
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
				public bool MoveNext()
				{
					while (true)
						switch (state)
						{
							case 0:
								return false;
							case 1:
								// Trace: with F2380 absent and F2379 present, the calls return
								// F2005 (pos 1), then skip F2380 by continue and return F2379 (pos
								// 2), then return false.
								state = 2;
								
								current = Core.CreateElement(
										Core.CreateQName( "F2005", "http://www.galtarix.com/2014/edixml" ) ,
										Core.Box( 
											CoreTypes.NodeToString( 
												(Dalnezo.Mapforce.IMFNode)Core.First(
													Core.FilterElements( "F2005" , closure.var1_first )
												) 
											)
										)
									);
								pos++;
								return true;
								
							case 2:
								// Optional F2380 taken from the first item of the stored sequence.
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 3;
									continue;
								}
								
								state = 3;
								
								current = Core.CreateElement(
										Core.CreateQName( "F2380", "http://www.galtarix.com/2014/edixml" ) ,
										Core.Box( 
											CoreTypes.NodeToString( 
												(Dalnezo.Mapforce.IMFNode)Core.First(
													closure.var2_filter_elements_nodename
												) 
											)
										)
									);
								pos++;
								return true;
								
							case 3:
								// Optional F2379; state 0 follows in both branches.
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 0;
									continue;
								}
								
								state = 0;
								
								current = Core.CreateElement(
										Core.CreateQName( "F2379", "http://www.galtarix.com/2014/edixml" ) ,
										Core.Box( 
											CoreTypes.NodeToString( 
												(Dalnezo.Mapforce.IMFNode)Core.First(
													closure.var3_filter_elements_nodename
												) 
											)
										)
									);
								pos++;
								return true;
								
						}
					return false;
				}
				public void Dispose() {}
			}
		}
		/// <summary>
		/// Builds F6063 and F6060 from the stored node every time, then F6411 only when the stored
		/// sequence has an item.
		/// </summary>
		private class seq114_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			
			public seq114_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current = null;
				int pos = 0;
				seq114_join closure = null;
				int state = 1;
				public Enumerator(seq114_join closure)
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
				public bool MoveNext()
				{
					while (true)
						switch (state)
						{
							case 0:
								return false;
							case 1:
								// F6063 and F6060 are emitted unconditionally in states 1 and 2,
								// in that order.
								state = 2;
								
								current = Core.CreateElement(
										Core.CreateQName( "F6063", "http://www.galtarix.com/2014/edixml" ) ,
										Core.Box( 
											CoreTypes.NodeToString( 
												(Dalnezo.Mapforce.IMFNode)Core.First(
													Core.FilterElements( "F6063" , closure.var1_first )
												) 
											)
										)
									);
								pos++;
								return true;
								
							case 2:
								state = 3;
								
								current = Core.CreateElement(
										Core.CreateQName( "F6060", "http://www.galtarix.com/2014/edixml" ) ,
										Core.Box( 
											CoreTypes.NodeToString( 
												(Dalnezo.Mapforce.IMFNode)Core.First(
													Core.FilterElements( "F6060" , closure.var1_first )
												) 
											)
										)
									);
								pos++;
								return true;
								
							case 3:
								// F6411 is the only optional field here and ends the walk.
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 0;
									continue;
								}
								
								state = 0;
								
								current = Core.CreateElement(
										Core.CreateQName( "F6411", "http://www.galtarix.com/2014/edixml" ) ,
										Core.Box( 
											CoreTypes.NodeToString( 
												(Dalnezo.Mapforce.IMFNode)Core.First(
													closure.var2_filter_elements_nodename
												) 
											)
										)
									);
								pos++;
								return true;
								
						}
					return false;
				}
				public void Dispose() {}
			}
		}
		/// <summary>
		/// Builds F9501 always, then optional F7402, F9502 and F4440, then an optional C961
		/// composite, all read from the first item of the stored sequence.
		/// </summary>
		private class seq115_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Every step calls Core.First on this sequence again, so it is enumerated once per
			/// check and once per read.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq115_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current = null;
				int pos = 0;
				seq115_join closure = null;
				int state = 1;
				public Enumerator(seq115_join closure)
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
				public bool MoveNext()
				{
					while (true)
						switch (state)
						{
							case 0:
								return false;
							case 1:
								state = 2;
								
								// F9501 is filtered from the first item of the stored sequence,
								// not from a stored node, and is emitted with no existence check.
								current = Core.CreateElement(
										Core.CreateQName( "F9501", "http://www.galtarix.com/2014/edixml" ) ,
										Core.Box( 
											CoreTypes.NodeToString( 
												(Dalnezo.Mapforce.IMFNode)Core.First(
													Core.FilterElements( "F9501" , (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename) )
												) 
											)
										)
									);
								pos++;
								return true;
								
							case 2:
								// Each optional field filters the first item twice, once for
								// Core.Exists and once for the value, because nothing is kept
								// between steps.
								if (!Core.Exists(Core.FilterElements( "F7402" , (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename) )))
								{
									state = 3;
									continue;
								}
								
								state = 3;
								
								current = Core.CreateElement(
										Core.CreateQName( "F7402", "http://www.galtarix.com/2014/edixml" ) ,
										Core.Box( 
											CoreTypes.NodeToString( 
												(Dalnezo.Mapforce.IMFNode)Core.First(
													Core.FilterElements( "F7402" , (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename) )
												) 
											)
										)
									);
								pos++;
								return true;
								
							case 3:
								if (!Core.Exists(Core.FilterElements( "F9502" , (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename) )))
								{
									state = 4;
									continue;
								}
								
								state = 4;
								
								current = Core.CreateElement(
										Core.CreateQName( "F9502", "http://www.galtarix.com/2014/edixml" ) ,
										Core.Box( 
											CoreTypes.NodeToString( 
												(Dalnezo.Mapforce.IMFNode)Core.First(
													Core.FilterElements( "F9502" , (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename) )
												) 
											)
										)
									);
								pos++;
								return true;
								
							case 4:
								if (!Core.Exists(Core.FilterElements( "F4440" , (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename) )))
								{
									state = 5;
									continue;
								}
								
								state = 5;
								
								current = Core.CreateElement(
										Core.CreateQName( "F4440", "http://www.galtarix.com/2014/edixml" ) ,
										Core.Box( 
											CoreTypes.NodeToString( 
												(Dalnezo.Mapforce.IMFNode)Core.First(
													Core.FilterElements( "F4440" , (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename) )
												) 
											)
										)
									);
								pos++;
								return true;
								
							case 5:
								// C961 is emitted only when the first item has a C961 child; its
								// presence is tested here, but the child itself is not passed on.
								if (!Core.Exists(Core.FilterElements( "C961" , (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename) )))
								{
									state = 0;
									continue;
								}
								
								state = 0;
								
								// The outer sequence is handed over whole, and seq116_join derives
								// the C961 node from it again at every step of its own walk.
								current = Core.CreateElement(
										Core.CreateQName( "C961", "http://www.galtarix.com/2014/edixml" ) ,
										 new seq116_join(
											closure.var1_filter_elements_nodename
										)
									);
								pos++;
								return true;
								
						}
					return false;
				}
				public void Dispose() {}
			}
		}
		/// <summary>
		/// Builds the children of C961, the optional F9505, F1131 and F3055, each from the first
		/// C961 child of the first item in the stored sequence.
		/// </summary>
		private class seq116_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq116_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current = null;
				int pos = 0;
				seq116_join closure = null;
				int state = 1;
				public Enumerator(seq116_join closure)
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
				public bool MoveNext()
				{
					while (true)
						switch (state)
						{
							case 0:
								return false;
							case 1:
								// Every check and every read repeats the full First, C961 filter,
								// First, field filter chain over the stored sequence.
								if (!Core.Exists(Core.FilterElements( "F9505" , (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements( "C961" , (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename) )) )))
								{
									state = 2;
									continue;
								}
								
								state = 2;
								
								current = Core.CreateElement(
										Core.CreateQName( "F9505", "http://www.galtarix.com/2014/edixml" ) ,
										Core.Box( 
											CoreTypes.NodeToString( 
												(Dalnezo.Mapforce.IMFNode)Core.First(
													Core.FilterElements( "F9505" , 
														(Dalnezo.Mapforce.IMFNode)Core.First(
															Core.FilterElements( "C961" , (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename) )
														)
													)
												) 
											)
										)
									);
								pos++;
								return true;
								
							case 2:
								// When F9505 is missing, the continue tries F1131 in the same
								// call, so absent fields never produce an empty element.
								if (!Core.Exists(Core.FilterElements( "F1131" , (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements( "C961" , (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename) )) )))
								{
									state = 3;
									continue;
								}
								
								state = 3;
								
								current = Core.CreateElement(
										Core.CreateQName( "F1131", "http://www.galtarix.com/2014/edixml" ) ,
										Core.Box( 
											CoreTypes.NodeToString( 
												(Dalnezo.Mapforce.IMFNode)Core.First(
													Core.FilterElements( "F1131" , 
														(Dalnezo.Mapforce.IMFNode)Core.First(
															Core.FilterElements( "C961" , (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename) )
														)
													)
												) 
											)
										)
									);
								pos++;
								return true;
								
							case 3:
								// F3055 is the final step and leaves state at 0 whether or not it
								// is emitted.
								if (!Core.Exists(Core.FilterElements( "F3055" , (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements( "C961" , (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename) )) )))
								{
									state = 0;
									continue;
								}
								
								state = 0;
								
								current = Core.CreateElement(
										Core.CreateQName( "F3055", "http://www.galtarix.com/2014/edixml" ) ,
										Core.Box( 
											CoreTypes.NodeToString( 
												(Dalnezo.Mapforce.IMFNode)Core.First(
													Core.FilterElements( "F3055" , 
														(Dalnezo.Mapforce.IMFNode)Core.First(
															Core.FilterElements( "C961" , (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename) )
														)
													)
												) 
											)
										)
									);
								pos++;
								return true;
								
						}
					return false;
				}
				public void Dispose() {}
			}
		}
		/// <summary>
		/// Emits one C504 element for each C504 child of the stored node, then optional F5402
		/// (decimal) and F6341.
		/// </summary>
		private class seq117_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node whose C504 children are iterated.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Source of the optional F5402 value, read as a decimal.
			/// </summary>
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// Source of the optional F6341 value.
			/// </summary>
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			
			public seq117_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current = null;
				int pos = 0;
				seq117_join closure = null;
				/// <summary>
				/// Enumerator over the C504 children. It stays open across MoveNext calls while
				/// state is 2, and is released when that loop ends or in Dispose.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename = null;
				/// <summary>
				/// Filtered F6345 children of the current C504; replaced for each C504.
				/// </summary>
				System.Collections.IEnumerable var3_filter_elements_nodename = null;
				System.Collections.IEnumerable var4_filter_elements_nodename = null;
				System.Collections.IEnumerable var5_filter_elements_nodename = null;
				int state = 1;
				public Enumerator(seq117_join closure)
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
				public bool MoveNext()
				{
					while (true)
						switch (state)
						{
							case 0:
								return false;
							case 1:
								state = 2;
								// The child enumerator is opened once, and goto case 2 starts
								// reading it in the same call.
								var2_filter_elements_nodename = Core.FilterElements( "C504" , closure.var1_current ).GetEnumerator();
								goto case 2;
							case 2:
								// When no C504 children remain, control moves to state 3, which
								// releases the enumerator and goes on to the trailing fields.
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									continue;
								}
								
								{
								// Each filtered child sequence is wrapped in SequenceCache before
								// being handed on, because seq118_join enumerates each of them
								// twice, in Core.Exists and then in Core.First.
								var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Core.FilterElements( "F6345" , (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current ));
								var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Core.FilterElements( "F6343" , (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current ));
								var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Core.FilterElements( "F6348" , (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current ));
								// The new seq118_join stores its own references to the three
								// wrappers at construction, so replacing the fields for the next
								// C504 does not change elements already returned.
								current = Core.CreateElement(
										Core.CreateQName( "C504", "http://www.galtarix.com/2014/edixml" ) ,
										 new seq118_join(
											(Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current, 
											var3_filter_elements_nodename,
											var4_filter_elements_nodename,
											var5_filter_elements_nodename
										)
									);
								// State stays 2, so the next call advances the same C504
								// enumerator; with three C504 children, three C504 elements come
								// out before F5402 is considered.
								pos++;
								return true;
								}
							case 3:
								// The C504 enumerator is released and set to null before the
								// trailing fields, so a later Dispose call finds nothing left to
								// release.
								Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								
								// F5402 is optional and its text goes through a decimal parse and
								// format.
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 4;
									continue;
								}
								
								state = 4;
								
								current = Core.CreateElement(
										Core.CreateQName( "F5402", "http://www.galtarix.com/2014/edixml" ) ,
										Core.Box( 
											CoreTypes.DecimalToString( 
												CoreTypes.ParseDecimal( 
													CoreTypes.NodeToString( 
														(Dalnezo.Mapforce.IMFNode)Core.First(
															closure.var6_filter_elements_nodename
														) 
													)
												)
											)
										)
									);
								pos++;
								return true;
								
							case 4:
								if (!Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 0;
									continue;
								}
								
								state = 0;
								
								current = Core.CreateElement(
										Core.CreateQName( "F6341", "http://www.galtarix.com/2014/edixml" ) ,
										Core.Box( 
											CoreTypes.NodeToString( 
												(Dalnezo.Mapforce.IMFNode)Core.First(
													closure.var7_filter_elements_nodename
												) 
											)
										)
									);
								pos++;
								return true;
								
						}
					return false;
				}
				/// <summary>
				/// Releases the C504 enumerator if the walk is abandoned while state is still 2.
				/// After a finished walk the field is already null.
				/// </summary>
				public void Dispose()
				{
					Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Builds the content of one C504: F6347 from the node itself, then optional F6345, F6343
		/// and F6348 from the sequences prepared by seq117_join.
		/// </summary>
		private class seq118_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The C504 node whose F6347 child is always emitted.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			
			public seq118_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current = null;
				int pos = 0;
				seq118_join closure = null;
				int state = 1;
				public Enumerator(seq118_join closure)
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
				public bool MoveNext()
				{
					while (true)
						switch (state)
						{
							case 0:
								return false;
							case 1:
								// F6347 is emitted with no existence check, as the first child of
								// every C504 built here.
								state = 2;
								
								current = Core.CreateElement(
										Core.CreateQName( "F6347", "http://www.galtarix.com/2014/edixml" ) ,
										Core.Box( 
											CoreTypes.NodeToString( 
												(Dalnezo.Mapforce.IMFNode)Core.First(
													Core.FilterElements( "F6347" , closure.var1_current )
												) 
											)
										)
									);
								pos++;
								return true;
								
							case 2:
								// The stored sequences here come from seq117_join, so each of them
								// holds only the children of this one C504.
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 3;
									continue;
								}
								
								state = 3;
								
								current = Core.CreateElement(
										Core.CreateQName( "F6345", "http://www.galtarix.com/2014/edixml" ) ,
										Core.Box( 
											CoreTypes.NodeToString( 
												(Dalnezo.Mapforce.IMFNode)Core.First(
													closure.var2_filter_elements_nodename
												) 
											)
										)
									);
								pos++;
								return true;
								
							case 3:
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 4;
									continue;
								}
								
								state = 4;
								
								current = Core.CreateElement(
										Core.CreateQName( "F6343", "http://www.galtarix.com/2014/edixml" ) ,
										Core.Box( 
											CoreTypes.NodeToString( 
												(Dalnezo.Mapforce.IMFNode)Core.First(
													closure.var3_filter_elements_nodename
												) 
											)
										)
									);
								pos++;
								return true;
								
							case 4:
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 0;
									continue;
								}
								
								state = 0;
								
								// F6348 is the last field, and the only field of this class whose
								// text is parsed and reformatted as a decimal.
								current = Core.CreateElement(
										Core.CreateQName( "F6348", "http://www.galtarix.com/2014/edixml" ) ,
										Core.Box( 
											CoreTypes.DecimalToString( 
												CoreTypes.ParseDecimal( 
													CoreTypes.NodeToString( 
														(Dalnezo.Mapforce.IMFNode)Core.First(
															closure.var4_filter_elements_nodename
														) 
													)
												)
											)
										)
									);
								pos++;
								return true;
								
						}
					return false;
				}
				public void Dispose() {}
			}
		}
		/// <summary>
		/// Builds F4059 from the stored node, then a C970 composite only when the stored sequence
		/// has an item.
		/// </summary>
		private class seq119_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node read only for its F4059 child.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Sequence tested with Core.Exists and then passed whole to seq120_join as the C970
			/// content source.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			
			public seq119_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current = null;
				int pos = 0;
				seq119_join closure = null;
				int state = 1;
				public Enumerator(seq119_join closure)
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
				public bool MoveNext()
				{
					while (true)
						switch (state)
						{
							case 0:
								return false;
							case 1:
								state = 2;
								
								// F4059 is emitted unconditionally in state 1.
								current = Core.CreateElement(
										Core.CreateQName( "F4059", "http://www.galtarix.com/2014/edixml" ) ,
										Core.Box( 
											CoreTypes.NodeToString( 
												(Dalnezo.Mapforce.IMFNode)Core.First(
													Core.FilterElements( "F4059" , closure.var1_current )
												) 
											)
										)
									);
								pos++;
								return true;
								
							case 2:
								// When the sequence is empty, no C970 element is produced and the
								// walk ends after F4059.
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 0;
									continue;
								}
								
								state = 0;
								
								// The C970 element's content is a seq120_join over the same
								// sequence, so the C970 children are built only when that content
								// is enumerated.
								current = Core.CreateElement(
										Core.CreateQName( "C970", "http://www.galtarix.com/2014/edixml" ) ,
										 new seq120_join(
											closure.var2_filter_elements_nodename
										)
									);
								pos++;
								return true;
								
						}
					return false;
				}
				public void Dispose() {}
			}
		}
		private partial class seq120_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Sequence kept from seq119_join, and read by each enumerator this class hands out.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			/// <summary>
			/// Stores the reference as given, so a change to the underlying sequence shows up in
			/// later walks.
			/// </summary>
			public seq120_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the latest produced element; it is null until the first successful
				/// MoveNext.
				/// </summary>
				object current = null;
				/// <summary>
				/// Number of elements returned so far; Position reports it.
				/// </summary>
				int pos = 0;
				seq120_join closure = null;
				/// <summary>
				/// Starts at 1. Reset sets it to 0, the finished state.
				/// </summary>
				int state = 1;
				public Enumerator(seq120_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Like the other enumerators here, Reset leaves the walk finished rather than
				/// restarting it. A new walk needs a new enumerator from GetEnumerator.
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
			}
		}
	}
}
