/*
 * Lazy sequences of new XML elements for one mapping, each built as an IEnumerable whose nested
 * Enumerator runs a hand-written state machine in MoveNext and yields one element per call. Each
 * constructor stores its arguments as fields, and the Enumerator reads them through its closure
 * reference. seq15_map and seq16_map loop over every matching child of a source node and copy each
 * child's text into a new element with the same local name in the shared namespace URI.
 * seq17_join, seq18_join and seq19_join instead emit a fixed, ordered list of fields, each at most
 * once, and skip a field when its source is empty. In every enumerator, state 0 means finished.
 */
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Functions;
using Dalnezo.Mapforce;
using System.Collections;
namespace Mapping
{
	public partial class MappingMapTo844 : Dalnezo.TraceProvider
	{
		
		
		private partial class seq15_map : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Setting state to 0 puts the enumerator in its finished state, so a following
				/// MoveNext returns false at once rather than restarting. Position starts counting
				/// again from 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position {get{ return pos; }}
				
				public object Current {get{ return current; }}
				
				public bool MoveNext()
				{
					// The loop re-runs the switch after any case that only changes state and
					// breaks. This lets one MoveNext call pass through several states before it
					// returns a value or false.
					while (state != 0)
					{
						switch (state)
						{
							// Runs once per enumeration. It opens a cursor over the F93 children
							// of the node held by the closure, then moves to state 2, which reads
							// from that cursor.
							case 1:
							{
								state = 2;
								var2_filter_elements_nodename = Core.FilterElements("F93", closure.var1_current).GetEnumerator();
								break;
							}
							
							case 2:
							{
								// When the source children are used up, control passes to state 3
								// in the same call, so the cursor is released before MoveNext
								// returns false.
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									break;
								}
								// Each source F93 child yields one new F93 element carrying its
								// string value. For example, three F93 children give three
								// elements, and Position reads 1, 2, then 3.
								current = Core.CreateElement(Core.CreateQName("F93", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							}
							
							case 3:
							{
								state = 0;
								// Releases the cursor as soon as the sequence ends. Nulling the
								// field means a later Dispose passes null instead of the same
								// cursor again.
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
							}
						}
					}
					// Reached only when MoveNext is called with state already 0, which happens
					// after the end is reached or after Reset.
					return false;
				}
				
				/// <summary>
				/// Releases the cursor if the caller stops early, for example by leaving a foreach
				/// while the enumerator is still in state 2.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename); 
					var2_filter_elements_nodename = null;
				}
			}
		}
		
		
		/// <summary>
		/// Works like seq15_map but for F166: it yields one new F166 element for every F166 child
		/// of the node passed to the constructor.
		/// </summary>
		private class seq16_map : IEnumerable
		{
			/// <summary>
			/// The source node whose F166 children are copied. Every enumerator created from this
			/// instance reads it.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq16_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call returns a fresh enumerator starting in state 1, so the same sequence
				// can be enumerated more than once.
				return new Enumerator(this);
			}
			
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo844.seq16_map closure;
				/// <summary>
				/// The live cursor over the source children. It exists only between state 1 and the
				/// end of the sequence, or until Dispose.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				
				
				public Enumerator(MappingMapTo844.seq16_map closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position {get{ return pos; }}
				
				public object Current {get{ return current; }}
				
				
				/// <summary>
				/// Starts at 1 so that the first MoveNext opens the source cursor.
				/// </summary>
				private int state = 1;
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// Opens a cursor over the F166 children of the node passed to the
								// constructor, then moves to state 2.
								var2_filter_elements_nodename = Core.FilterElements("F166", closure.var1_current).GetEnumerator();
								break;
							}
							
							case 2:
							{
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									break;
								}
								// Copies the string value of the current F166 child into a new
								// F166 element.
								current = Core.CreateElement(Core.CreateQName("F166", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							}
							
							case 3:
							{
								state = 0;
								// Releases the cursor once the source is exhausted and clears the
								// field, so Dispose has nothing left to release.
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
							}
						}
					}
					return false;
				}
				
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename); 
					var2_filter_elements_nodename = null;
				}
			}
		}
		
		
		/// <summary>
		/// Emits up to six fields in fixed order: F19, F156, F116, F26, F309, F310. Each comes from
		/// the first matching child of the first node in the sequence passed in.
		/// </summary>
		private class seq17_join : IEnumerable
		{
			/// <summary>
			/// A sequence of nodes. Only its first item is read, and Core.First is evaluated again
			/// in every state.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			
			public seq17_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo844.seq17_join closure;
				
				
				public Enumerator(MappingMapTo844.seq17_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position {get{ return pos; }}
				
				public object Current {get{ return current; }}
				
				
				private int state = 1;
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								// The next state is set before the existence test, so a missing
								// field is skipped and the loop moves straight on. The state
								// numbers step by 3: 1, 4, 7, 10, 13, 16.
								state = 4;
								// Only the first F19 child is used, even if there are several. If
								// none exists, no F19 element is emitted.
								if (!Core.Exists(Core.FilterElements("F19", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F19", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F19", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							
							case 4:
							{
								// Example: a first node with only F19 and F26. Call 1 yields F19.
								// Call 2 skips F156 and F116 and yields F26. Call 3 skips F309,
								// finds no F310 and returns false.
								state = 7;
								if (!Core.Exists(Core.FilterElements("F156", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F156", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F156", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							
							case 7:
							{
								state = 10;
								if (!Core.Exists(Core.FilterElements("F116", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F116", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F116", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							
							case 10:
							{
								state = 13;
								if (!Core.Exists(Core.FilterElements("F26", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F26", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F26", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							
							case 13:
							{
								state = 16;
								if (!Core.Exists(Core.FilterElements("F309", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F309", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F309", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							
							case 16:
							{
								// The last field sets state 0 itself and returns false directly
								// when F310 is absent, because no later state remains.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F310", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F310", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F310", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						}
					}
					return false;
				}
				
				/// <summary>
				/// Empty because this enumerator holds no cursor; each state evaluates its
				/// sequences in full when it runs.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		
		/// <summary>
		/// Emits F128, then F127, then F352. F128 is read from the first F128 child of the node
		/// passed in. The other two come from the first item of the sequences the caller passes.
		/// </summary>
		private class seq18_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// The sequence for F127 and, below it, the one for F352. They are supplied already
			/// filtered, so the enumerator only tests that they are non-empty and takes the first
			/// item.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			
			public seq18_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo844.seq18_join closure;
				
				
				public Enumerator(MappingMapTo844.seq18_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position {get{ return pos; }}
				
				public object Current {get{ return current; }}
				
				
				private int state = 1;
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// Unlike the later fields, F128 has no existence test, so the
								// first MoveNext always yields an element.
								current = Core.CreateElement(Core.CreateQName("F128", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current)))));
								pos++;
								return true;
							}
							
							case 2:
							{
								state = 5;
								// An empty F127 sequence moves on to state 5 in the same call,
								// with no element emitted for it.
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F127", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
							
							case 5:
							{
								// State 0 is set before the test, so this call ends the sequence
								// whether or not F352 is emitted.
								state = 0;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F352", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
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
			}
		}
		
		
		/// <summary>
		/// Emits F366 first, then up to five more fields in fixed order: F93, F365_1, F364_1,
		/// F365_2, F364_2.
		/// </summary>
		private class seq19_join : IEnumerable
		{
			/// <summary>
			/// F366 is read from the first F366 child of this node. Each of the five sequence
			/// fields below feeds exactly one output field, in declaration order.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			
			public seq19_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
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
				return new Enumerator(this);
			}
			
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo844.seq19_join closure;
				
				
				public Enumerator(MappingMapTo844.seq19_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position {get{ return pos; }}
				
				public object Current {get{ return current; }}
				
				
				private int state = 1;
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// F366 has no existence test, so the first element of the sequence
								// is always F366.
								current = Core.CreateElement(Core.CreateQName("F366", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F366", closure.var1_current)))));
								pos++;
								return true;
							}
							
							case 2:
							{
								state = 5;
								// Each later state emits its field only when its sequence is
								// non-empty, and it uses only the first item. Empty sequences are
								// skipped within the same MoveNext call.
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F93", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
							
							case 5:
							{
								state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F365_1", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
							
							case 8:
							{
								state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F364_1", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							}
							
							case 11:
							{
								state = 14;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F365_2", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							}
							
							case 14:
							{
								// The final state clears state before testing, so the sequence
								// ends here with or without F364_2.
								state = 0;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F364_2", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							}
						}
					}
					return false;
				}
				
				/// <summary>
				/// Empty because the enumerator keeps no open cursor between calls.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		
		private partial class seq20_join : IEnumerable
		{
			/// <summary>
			/// Three QNames and two nodes given by the caller, held for the enumerator to read
			/// through its closure reference.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Mapforce.IMFNode var4_current;
			private Dalnezo.Types.QName var21_create_qname;
			
			public seq20_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Mapforce.IMFNode var4_current, Dalnezo.Types.QName var21_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_current = var4_current;
				this.var21_create_qname = var21_create_qname;
			}
			
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call creates an independent enumerator with its own state and its own set
				// of per-enumeration fields.
				return new Enumerator(this);
			}
			
			
			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo844.seq20_join closure;
				/// <summary>
				/// Per-enumeration fields. Those typed IEnumerator are cursors held across MoveNext
				/// calls, like the cursor in the map sequences. Those typed IEnumerable or IMFNode
				/// hold sequences and nodes read along the way.
				/// </summary>
				private IEnumerator var5_filter_elements_nodename;
				private IEnumerable var6_filter_elements_nodename;
				private IEnumerable var7_filter_elements_nodename;
				private IEnumerator var8_filter_elements_nodename;
				private IEnumerable var9_filter_elements_nodename;
				private IEnumerable var10_filter_elements_nodename;
				private IEnumerator var14_filter_elements_nodename;
				private IEnumerable var11_filter_elements_nodename;
				private IEnumerable var12_filter_elements_nodename;
				private IEnumerable var15_filter_elements_nodename;
				private IEnumerable var13_filter_elements_nodename;
				private IEnumerable var16_filter_elements_nodename;
				private IEnumerator var22_filter_elements_nodename;
				private IEnumerable var17_filter_elements_nodename;
				private IEnumerable var18_filter_elements_nodename;
				private IEnumerable var23_filter_elements_nodename;
				private IEnumerable var19_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var24_first;
				private IEnumerator var30_filter_elements_nodename;
				private IEnumerable var20_filter_elements_nodename;
				private IEnumerable var25_filter_elements_nodename;
				private IEnumerable var26_filter_elements_nodename;
				private IEnumerable var31_filter_elements_nodename;
				private IEnumerable var27_filter_elements_nodename;
				private IEnumerable var32_filter_elements_nodename;
				private IEnumerable var28_filter_elements_nodename;
				private IEnumerable var33_filter_elements_nodename;
				private IEnumerable var29_filter_elements_nodename;
				private IEnumerable var34_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var35_first;
				private IEnumerable var36_filter_elements_nodename;
				private IEnumerable var37_filter_elements_nodename;
				private IEnumerable var38_filter_elements_nodename;
				private IEnumerable var39_filter_elements_nodename;
				private IEnumerable var40_filter_elements_nodename;
				
				
				public Enumerator(MappingMapTo844.seq20_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// As in the other enumerators, state 0 is the finished state, so after Reset the
				/// enumeration does not restart.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position {get{ return pos; }}
				
				public object Current {get{ return current; }}
				
				
				/// <summary>
				/// Starts at 1, the entry state of the state machine.
				/// </summary>
				private int state = 1;
			}
		}
	}
}
