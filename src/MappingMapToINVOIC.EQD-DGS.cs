/*
 * Builds child elements for an output tree by copying selected children of input nodes into new
 * elements under one fixed output namespace. Each class stores the input it is given and returns
 * an enumerator that works as a small state machine. On each MoveNext call, a step either creates
 * an element holding a source child's string value, or skips ahead when that child is absent.
 * Composite elements get one of these sequence objects as their content: seq273_join passes its
 * input to seq274_join and seq275_join, and seq276_join passes its inputs to seq277_join and
 * seq278_map. The join classes yield at most one element per name, in a fixed order, while
 * seq278_map yields one element for every matching child.
 */
using Dalnezo;
using Dalnezo.Mapforce;
using  Dalnezo.Functions;


using System.Collections;

namespace Mapping {
    public partial class MappingMapToINVOIC: Dalnezo.TraceProvider {
        private partial class seq272_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Walks four optional children of the first C960 element under the first input
				/// node, in the order F4295, F1131, F3055, F4294. Each case stores its successor
				/// state before testing, so the next call resumes at the right step whether this
				/// one yields or jumps on. For example, if only F3055 exists, the first call runs
				/// 1→4→7, yields F3055 and leaves state 10; the second call finds no F4294, sets -1
				/// and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// The C960 lookup is repeated in every test and value expression,
								// so each step resolves the path again from the stored input
								// rather than reusing a node.
								if (!Core.Exists(Core.FilterElements("F4295", (IMFNode) (object) Core.First(Core.FilterElements("C960", (IMFNode) (object) Core.First(closure.var1_filter_elements_nodename))))))
								{
									goto case 4;
								}
								// The new element carries the child's string value, boxed, as its
								// content.
								this.current = Core.CreateElement(Core.CreateQName("F4295", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) (object) Core.First(Core.FilterElements("F4295", (IMFNode) (object) Core.First(Core.FilterElements("C960", (IMFNode) (object) Core.First(closure.var1_filter_elements_nodename)))))))
								);
								// pos counts the items yielded so far and backs Position.
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Core.Exists(Core.FilterElements("F1131", (IMFNode) (object) Core.First(Core.FilterElements("C960", (IMFNode) (object) Core.First(closure.var1_filter_elements_nodename))))))
								{
									goto case 7;
								}
								this.current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) (object) Core.First(Core.FilterElements("F1131", (IMFNode) (object) Core.First(Core.FilterElements("C960", (IMFNode) (object) Core.First(closure.var1_filter_elements_nodename)))))))
								);
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Core.Exists(Core.FilterElements("F3055", (IMFNode) (object) Core.First(Core.FilterElements("C960", (IMFNode) (object) Core.First(closure.var1_filter_elements_nodename))))))
								{
									goto case 10;
								}
								this.current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) (object) Core.First(Core.FilterElements("F3055", (IMFNode) (object) Core.First(Core.FilterElements("C960", (IMFNode) (object) Core.First(closure.var1_filter_elements_nodename)))))))
								);
								pos++;
								return true;
							case 10:
								// Setting -1 before the last test means any later call matches no
								// case and ends at the break, whether or not F4294 was yielded.
								state = -1;
								if (!Core.Exists(Core.FilterElements("F4294", (IMFNode) (object) Core.First(Core.FilterElements("C960", (IMFNode) (object) Core.First(closure.var1_filter_elements_nodename))))))
								{
									return false;
								}
								this.current = Core.CreateElement(Core.CreateQName("F4294", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) (object) Core.First(Core.FilterElements("F4294", (IMFNode) (object) Core.First(Core.FilterElements("C960", (IMFNode) (object) Core.First(closure.var1_filter_elements_nodename)))))))
								);
								pos++;
								return true;
						}
						// Reached only for a state that no case handles, such as -1 after the last
						// step; the method then reports the end of the sequence.
						break;
					}
					return false;
				}
				
				/// <summary>
				/// There is nothing to release, because this enumerator holds no inner enumerator,
				/// unlike the one in seq278_map.
				/// </summary>
				public void Dispose()
				{
				}
			}
			
		}
		
		/// <summary>
		/// Yields the children of one composite from the first node of the stored sequence: a
		/// leading F8053, then optional C237, C224, F8077, F8249, F8169 and F4233.
		/// </summary>
		private class seq273_join : IEnumerable
		{
			/// <summary>
			/// Stored as given and read through Core.First again at every step; the same object is
			/// handed on to seq274_join and seq275_join.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			public seq273_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Last element produced; it stays set after MoveNext returns false.
				/// </summary>
				private object current;
				int pos;
				/// <summary>
				/// The owning sequence, whose stored input each step reads.
				/// </summary>
				private seq273_join closure;
				/// <summary>
				/// Starts at 1, the first case; -1 marks the end.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq273_join closure)
				{
					this.closure = closure;
					
				}
				public void Reset()
				{
					state = 0;
					this.pos = 0;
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
				/// Follows the same check-then-yield pattern as the other joins. For example, if
				/// C237 is absent but C224 exists, the first call yields F8053, and the second call
				/// moves 2→5, yields C224 and leaves state 8.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F8053 is built with no Exists check, so the first call never
								// skips it.
								this.current = Core.CreateElement(Core.CreateQName("F8053", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) (object) Core.First(Core.FilterElements("F8053", (IMFNode) (object) Core.First(closure.var1_filter_elements_nodename))))))
								;
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Core.Exists(Core.FilterElements("C237", (IMFNode) (object) Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 5;
								}
								// The C237 element's content is a seq274_join over the same input,
								// and that join descends into the first C237 child itself; the
								// check here only decides whether this wrapper appears.
								this.current = Core.CreateElement(Core.CreateQName("C237", "http://www.kofax.com/2014/edixml"), new seq274_join(closure.var1_filter_elements_nodename))
								;
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Core.Exists(Core.FilterElements("C224", (IMFNode) (object) Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 8;
								}
								// Same arrangement for C224: seq275_join receives the unchanged
								// input and resolves the C224 child on its own.
								this.current = Core.CreateElement(Core.CreateQName("C224", "http://www.kofax.com/2014/edixml"), new seq275_join(closure.var1_filter_elements_nodename))
								;
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Core.Exists(Core.FilterElements("F8077", (IMFNode) (object) Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 11;
								}
								this.current = Core.CreateElement(Core.CreateQName("F8077", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) (object) Core.First(Core.FilterElements("F8077", (IMFNode) (object) Core.First(closure.var1_filter_elements_nodename))))))
								;
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Core.Exists(Core.FilterElements("F8249", (IMFNode) (object) Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 14;
								}
								this.current = Core.CreateElement(Core.CreateQName("F8249", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) (object) Core.First(Core.FilterElements("F8249", (IMFNode) (object) Core.First(closure.var1_filter_elements_nodename))))))
								;
								pos++;
								return true;
							case 14:
								state = 17;
								if (!Core.Exists(Core.FilterElements("F8169", (IMFNode) (object) Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 17;
								}
								this.current = Core.CreateElement(Core.CreateQName("F8169", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) (object) Core.First(Core.FilterElements("F8169", (IMFNode) (object) Core.First(closure.var1_filter_elements_nodename))))))
								;
								pos++;
								return true;
							case 17:
								// F4233 is the last step, so -1 is stored before the test and the
								// sequence ends after this call either way.
								state = -1;
								if (!Core.Exists(Core.FilterElements("F4233", (IMFNode) (object) Core.First(closure.var1_filter_elements_nodename))))
								{
									return false;
								}
								this.current = Core.CreateElement(Core.CreateQName("F4233", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) (object) Core.First(Core.FilterElements("F4233", (IMFNode) (object) Core.First(closure.var1_filter_elements_nodename))))))
								;
								pos++;
								return true;
						}
						break;
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
			
			/// <summary>
			/// Each call creates a fresh enumerator starting at state 1, so the sequence can be
			/// walked more than once, re-reading the input each time.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		
		/// <summary>
		/// Yields up to four children (F8260, F1131, F3055, F3207) of the first C237 element under
		/// the first input node; seq273_join uses it as the content of C237.
		/// </summary>
		private class seq274_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq274_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				int pos;
				private seq274_join closure;
				private int state = 1;
				
				public Enumerator(seq274_join closure)
				{
					this.closure = closure;
					
				}
				public void Reset()
				{
					state = 0;
					this.pos = 0;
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
				/// Each step resolves the first C237 node again from the stored input before
				/// filtering by its own child name, so the four tests are independent of one
				/// another.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (!Core.Exists(Core.FilterElements("F8260", (IMFNode) (object) Core.First(Core.FilterElements("C237", (IMFNode) (object) Core.First(closure.var1_filter_elements_nodename)))))
								)
								{
									goto case 4;
								}
								this.current = Core.CreateElement(Core.CreateQName("F8260", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) (object) Core.First(Core.FilterElements("F8260", (IMFNode) (object) Core.First(Core.FilterElements("C237", (IMFNode) (object) Core.First(closure.var1_filter_elements_nodename)))))))
								);
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Core.Exists(Core.FilterElements("F1131", (IMFNode) (object) Core.First(Core.FilterElements("C237", (IMFNode) (object) Core.First(closure.var1_filter_elements_nodename)))))
								)
								{
									goto case 7;
								}
								this.current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) (object) Core.First(Core.FilterElements("F1131", (IMFNode) (object) Core.First(Core.FilterElements("C237", (IMFNode) (object) Core.First(closure.var1_filter_elements_nodename)))))))
								);
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Core.Exists(Core.FilterElements("F3055", (IMFNode) (object) Core.First(Core.FilterElements("C237", (IMFNode) (object) Core.First(closure.var1_filter_elements_nodename)))))
								)
								{
									goto case 10;
								}
								this.current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) (object) Core.First(Core.FilterElements("F3055", (IMFNode) (object) Core.First(Core.FilterElements("C237", (IMFNode) (object) Core.First(closure.var1_filter_elements_nodename)))))))
								);
								pos++;
								return true;
							case 10:
								// The last step stores -1 first, so a missing F3207 ends the
								// sequence on this same call.
								state = -1;
								if (!Core.Exists(Core.FilterElements("F3207", (IMFNode) (object) Core.First(Core.FilterElements("C237", (IMFNode) (object) Core.First(closure.var1_filter_elements_nodename)))))
								)
								{
									return false;
								}
								this.current = Core.CreateElement(Core.CreateQName("F3207", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) (object) Core.First(Core.FilterElements("F3207", (IMFNode) (object) Core.First(Core.FilterElements("C237", (IMFNode) (object) Core.First(closure.var1_filter_elements_nodename)))))))
								);
								pos++;
								return true;
						}
						break;
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		
		/// <summary>
		/// Yields up to four children (F8155, F1131, F3055, F8154) of the first C224 element under
		/// the first input node; seq273_join uses it as the content of C224.
		/// </summary>
		private class seq275_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq275_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				int pos;
				private seq275_join closure;
				private int state = 1;
				
				public Enumerator(seq275_join closure)
				{
					this.closure = closure;
					
				}
				public void Reset()
				{
					state = 0;
					this.pos = 0;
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
				/// MoveNext stores only 4, 7, 10 and -1 here, and each case names its successor
				/// explicitly; an absent child moves on by goto within the same call.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (!Core.Exists(Core.FilterElements("F8155", (IMFNode) (object) Core.First(Core.FilterElements("C224", (IMFNode) (object) Core.First(closure.var1_filter_elements_nodename)))))
								)
								{
									goto case 4;
								}
								this.current = Core.CreateElement(Core.CreateQName("F8155", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) (object) Core.First(Core.FilterElements("F8155", (IMFNode) (object) Core.First(Core.FilterElements("C224", (IMFNode) (object) Core.First(closure.var1_filter_elements_nodename)))))))
								);
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Core.Exists(Core.FilterElements("F1131", (IMFNode) (object) Core.First(Core.FilterElements("C224", (IMFNode) (object) Core.First(closure.var1_filter_elements_nodename)))))
								)
								{
									goto case 7;
								}
								this.current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) (object) Core.First(Core.FilterElements("F1131", (IMFNode) (object) Core.First(Core.FilterElements("C224", (IMFNode) (object) Core.First(closure.var1_filter_elements_nodename)))))))
								);
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Core.Exists(Core.FilterElements("F3055", (IMFNode) (object) Core.First(Core.FilterElements("C224", (IMFNode) (object) Core.First(closure.var1_filter_elements_nodename)))))
								)
								{
									goto case 10;
								}
								this.current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) (object) Core.First(Core.FilterElements("F3055", (IMFNode) (object) Core.First(Core.FilterElements("C224", (IMFNode) (object) Core.First(closure.var1_filter_elements_nodename)))))))
								);
								pos++;
								return true;
							case 10:
								// After this step, no case matches any further call.
								state = -1;
								if (!Core.Exists(Core.FilterElements("F8154", (IMFNode) (object) Core.First(Core.FilterElements("C224", (IMFNode) (object) Core.First(closure.var1_filter_elements_nodename)))))
								)
								{
									return false;
								}
								this.current = Core.CreateElement(Core.CreateQName("F8154", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) (object) Core.First(Core.FilterElements("F8154", (IMFNode) (object) Core.First(Core.FilterElements("C224", (IMFNode) (object) Core.First(closure.var1_filter_elements_nodename)))))))
								);
								pos++;
								return true;
						}
						break;
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		
		/// <summary>
		/// Builds the children of a larger composite from a current node plus five sequences
		/// filtered by the code that creates it. F4451 is read from the node, while each of the
		/// other five elements appears only when its sequence is non-empty.
		/// </summary>
		private class seq276_join : IEnumerable
		{
			/// <summary>
			/// Source node for F4451, the only value read directly from a node rather than from a
			/// supplied sequence.
			/// </summary>
			private IMFNode var1_current;
			/// <summary>
			/// var2 to var6 feed F4453, C107, C108, F3453 and F4447 in that order; each is tested
			/// with Core.Exists, and only its first item is used.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			public seq276_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				int pos;
				private seq276_join closure;
				private int state = 1;
				
				public Enumerator(seq276_join closure)
				{
					this.closure = closure;
					
				}
				public void Reset()
				{
					state = 0;
					this.pos = 0;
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
				/// Step 1 yields F4451 without a check; steps 2, 5, 8, 11 and 14 each test one
				/// supplied sequence. For example, with only var2 and var4 non-empty, the calls
				/// yield F4451, F4453 and C108. The fourth call then skips from 11 to 14 and
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								this.current = Core.CreateElement(Core.CreateQName("F4451", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) (object) Core.First(Core.FilterElements("F4451", closure.var1_current))))
								)
								;
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									goto case 5;
								}
								this.current = Core.CreateElement(Core.CreateQName("F4453", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) (object) Core.First(closure.var2_filter_elements_nodename))))
								;
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									goto case 8;
								}
								// C107's content is a seq277_join over var3, so its inner fields
								// come from the first node of that sequence.
								this.current = Core.CreateElement(Core.CreateQName("C107", "http://www.kofax.com/2014/edixml"), new seq277_join(closure.var3_filter_elements_nodename))
								;
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									goto case 11;
								}
								// C108 uses seq278_map, which yields one F4440 element per F4440
								// child rather than at most one.
								this.current = Core.CreateElement(Core.CreateQName("C108", "http://www.kofax.com/2014/edixml"), new seq278_map(closure.var4_filter_elements_nodename))
								;
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									goto case 14;
								}
								this.current = Core.CreateElement(Core.CreateQName("F3453", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) (object) Core.First(closure.var5_filter_elements_nodename))))
								;
								pos++;
								return true;
							case 14:
								state = -1;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									return false;
								}
								this.current = Core.CreateElement(Core.CreateQName("F4447", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) (object) Core.First(closure.var6_filter_elements_nodename))))
								;
								pos++;
								return true;
						}
						break;
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		
		/// <summary>
		/// Yields F4441 and then optional F1131 and F3055 from the first node of its input;
		/// seq276_join uses it as the content of C107.
		/// </summary>
		private class seq277_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq277_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				int pos;
				private seq277_join closure;
				private int state = 1;
				
				public Enumerator(seq277_join closure)
				{
					this.closure = closure;
					
				}
				public void Reset()
				{
					state = 0;
					this.pos = 0;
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
				/// F4441 is yielded on the first call without a check, and the other two are
				/// skipped when absent; step 5 is last, so at most three items come out.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								this.current = Core.CreateElement(Core.CreateQName("F4441", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) (object) Core.First(Core.FilterElements("F4441", (IMFNode) (object) Core.First(closure.var1_filter_elements_nodename))))))
								;
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Core.Exists(Core.FilterElements("F1131", (IMFNode) (object) Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 5;
								}
								this.current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) (object) Core.First(Core.FilterElements("F1131", (IMFNode) (object) Core.First(closure.var1_filter_elements_nodename))))))
								;
								pos++;
								return true;
							case 5:
								state = -1;
								if (!Core.Exists(Core.FilterElements("F3055", (IMFNode) (object) Core.First(closure.var1_filter_elements_nodename))))
								{
									return false;
								}
								this.current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) (object) Core.First(Core.FilterElements("F3055", (IMFNode) (object) Core.First(closure.var1_filter_elements_nodename))))))
								;
								pos++;
								return true;
						}
						break;
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		
		/// <summary>
		/// Unlike the join classes, yields a variable number of elements: one F4440 element for
		/// each F4440 child of the first node of its input, in the order FilterElements returns
		/// them.
		/// </summary>
		private class seq278_map : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq278_map(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				int pos;
				private seq278_map closure;
				/// <summary>
				/// Live enumerator over the F4440 children, kept between calls so that each
				/// MoveNext advances it by one; it is disposed and cleared when the sequence ends
				/// or the enumerator is disposed.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				
				public Enumerator(seq278_map closure)
				{
					this.closure = closure;
					
				}
				public void Reset()
				{
					state = 0;
					this.pos = 0;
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
				/// State 1 opens the child enumerator once and falls into state 2, which stays
				/// current while children remain; state 3 cleans up. For example, with two F4440
				/// children, two calls yield elements and the third disposes the enumerator and
				/// returns false. With no children, the first call goes 1→2→3.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Core.First is taken only here, so every yielded element comes
								// from the node that was first when enumeration began.
								var2_filter_elements_nodename = Core.FilterElements("F4440", (IMFNode) (object) Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 2;
							case 2:
								// Keeps the state at 2 so that the next call resumes by advancing
								// the same child enumerator.
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
								}
								else
								{
									// Each element takes the string value of the child node the
									// inner enumerator currently points at.
									this.current = Core.CreateElement(Core.CreateQName("F4440", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) (object) var2_filter_elements_nodename.Current)))
									;
									pos++;
									return true;
								}
								goto case 3;
							case 3:
								state = -1;
								// Disposing here releases the inner enumerator as soon as it is
								// exhausted. Nulling it means a later Dispose call passes null
								// instead of the already disposed enumerator.
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
						break;
					}
					return false;
				}
				
				/// <summary>
				/// Handles an enumeration stopped before the end, when case 3 never ran; if the
				/// sequence already finished, the field is null by now.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		
		private partial class seq279_join : IEnumerable
		{
			/// <summary>
			/// Stores an input sequence under the same name that the other join classes use for
			/// theirs.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
		}
    }
}
