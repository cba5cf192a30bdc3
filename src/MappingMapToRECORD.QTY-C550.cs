/*
 * Builds part of an output XML tree lazily. Each nested class is an enumerable that keeps the
 * input nodes or pre-filtered node sequences it was built with. Its Enumerator yields one newly
 * created element per MoveNext call, in a fixed order. In each join shown, the state field names
 * the next element to try: the element for state 1 is produced without a test, and the later ones
 * are skipped with goto case when their source sequence is empty. Element content is either a
 * boxed string read from the first matching input node or another of these enumerables, so nested
 * element lists are only walked when that content is walked. seq194_join hands input to
 * seq195_join and seq197_join; seq195_join uses seq196_join, and seq191_join uses seq192_join and
 * seq193_map.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Xml.Xsl;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Functions = Dalnezo.Functions;


namespace Mapping
{
	public partial class MappingMapToRECORD : Dalnezo.TraceProvider
	{
		private partial class seq190_join : System.Collections.IEnumerable
		{
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{	                
				/// <summary>
				/// Yields F6063 and F6060 without a test, both read from the first matching
				/// children of var1_first. It then yields F6411 only when
				/// var2_filter_elements_nodename has an item. So at most three calls return true,
				/// and the call after the last element returns false.
				/// </summary>
				public bool MoveNext() 
				{
					// The loop only runs while state is non-zero, so once a case sets state to 0
					// and returns, every later call skips straight to the final return false.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// FilterElements picks the children of var1_first named F6063, and
								// First takes the earliest of them. Its text, converted with
								// NodeToString and boxed, becomes the content of a new F6063
								// element.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6063", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box((string) Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First(Functions.Core.FilterElements("F6063", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6060", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box((string) Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First(Functions.Core.FilterElements("F6060", closure.var1_first)))));
								pos++;
								return true;
								case 3:
									// State is cleared before the existence test, so the next call
									// ends the sequence whether F6411 is yielded here or not.
									state = 0;
									if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
									{
										state = 0;
										return false;
									}
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6411", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box((string) Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
						}
						// Reached when the loop is skipped because state is already 0.
						return false;
					}
					
					public void Dispose()
					{
					}
				
			}
			
		}
		
		/// <summary>
		/// Enumerable for one element's child list. F4451 is always read from var1_current, and the
		/// five other inputs are sequences the caller has already filtered, each giving at most one
		/// optional child. Every GetEnumerator call returns a fresh Enumerator over the same
		/// fields, so the list can be walked more than once.
		/// </summary>
		private class seq191_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stores references only; no input is read until an enumerator's MoveNext runs.
			/// </summary>
			public seq191_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator (this);
			}
			
			private Dalnezo.Mapforce.IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// The state field holds which child comes next and pos holds how many have been
			/// yielded; current holds the last yielded element.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{	
				
				/// <summary>
				/// The enumerator reads all of its inputs through this closure reference rather
				/// than copying them.
				/// </summary>
				public Enumerator(seq191_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0, which MoveNext treats as finished, so later MoveNext calls
				/// return false instead of starting over; pos goes back to 0.
				/// </summary>
				public void Reset() 
					{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Number of elements yielded so far, which is the 1-based position of Current
				/// after a successful MoveNext.
				/// </summary>
				public int Position { get
					{
						return pos;
					}}
				
				/// <summary>
				/// Returns the last yielded element; before the first successful MoveNext it is
				/// null.
				/// </summary>
				public object Current { get
					{
						return current;
					}}
				
				private object current;
				private int pos = 0;
				private seq191_join closure;
				/// <summary>
				/// Starts at 1 so the first MoveNext yields F4451. Only the labels 1, 2, 5, 8, 11
				/// and 14 occur; the values between them are never assigned.
				/// </summary>
				int state = 1;
				public bool MoveNext() 
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F4451 has no existence test and is always the first child.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4451", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box((string) Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First(Functions.Core.FilterElements("F4451", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								// The next state is stored before the test so both paths agree: an
								// empty var2 jumps on within this same call, while a yielded F4453
								// makes the next call resume at case 5. Example with only var5
								// non-empty: call 1 yields F4451. Call 2 passes through 2, 5, 8
								// and 11 and yields F3453. Call 3 reaches 14, finds var6 empty and
								// returns false.
								state = 5;
								if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
									goto case 5;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4453", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box((string) Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
								case 5:
									state = 8;
									if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
										goto case 8;
									// The children of C107 come from a seq192_join, which reads
									// the first node of the same var3 sequence that gated this
									// step.
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("C107", "http://www.galtarix.com/2014/edixml"), new seq192_join(closure.var3_filter_elements_nodename));
									pos++;
									return true;
									case 8:
										state = 11;
										if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
											goto case 11;
										// C108 uses seq193_map, which can yield several F4440
										// elements rather than one value.
										current = Functions.Core.CreateElement(Functions.Core.CreateQName("C108", "http://www.galtarix.com/2014/edixml"), new seq193_map(closure.var4_filter_elements_nodename));
										pos++;
										return true;
										case 11:
											state = 14;
											if (!Functions.Core.Exists(closure.var5_filter_elements_nodename))
												goto case 14;
											current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3453", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box((string) Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var5_filter_elements_nodename))));
											pos++;
											return true;
											case 14:
												// This is the last child. State is cleared first, so
												// whether F4447 is yielded or not, the following
												// call ends the sequence.
												state = 0;
												if (!Functions.Core.Exists(closure.var6_filter_elements_nodename))
												{
													state = 0;
													return false;
												}
												current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4447", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box((string) Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var6_filter_elements_nodename))));
												pos++;
												return true;
											}
					}
					// Only reached when state is already 0, after the last element or after Reset.
					return false;
				}
				
				public void Dispose()
				{
				}
				
			}
			
		}
		
		/// <summary>
		/// Builds the children of C107 from the first node of the sequence it wraps: F4441 always,
		/// then F1131 and F3055 only when that node has a child of that name.
		/// </summary>
		private class seq192_join : System.Collections.IEnumerable
		{
			public seq192_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator (this);
			}
			
			private IEnumerable var1_filter_elements_nodename;
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{	
				
				public Enumerator(seq192_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset() 
					{
					state = 0;
					pos = 0;
				}
				
				public int Position { get
					{
						return pos;
					}}
				
				public object Current { get
					{
						return current;
					}}
				
				private object current;
				private int pos = 0;
				private seq192_join closure;
				int state = 1;
				public bool MoveNext() 
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The first item of the wrapped sequence is cast to a node and
								// searched for F4441. Each case repeats First and FilterElements
								// instead of keeping that node in a field.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4441", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box((string) Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First(Functions.Core.FilterElements("F4441", (Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 5;
								// Exists on the filtered children decides whether F1131 is
								// emitted. The same filter is then run again to read its value.
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))
									goto case 5;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box((string) Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First(Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
								case 5:
									// This is the last optional child. With state cleared first,
									// the next call ends the list whether or not F3055 was
									// emitted.
									state = 0;
									if (!Functions.Core.Exists(Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 0;
										return false;
									}
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box((string) Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First(Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
						}
						return false;
					}
					
					public void Dispose()
					{
					}
				
			}
			
		}
		
		/// <summary>
		/// Unlike the join classes, this yields one F4440 element for each F4440 child of the first
		/// node in its input. The output count follows the input and may be zero: an empty child
		/// list makes the first MoveNext go straight through cases 2 and 3 and return false.
		/// </summary>
		private class seq193_map : System.Collections.IEnumerable
		{
			public seq193_map(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator (this);
			}
			
			private IEnumerable var1_filter_elements_nodename;
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{	
				
				public Enumerator(seq193_map closure)
				{
					this.closure = closure;
				}
				
				public void Reset() 
					{
					state = 0;
					pos = 0;
				}
				
				public int Position { get
					{
						return pos;
					}}
				
				public object Current { get
					{
						return current;
					}}
				
				private object current;
				private int pos = 0;
				private seq193_map closure;
				/// <summary>
				/// Live enumerator over the F4440 children. It is created in state 1 and released
				/// in state 3, or in Dispose if the caller stops early.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				int state = 1;
				public bool MoveNext() 
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The child list is fetched once per enumeration, then walked
								// across several MoveNext calls.
								var2_filter_elements_nodename = Functions.Core.FilterElements("F4440", (Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 2;
							case 2:
							// State stays 2 so each later call resumes the inner loop at the next
							// child.
							state = 2;
							if (var2_filter_elements_nodename.MoveNext()) {
								
								// The text of each child becomes the content of one new F4440
								// element; the inner enumerator stays open until it is exhausted.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4440", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box((string) Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							}
							else
							{
								
								state = 3;
							}
							goto case 3;
								case 3:
									state = 0;
									// Releasing and nulling the inner enumerator here frees it in
									// the same call that ends the sequence.
									Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null; 
									return false;
									
								}
						}
						return false;
					}
					
					public void Dispose()
					{
						// Repeats the release for callers that abandon the walk before the end.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null; 
					}
				
			}
			
		}
		
		/// <summary>
		/// Produces the child list from one RCS element onward. Next comes one FTX element per FTX
		/// child of var5_current, then optional ATT, RFF and PCD elements. RCS draws on var1_first
		/// and var2 to var4, while ATT, RFF and PCD each use one of var12 to var14.
		/// </summary>
		private class seq194_join : System.Collections.IEnumerable
		{
			public seq194_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var5_current, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_current = var5_current;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator (this);
			}
			
			private Dalnezo.Mapforce.IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var5_current;
			private IEnumerable var12_filter_elements_nodename;
			private IEnumerable var13_filter_elements_nodename;
			private IEnumerable var14_filter_elements_nodename;
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{	
				
				public Enumerator(seq194_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset() 
					{
					state = 0;
					pos = 0;
				}
				
				public int Position { get
					{
						return pos;
					}}
				
				public object Current { get
					{
						return current;
					}}
				
				private object current;
				private int pos = 0;
				private seq194_join closure;
				/// <summary>
				/// Per-enumeration FTX iterator. It stays open across calls while FTX elements are
				/// produced and is released when the list runs out or in Dispose.
				/// </summary>
				private IEnumerator var6_filter_elements_nodename;
				/// <summary>
				/// These fields hold the filtered children of the FTX node being processed; they
				/// are replaced on every FTX step, so each FTX element gets its own set.
				/// </summary>
				private IEnumerable var7_filter_elements_nodename;
				private IEnumerable var8_filter_elements_nodename;
				private IEnumerable var9_filter_elements_nodename;
				private IEnumerable var10_filter_elements_nodename;
				private IEnumerable var11_filter_elements_nodename;
				int state = 1;
				public bool MoveNext() 
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// RCS content is a seq195_join over var1_first and var2 to var4,
								// giving F7293 and the optional C550, F1229 and F3207.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("RCS", "http://www.galtarix.com/2014/edixml"), new seq195_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								state = 3;
								// FTX children are taken from var5_current, not var1_first. Case 2
								// falls into case 3, so the first FTX element, or the move past an
								// empty FTX list, happens in the call right after RCS.
								var6_filter_elements_nodename = Functions.Core.FilterElements("FTX", closure.var5_current).GetEnumerator();
								goto case 3;
							case 3:
							state = 3;
							if (var6_filter_elements_nodename.MoveNext()) {
								
								// Each of the five child filters of the current FTX node is
								// wrapped in a SequenceCache before it is passed on.
								var7_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F4453", (Dalnezo.Mapforce.IMFNode) var6_filter_elements_nodename.Current));
								var8_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode) var6_filter_elements_nodename.Current));
								var9_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode) var6_filter_elements_nodename.Current));
								var10_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C108", (Dalnezo.Mapforce.IMFNode) var6_filter_elements_nodename.Current));
								var11_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F4447", (Dalnezo.Mapforce.IMFNode) var6_filter_elements_nodename.Current));
								// Arguments go in the order F4453, C107, C108, F3453, F4447, not
								// the order the caches are built above; the seq197_join
								// constructor's parameter order decides which sequence lands in
								// which field.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FTX", "http://www.galtarix.com/2014/edixml"), new seq197_join((Dalnezo.Mapforce.IMFNode) var6_filter_elements_nodename.Current, var7_filter_elements_nodename, var9_filter_elements_nodename, var10_filter_elements_nodename, var8_filter_elements_nodename, var11_filter_elements_nodename));
								pos++;
								return true;
							}
							else
							{
								
								state = 4;
							}
							goto case 4;
								case 4:
									state = 8;
									// With no more FTX nodes, the iterator is released before the
									// remaining elements are built. Example: if var5_current has
									// two FTX children, calls 2 and 3 yield FTX elements and call
									// 4 reaches this case.
									Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename); var6_filter_elements_nodename = null; 
									if (!Functions.Core.Exists(closure.var12_filter_elements_nodename))
										goto case 8;
									// ATT takes its children from seq200_join over var12 and is
									// left out when var12 is empty.
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("ATT", "http://www.galtarix.com/2014/edixml"), new seq200_join(closure.var12_filter_elements_nodename));
									pos++;
									return true;
									case 8:
										state = 11;
										if (!Functions.Core.Exists(closure.var13_filter_elements_nodename))
											goto case 11;
										// RFF gets one boxed C506 element as its content, and the
										// children of C506 come from seq203_join over var13. RFF
										// is left out entirely when var13 is empty.
										current = Functions.Core.CreateElement(Functions.Core.CreateQName("RFF", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Functions.Core.CreateElement(Functions.Core.CreateQName("C506", "http://www.galtarix.com/2014/edixml"), new seq203_join(closure.var13_filter_elements_nodename))));
										pos++;
										return true;
										case 11:
											// PCD is the last optional element. State is cleared
											// first, so the call after it, or this call if var14
											// is empty, ends the sequence.
											state = 0;
											if (!Functions.Core.Exists(closure.var14_filter_elements_nodename))
											{
												state = 0;
												return false;
											}
											current = Functions.Core.CreateElement(Functions.Core.CreateQName("PCD", "http://www.galtarix.com/2014/edixml"), new seq204_join(closure.var14_filter_elements_nodename));
											pos++;
											return true;
										}
						}
						return false;
					}
					
					public void Dispose()
					{
						// Releases the FTX iterator if the caller stops while FTX elements are
						// still being produced.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename); var6_filter_elements_nodename = null; 
					}
				
			}
			
		}
		
		/// <summary>
		/// Child list for the RCS element. F7293 is always read from var1_first, while C550, F1229
		/// and F3207 appear only when their sequence has an item.
		/// </summary>
		private class seq195_join : System.Collections.IEnumerable
		{
			public seq195_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator (this);
			}
			
			private Dalnezo.Mapforce.IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{	
				
				public Enumerator(seq195_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset() 
					{
					state = 0;
					pos = 0;
				}
				
				public int Position { get
					{
						return pos;
					}}
				
				public object Current { get
					{
						return current;
					}}
				
				private object current;
				private int pos = 0;
				private seq195_join closure;
				int state = 1;
				public bool MoveNext() 
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F7293", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box((string) Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First(Functions.Core.FilterElements("F7293", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
									goto case 5;
								// The children of C550 come from seq196_join over the same var2
								// sequence that gated this step.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("C550", "http://www.galtarix.com/2014/edixml"), new seq196_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;
								case 5:
									state = 8;
									if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
										goto case 8;
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1229", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box((string) Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
									case 8:
										// F3207 is the last child. Because state is cleared before
										// the test, an empty var4 ends the list in this call, and
										// a yielded F3207 ends it on the next call.
										state = 0;
										if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
										{
											state = 0;
											return false;
										}
										current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3207", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box((string) Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var4_filter_elements_nodename))));
										pos++;
										return true;
								}
						}
						return false;
					}
					
					public void Dispose()
					{
					}
				
			}
			
		}
		
		/// <summary>
		/// Children of C550, all read from the first node of the wrapped sequence: F7295 always,
		/// then F1131, F3055 and F7294, each only when that node has a child of that name.
		/// </summary>
		private class seq196_join : System.Collections.IEnumerable
		{
			public seq196_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator (this);
			}
			
			private IEnumerable var1_filter_elements_nodename;
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{	
				
				public Enumerator(seq196_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset() 
					{
					state = 0;
					pos = 0;
				}
				
				public int Position { get
					{
						return pos;
					}}
				
				public object Current { get
					{
						return current;
					}}
				
				private object current;
				private int pos = 0;
				private seq196_join closure;
				int state = 1;
				public bool MoveNext() 
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F7295 has no existence test, so it is always the first child of
								// C550.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F7295", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box((string) Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First(Functions.Core.FilterElements("F7295", (Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))
									goto case 5;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box((string) Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First(Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
								case 5:
									state = 8;
									if (!Functions.Core.Exists(Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))
										goto case 8;
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box((string) Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First(Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
									case 8:
										// Last optional child. With none of the three optional
										// children present, call 2 passes through 2, 5 and 8 and
										// returns false, so C550 holds only F7295.
										state = 0;
										if (!Functions.Core.Exists(Functions.Core.FilterElements("F7294", (Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))
										{
											state = 0;
											return false;
										}
										current = Functions.Core.CreateElement(Functions.Core.CreateQName("F7294", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box((string) Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First(Functions.Core.FilterElements("F7294", (Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
										pos++;
										return true;
									}
						}
						return false;
					}
					
					public void Dispose()
					{
					}
				
			}
			
		}
		
		private partial class seq197_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stores the FTX node and the five cached child sequences. seq194_join passes them so
			/// that var2 to var6 hold F4453, C107, C108, F3453 and F4447 in that order.
			/// </summary>
			public seq197_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator (this);
			}
			
			private Dalnezo.Mapforce.IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{	
				
				public Enumerator(seq197_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset() 
					{
					// As in the other enumerators here, Reset sets state to 0, so a following
					// MoveNext call that tests state finds nothing left to yield.
					state = 0;
					pos = 0;
				}
				
				public int Position { get
					{
						return pos;
					}}
				
				public object Current { get
					{
						return current;
					}}
				
				private object current;
				private int pos = 0;
				private seq197_join closure;
				/// <summary>
				/// State starts at 1, the same starting value used by the other enumerators in this
				/// file.
				/// </summary>
				int state = 1;
			}
			
		}
		
	}
}
