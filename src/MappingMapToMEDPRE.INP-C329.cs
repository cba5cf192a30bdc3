/*
 * Builds output elements in the edixml namespace one at a time, on demand. Each seq class keeps
 * the input nodes or node sets given to its constructor. Every GetEnumerator call returns a fresh
 * state-machine enumerator that yields new elements in a fixed order. Most steps are skipped when
 * Core.Exists is false for their input, but the first step in several classes has no such check.
 * Composite elements get a nested seq object as their content: seq331 feeds seq332, seq333 and
 * seq334, seq336 feeds seq337 and seq338_map, and seq339 feeds seq340. Leaf elements carry the
 * NodeToString text of one input node, boxed, while seq338_map yields one element for each
 * matching child node.
 */
using System;

using System.Collections;
using System.Collections.Generic;
using System.Web;
using Core = Dalnezo.Functions.Core;

namespace Mapping
{
	public partial class MappingMapToMEDPRE : Dalnezo.TraceProvider
	{
		private partial class seq331_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only keeps the four node sets; none is read until an enumerator reaches its step.
			/// var1 to var4 feed C849, C522, C850 and F1229 in that order.
			/// </summary>
			public seq331_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			
			
			
			/// <summary>
			/// A new enumerator per call gives each enumeration its own state and position,
			/// starting at step 1 and reading the captured inputs again from the start.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// state holds the next step to run and 0 means finished. Each MoveNext call runs steps
			/// until one yields an element or the state reaches 0.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private seq331_join closure;
				/// <summary>
				/// Steps are named 1, 4, 7 and 10; the numbers only select a case and are never
				/// compared or counted.
				/// </summary>
				private int state = 1;
				private object current;
				/// <summary>
				/// Counts the elements yielded so far and is exposed as Position; it plays no part
				/// in choosing the next step.
				/// </summary>
				private int pos;
				
				public Enumerator(seq331_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets the finished state and clears the count, so a MoveNext call after Reset
				/// returns false.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position { get { return pos; } }
				
				/// <summary>
				/// Holds the last yielded element and is never cleared. After MoveNext returns
				/// false it still returns that element, or null if nothing was yielded.
				/// </summary>
				public object Current { get { return this.current; } }
				
				public bool MoveNext()
				{
					// The loop lets a skipped step fall through to the next one within the same
					// call. For example, with var1 empty and var2 present, the first MoveNext
					// passes step 1, goes to 4 and returns the C522 element with pos 1.
					while (this.state != 0)
					{
						switch (this.state)
						{
						
							case 1:
							// The next state is set before the existence check, so both the skip
							// path and the yield path resume at step 4.
							this.state = 4;
							// When Core.Exists is false for var1, no C849 element is made and the
							// loop goes on to step 4 in the same call.
							if (!Core.Exists(this.closure.var1_filter_elements_nodename))
							{
								this.state = 4;
								continue;
							}
							// The C849 content is a seq332_join over the same var1 set, which
							// supplies the F3301 and F3285 children.
							this.current = Core.CreateElement(Core.CreateQName("C849", "http://www.edi.example/2014/edixml"), new seq332_join(this.closure.var1_filter_elements_nodename));
							pos++;
							return true;
							case 4:
							this.state = 7;
							if (!Core.Exists(this.closure.var2_filter_elements_nodename))
							{
								this.state = 7;
								continue;
							}
							// C522 content comes from seq333_join over var2, with up to five
							// children.
							this.current = Core.CreateElement(Core.CreateQName("C522", "http://www.edi.example/2014/edixml"), new seq333_join(this.closure.var2_filter_elements_nodename));
							pos++;
							return true;
							case 7:
							this.state = 10;
							if (!Core.Exists(this.closure.var3_filter_elements_nodename))
							{
								this.state = 10;
								continue;
							}
							// C850 content comes from seq334_join over var3.
							this.current = Core.CreateElement(Core.CreateQName("C850", "http://www.edi.example/2014/edixml"), new seq334_join(this.closure.var3_filter_elements_nodename));
							pos++;
							return true;
							case 10:
							// As the last step, it sets state 0 first, so the next MoveNext call
							// leaves the loop whether this step yields or skips.
							this.state = 0;
							if (!Core.Exists(this.closure.var4_filter_elements_nodename))
							{
								this.state = 0;
								continue;
							}
							// F1229 is a leaf: only the first item of var4 is used, its text taken
							// with NodeToString and boxed as content, and any further items are
							// ignored.
							this.current = Core.CreateElement(Core.CreateQName("F1229", "http://www.edi.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var4_filter_elements_nodename))));
							pos++;
							return true;
							
						}
					}
					// Reached once state is 0, and every later call lands here too, since no step
					// runs in that state.
					return false;
				}
				
				/// <summary>
				/// Nothing to release, because this enumerator opens no inner enumerator.
				/// </summary>
				public void Dispose()
				{
				
				}
			}
		}
		/// <summary>
		/// Yields the children of one C849 element from the first node of its input: F3301, then
		/// F3285 if that node has such a child.
		/// </summary>
		private class seq332_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			/// <summary>
			/// Only the first node of this set is ever read, and each step calls Core.First again
			/// rather than caching it.
			/// </summary>
			public seq332_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private seq332_join closure;
				private int state = 1;
				private object current;
				private int pos;
				
				public Enumerator(seq332_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position { get { return pos; } }
				
				public object Current { get { return this.current; } }
				
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
						
							case 1:
							// F3301 has no existence check, so the first MoveNext yields it, built
							// from the text of the first F3301 child of the first input node.
							this.state = 2;
							this.current = Core.CreateElement(Core.CreateQName("F3301", "http://www.edi.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3301", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							case 2:
							this.state = 0;
							// When F3285 is present the filter runs twice, once for the existence
							// test and once more to take the value.
							if (!Core.Exists(Core.FilterElements("F3285", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))
							{
								this.state = 0;
								continue;
							}
							this.current = Core.CreateElement(Core.CreateQName("F3285", "http://www.edi.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3285", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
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
		/// Yields C522 content from the first input node: F4403, then F4401, F1131, F3055 and F4400
		/// in that order, each only if a child of that name exists.
		/// </summary>
		private class seq333_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq333_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private seq333_join closure;
				private int state = 1;
				private object current;
				private int pos;
				
				public Enumerator(seq333_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position { get { return pos; } }
				
				public object Current { get { return this.current; } }
				
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
						
							case 1:
							this.state = 2;
							// Worked example: if the first node has only F4403 and F3055 children,
							// call 1 yields F4403. Call 2 skips steps 2 and 5 and yields F3055
							// with pos 2. Call 3 skips step 11 and returns false.
							this.current = Core.CreateElement(Core.CreateQName("F4403", "http://www.edi.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F4403", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							case 2:
							this.state = 5;
							if (!Core.Exists(Core.FilterElements("F4401", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))
							{
								this.state = 5;
								continue;
							}
							this.current = Core.CreateElement(Core.CreateQName("F4401", "http://www.edi.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F4401", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							case 5:
							this.state = 8;
							if (!Core.Exists(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))
							{
								this.state = 8;
								continue;
							}
							this.current = Core.CreateElement(Core.CreateQName("F1131", "http://www.edi.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							case 8:
							this.state = 11;
							if (!Core.Exists(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))
							{
								this.state = 11;
								continue;
							}
							this.current = Core.CreateElement(Core.CreateQName("F3055", "http://www.edi.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							case 11:
							// Last step: the state is already 0, so a missing F4400 ends the
							// enumeration in this same call.
							this.state = 0;
							if (!Core.Exists(Core.FilterElements("F4400", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))
							{
								this.state = 0;
								continue;
							}
							this.current = Core.CreateElement(Core.CreateQName("F4400", "http://www.edi.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F4400", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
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
		/// Yields C850 content: F4405 from the first input node unconditionally, then F3036 if that
		/// node has an F3036 child.
		/// </summary>
		private class seq334_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq334_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private seq334_join closure;
				private int state = 1;
				private object current;
				private int pos;
				
				public Enumerator(seq334_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position { get { return pos; } }
				
				public object Current { get { return this.current; } }
				
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
						
							case 1:
							this.state = 2;
							// Like the other unconditional first steps, this yields on the first
							// MoveNext without first testing Core.Exists.
							this.current = Core.CreateElement(Core.CreateQName("F4405", "http://www.edi.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							case 2:
							this.state = 0;
							if (!Core.Exists(Core.FilterElements("F3036", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))
							{
								this.state = 0;
								continue;
							}
							this.current = Core.CreateElement(Core.CreateQName("F3036", "http://www.edi.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3036", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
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
		/// Builds three elements from one node and two node sets. F2005 comes from the node's own
		/// children; F2380 and F2379 come from the first item of each set when Core.Exists holds
		/// for it.
		/// </summary>
		private class seq335_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// This node is filtered by name directly, with no Core.First step, to find its F2005
			/// child.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;

			public seq335_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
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
				private seq335_join closure;
				private int state = 1;
				private object current;
				private int pos;
				
				public Enumerator(seq335_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position { get { return pos; } }
				
				public object Current { get { return this.current; } }
				
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
						
							case 1:
							this.state = 2;
							// F2005 has no existence check, and if the node has several F2005
							// children only the first is used.
							this.current = Core.CreateElement(Core.CreateQName("F2005", "http://www.edi.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F2005", this.closure.var1_first)))));
							pos++;
							return true;
							case 2:
							this.state = 5;
							if (!Core.Exists(this.closure.var2_filter_elements_nodename))
							{
								this.state = 5;
								continue;
							}
							// Items of var2 are used as given, not filtered by name here, unlike
							// the F2005 lookup above.
							this.current = Core.CreateElement(Core.CreateQName("F2380", "http://www.edi.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var2_filter_elements_nodename))));
							pos++;
							return true;
							case 5:
							this.state = 0;
							if (!Core.Exists(this.closure.var3_filter_elements_nodename))
							{
								this.state = 0;
								continue;
							}
							this.current = Core.CreateElement(Core.CreateQName("F2379", "http://www.edi.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var3_filter_elements_nodename))));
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
		/// Builds six steps: F4451 from the node's children unconditionally, then F4453, composite
		/// C107, composite C108, F3453 and F4447, each gated on its own node set.
		/// </summary>
		private class seq336_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The node whose first F4451 child supplies the opening element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;

			public seq336_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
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
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private seq336_join closure;
				private int state = 1;
				private object current;
				private int pos;
				
				public Enumerator(seq336_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position { get { return pos; } }
				
				public object Current { get { return this.current; } }
				
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
						
							case 1:
							this.state = 2;
							// Yields on the first call; the gated steps that follow may all be
							// skipped, leaving F4451 as the only element.
							this.current = Core.CreateElement(Core.CreateQName("F4451", "http://www.edi.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F4451", this.closure.var1_current)))));
							pos++;
							return true;
							case 2:
							this.state = 5;
							if (!Core.Exists(this.closure.var2_filter_elements_nodename))
							{
								this.state = 5;
								continue;
							}
							this.current = Core.CreateElement(Core.CreateQName("F4453", "http://www.edi.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var2_filter_elements_nodename))));
							pos++;
							return true;
							case 5:
							this.state = 8;
							if (!Core.Exists(this.closure.var3_filter_elements_nodename))
							{
								this.state = 8;
								continue;
							}
							// C107 content is built by seq337_join, which reads only the first
							// node of var3.
							this.current = Core.CreateElement(Core.CreateQName("C107", "http://www.edi.example/2014/edixml"), new seq337_join(this.closure.var3_filter_elements_nodename));
							pos++;
							return true;
							case 8:
							this.state = 11;
							if (!Core.Exists(this.closure.var4_filter_elements_nodename))
							{
								this.state = 11;
								continue;
							}
							// C108 content comes from seq338_map, which can yield many F4440
							// elements, where the join classes yield at most one per step.
							this.current = Core.CreateElement(Core.CreateQName("C108", "http://www.edi.example/2014/edixml"), new seq338_map(this.closure.var4_filter_elements_nodename));
							pos++;
							return true;
							case 11:
							this.state = 14;
							if (!Core.Exists(this.closure.var5_filter_elements_nodename))
							{
								this.state = 14;
								continue;
							}
							this.current = Core.CreateElement(Core.CreateQName("F3453", "http://www.edi.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var5_filter_elements_nodename))));
							pos++;
							return true;
							case 14:
							// Final step: with var6 empty, the call that reaches it returns false.
							this.state = 0;
							if (!Core.Exists(this.closure.var6_filter_elements_nodename))
							{
								this.state = 0;
								continue;
							}
							this.current = Core.CreateElement(Core.CreateQName("F4447", "http://www.edi.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var6_filter_elements_nodename))));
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
		/// Yields C107 content from the first input node: F4441 unconditionally, then F1131 and
		/// F3055 only if children of those names exist.
		/// </summary>
		private class seq337_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq337_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private seq337_join closure;
				private int state = 1;
				private object current;
				private int pos;
				
				public Enumerator(seq337_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position { get { return pos; } }
				
				public object Current { get { return this.current; } }
				
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
						
							case 1:
							this.state = 2;
							this.current = Core.CreateElement(Core.CreateQName("F4441", "http://www.edi.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F4441", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							case 2:
							this.state = 5;
							if (!Core.Exists(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))
							{
								this.state = 5;
								continue;
							}
							this.current = Core.CreateElement(Core.CreateQName("F1131", "http://www.edi.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							case 5:
							this.state = 0;
							if (!Core.Exists(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))
							{
								this.state = 0;
								continue;
							}
							this.current = Core.CreateElement(Core.CreateQName("F3055", "http://www.edi.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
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
		/// Turns every F4440 child of the first input node into a new F4440 element holding that
		/// child's text, in the order FilterElements returns them.
		/// </summary>
		private class seq338_map : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq338_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private seq338_map closure;
				/// <summary>
				/// The inner enumerator over the F4440 children. It is set at step 1 and cleared at
				/// step 3 or in Dispose, and is null outside that span.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				private object current;
				private int pos;
				
				public Enumerator(seq338_map closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position { get { return pos; } }
				
				public object Current { get { return this.current; } }
				
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
						
							case 1:
							// Step 1 opens the inner enumerator and continues into step 2 without
							// yielding, so a node with no F4440 children yields nothing.
							this.state = 2;
							
								var2_filter_elements_nodename = Core.FilterElements("F4440", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename)).GetEnumerator();
								continue;
							
							case 2:
							// The state stays 2 while children remain, so each call yields one
							// more element. Three F4440 children give three true results with pos
							// 3, and a fourth call that ends at step 3 and returns false.
							this.state = 2;
							if (!var2_filter_elements_nodename.MoveNext())
							{
								// Once the inner enumerator is exhausted, step 3 releases it
								// before the enumeration finishes.
								this.state = 3;
								continue;
							}
							this.current = Core.CreateElement(Core.CreateQName("F4440", "http://www.edi.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
							case 3:
							this.state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							// Clearing the field means a later Dispose call passes null rather
							// than the released enumerator.
							var2_filter_elements_nodename = null;
							continue;
							
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases the inner enumerator when enumeration stops between steps 1 and 3;
				/// after a full run the field is already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields F4017 from the node's children unconditionally, then F4493 from the first item of
		/// var2 and composite C329 from var3, each only when Core.Exists holds.
		/// </summary>
		private class seq339_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;

			public seq339_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			
			
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private seq339_join closure;
				private int state = 1;
				private object current;
				private int pos;
				
				public Enumerator(seq339_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position { get { return pos; } }
				
				public object Current { get { return this.current; } }
				
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
						
							case 1:
							this.state = 2;
							// Only the first F4017 child of var1_current is used, even if several
							// exist.
							this.current = Core.CreateElement(Core.CreateQName("F4017", "http://www.edi.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F4017", this.closure.var1_current)))));
							pos++;
							return true;
							case 2:
							this.state = 5;
							if (!Core.Exists(this.closure.var2_filter_elements_nodename))
							{
								this.state = 5;
								continue;
							}
							this.current = Core.CreateElement(Core.CreateQName("F4493", "http://www.edi.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var2_filter_elements_nodename))));
							pos++;
							return true;
							case 5:
							this.state = 0;
							if (!Core.Exists(this.closure.var3_filter_elements_nodename))
							{
								this.state = 0;
								continue;
							}
							// C329 content is a seq340_join over var3, created fresh each time
							// this step runs.
							this.current = Core.CreateElement(Core.CreateQName("C329", "http://www.edi.example/2014/edixml"), new seq340_join(this.closure.var3_filter_elements_nodename));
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
		private partial class seq340_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The node set handed in for C329 content; only the reference is kept.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq340_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			
			
			/// <summary>
			/// As in the other seq classes, each call returns a separate enumerator that starts at
			/// state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private seq340_join closure;
				/// <summary>
				/// Starts at 1; 0 marks the finished state, as in the sibling enumerators.
				/// </summary>
				private int state = 1;
				private object current;
				/// <summary>
				/// Counts the yielded elements and is returned by Position.
				/// </summary>
				private int pos;
				
				public Enumerator(seq340_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Moves to the finished state and zeroes the count rather than returning to step
				/// 1.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position { get { return pos; } }
				
				public object Current { get { return this.current; } }
			}
		}
	}
}
