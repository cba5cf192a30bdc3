/*
 * Builds output XML child elements on demand: each join class stores the source nodes or node
 * lists it is given, and its Enumerator's MoveNext runs a numbered state machine that yields one
 * newly created element per call, in a fixed order and in one shared namespace. Most fields are
 * optional and are emitted only when their source is non-empty. A few leading fields are emitted
 * without any check, from the first matching child. Nested groups are made by passing another join
 * object as an element's content: seq380 nests seq381 and seq382, and seq384 nests seq385. State 0
 * ends a sequence, and pos counts the elements yielded so far.
 */
using System;
using System.Collections;
using Dalnezo;
using Dalnezo.Mapforce;
using Functions = Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapToICASRP : TraceProvider
	{
		private partial class seq379_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				/// <summary>
				/// Yields F7037 always, then F1131 and F3055 only when the first node of
				/// closure.var1_filter_elements_nodename has that child, then one F7036 element for
				/// every F7036 child. The other fields copy only the first matching child. Example:
				/// a source node with F7037, F3055 and two F7036 children yields four elements and
				/// leaves pos at 4.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// The state moves forward before the return, so the next call resumes
							// at the F1131 check instead of yielding F7037 again.
							state = 2;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F7037", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F7037", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							// Setting state 5 before the test means both branches resume at F3055,
							// whether F1131 was yielded or skipped.
							state = 5;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F1131", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 5;
								goto case 5;
							}
							else
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1131", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						case 5:
							state = 8;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F3055", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 8;
								goto case 8;
							}
							else
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3055", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						case 8:
							state = 9;
							// The F7036 children enumerator is kept in a field because it has to
							// survive between calls; state 9 takes one child per call.
							var2_filter_elements_nodename = Functions.Core.FilterElements("F7036", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							goto case 9;
						case 9:
							// Staying in state 9 makes the next call read the next F7036 child,
							// until the enumerator runs out.
							state = 9;
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 10;
								goto case 10;
							}
							else
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F7036", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							}
						case 10:
							// State 0 is set first so every later call returns false. The
							// exhausted enumerator is released and cleared, so Dispose does not
							// receive it again.
							state = 0;
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						default:
							continue;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases the F7036 children enumerator when enumeration stops before state 10
				/// was reached.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}

			}
		}

		/// <summary>
		/// Sequence for one source node: F9017, then an optional C955 group, then one C956 group
		/// for every C956 child of var1_current.
		/// </summary>
		private class seq380_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source node whose F9017 and C956 children are read.
			/// </summary>
			private IMFNode var1_current;
			/// <summary>
			/// Source for the C955 group. It is only tested for emptiness here and is passed whole
			/// to seq381_join, which reads its first node.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;

			public seq380_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename ) 
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			

			/// <summary>
			/// Each call returns a new Enumerator starting at state 1, so the captured sources can
			/// be enumerated more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				/// <summary>
				/// Element from the last call that returned true; it stays unchanged when MoveNext
				/// returns false.
				/// </summary>
				private object current;
				private int pos;
				private seq380_join closure;
				/// <summary>
				/// Enumerator over the C956 children of var1_current; it is live only during states
				/// 6 and 7.
				/// </summary>
				private IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// These four lists are rebuilt for each C956 child, holding its F3055, F9018,
				/// F1131 and F9019 children, and are then handed to seq382_join.
				/// </summary>
				IEnumerable var4_filter_elements_nodename;
				IEnumerable var5_filter_elements_nodename;
				IEnumerable var6_filter_elements_nodename;
				IEnumerable var7_filter_elements_nodename;

				/// <summary>
				/// Starts at 1; 0 means the sequence is finished.
				/// </summary>
				private int state = 1;

				public Enumerator( seq380_join closure)
				{
					this.closure = closure;
				}
			
				/// <summary>
				/// Setting state 0 makes every later MoveNext return false at once, because the
				/// loop condition fails; it does not restart the sequence.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
			
				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// Unlike the other joins, the skip branches use break rather than goto case. The
				/// while loop then re-enters the switch with the new state, which gives the same
				/// flow. Example: two C956 children and an empty C955 source yield F9017, C956,
				/// C956, with pos at 3.
				/// </summary>
				public bool MoveNext() 
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// F9017 is emitted without an existence check, using the first F9017
							// child only.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F9017", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F9017", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 5;
							if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
								break;
							}
							else
							{
								// The C955 content is a seq381_join over the same source, so the
								// group's children come from enumerating that object.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("C955", "http://www.kofax.com/2014/edixml"), new MappingMapToICASRP.seq381_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;
							}
						case 5:
							state = 6;
							// The C956 enumerator is obtained only once, so that state 6 can
							// advance it by one node per call.
							var3_filter_elements_nodename = Functions.Core.FilterElements("C956", closure.var1_current).GetEnumerator();
							break;
						case 6:
							state = 6;
							if (!var3_filter_elements_nodename.MoveNext())
							{
								state = 7;
								break;
							}
							else
							{
								// Each child list is filtered from the current C956 node and
								// wrapped in a SequenceCache. seq382_join reads every list twice,
								// first through Exists and then through First.
								var4_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F3055", (IMFNode)var3_filter_elements_nodename.Current));
								var5_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F9018", (IMFNode)var3_filter_elements_nodename.Current));
								var6_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1131", (IMFNode)var3_filter_elements_nodename.Current));
								var7_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F9019", (IMFNode)var3_filter_elements_nodename.Current));
								// The lists are passed as F9019, F1131, F3055, F9018, and
								// seq382_join emits them in that same order.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("C956", "http://www.kofax.com/2014/edixml"), new MappingMapToICASRP.seq382_join(var7_filter_elements_nodename, var6_filter_elements_nodename, var4_filter_elements_nodename, var5_filter_elements_nodename));
								pos++;
								return true;
							}
						case 7:
							// After the last C956 child, the enumerator is released and state 0
							// stops the loop, so this call returns false.
							state = 0;
							MFEnumerator.Dispose(var3_filter_elements_nodename);
							var3_filter_elements_nodename = null;
							break;
						default:
							continue;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases the C956 enumerator if enumeration stops early; after a normal finish
				/// it is already null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}

			}
		}

		/// <summary>
		/// Builds the content of a C955 element from the first node of its source: F9021, F1131,
		/// F3055 and F9020, each emitted only when that node has the child.
		/// </summary>
		private class seq381_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only the first node of this list is ever read; any further nodes are ignored.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq381_join(System.Collections.IEnumerable var1_filter_elements_nodename ) 
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			

			public System.Collections.IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq381_join closure;
				private int state = 1;

				public Enumerator( seq381_join closure)
				{
					this.closure = closure;
				}
			
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
			
				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// Each state tests one child name on the source's first node, then either yields
				/// that child's string value or jumps to the next state. The first node is looked
				/// up again in every state instead of being stored. Example: a node with only F1131
				/// and F9020 yields two elements, with pos at 2.
				/// </summary>
				public bool MoveNext() 
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 4;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F9021", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 4;
								goto case 4;
							}
							else
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F9021", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F9021", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						case 4:
							state = 7;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F1131", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 7;
								goto case 7;
							}
							else
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1131", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						case 7:
							state = 10;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F3055", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 10;
								goto case 10;
							}
							else
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3055", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						case 10:
							// State is cleared before the last test, so the following call returns
							// false whether or not F9020 was yielded.
							state = 0;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F9020", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								return false;
							}
							else
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F9020", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F9020", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						default:
							break;
						}
					}
					return false;
				}

				/// <summary>
				/// This enumerator holds no inner enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}

			}
		}

		/// <summary>
		/// Builds the content of a C956 element from four child lists that were prepared in advance
		/// and are supplied in output order.
		/// </summary>
		private class seq382_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Filled by seq380_join, these four fields hold the F9019, F1131, F3055 and F9018
			/// children, in field order.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;

			public seq382_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename ) 
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}

			

			public System.Collections.IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq382_join closure;
				private int state = 1;

				public Enumerator( seq382_join closure)
				{
					this.closure = closure;
				}
			
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
			
				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// Works like seq381_join but tests the supplied lists directly. Each non-empty
				/// list adds one element holding the string of its first node, so extra nodes in a
				/// list are dropped. Example: empty F1131 and F3055 lists give F9019 then F9018.
				/// </summary>
				public bool MoveNext() 
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 4;
							if (!Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
								state = 4;
								goto case 4;
							}
							else
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F9019", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 4:
							state = 7;
							if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 7;
								goto case 7;
							}
							else
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 7:
							state = 10;
							if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 10;
								goto case 10;
							}
							else
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 10:
							// Clearing state here makes this the final step, whichever branch
							// runs.
							state = 0;
							if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							else
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F9018", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							}
						default:
							break;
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
		/// Builds five fields: F5025 from the F5025 child of var1_first, emitted always, then
		/// F5004, F6345, F6343 and F4405 from the first node of each non-empty list.
		/// </summary>
		private class seq383_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node whose first F5025 child gives the field that is always emitted.
			/// </summary>
			private IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;

			public seq383_join(IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename ) 
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}

			

			public System.Collections.IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq383_join closure;
				private int state = 1;

				public Enumerator( seq383_join closure)
				{
					this.closure = closure;
				}
			
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
			
				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// Yields between one and five elements. F5025 comes first without a check, and
				/// each later state skips its field when its list is empty. Example: with only the
				/// F6345 and F4405 lists non-empty, the output is F5025, F6345, F4405 and pos ends
				/// at 3.
				/// </summary>
				public bool MoveNext() 
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F5025", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F5025", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							state = 5;
							if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
								goto case 5;
							}
							else
							{
								// F5004 is not copied as written. Its text is parsed with
								// ParseDecimal and written back with DecimalToString, so the
								// output holds the formatted decimal value.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F5004", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							}
						case 5:
							state = 8;
							if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 8;
								goto case 8;
							}
							else
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6345", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 8:
							state = 11;
							if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 11;
								goto case 11;
							}
							else
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6343", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 11:
							// Clearing state here makes this the final step, so the next call
							// returns false.
							state = 0;
							if (!Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							else
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							}
						default:
							break;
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
		/// Emits a C501 group built by seq385_join from the first five inputs, then F4405 from var6
		/// when it is non-empty.
		/// </summary>
		private class seq384_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only var6 is read by this class itself; the other five inputs are passed unchanged
			/// to seq385_join for the C501 content.
			/// </summary>
			private IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;

			public seq384_join(IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename ) 
			{
				this.var1_first = var1_first;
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

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq384_join closure;
				private int state = 1;

				public Enumerator( seq384_join closure)
				{
					this.closure = closure;
				}
			
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
			
				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// Always yields at least one element, the C501 group, and at most two.
				/// </summary>
				public bool MoveNext() 
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// C501 is emitted unconditionally, even when every list passed on is
							// empty, because seq385_join always emits F5245.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("C501", "http://www.kofax.com/2014/edixml"), new MappingMapToICASRP.seq385_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename));
							pos++;
							return true;
						case 2:
							// State 0 is set before the test, so after this step the sequence ends
							// whether or not F4405 was added.
							state = 0;
							if (!Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							else
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							}
						default:
							break;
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
		/// Builds C501 content: F5245 from var1_first always, then F5482, F5249, F1131 and F3055
		/// from the first node of each non-empty list.
		/// </summary>
		private class seq385_join : System.Collections.IEnumerable
		{
			private IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;

			public seq385_join(IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename ) 
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}

			

			public System.Collections.IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq385_join closure;
				private int state = 1;

				public Enumerator( seq385_join closure)
				{
					this.closure = closure;
				}
			
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
			
				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// Follows the same pattern as seq383_join. The unchecked leading field comes from
				/// a child of var1_first, and the four optional fields are each skipped when their
				/// list is empty.
				/// </summary>
				public bool MoveNext() 
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// F5245 is emitted with no existence check, from the first F5245 child
							// of var1_first.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F5245", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F5245", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							state = 5;
							if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
								goto case 5;
							}
							else
							{
								// F5482 is parsed as a decimal and re-formatted rather than
								// copied, just like F5004 in seq383_join.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F5482", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							}
						case 5:
							state = 8;
							if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 8;
								goto case 8;
							}
							else
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F5249", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 8:
							state = 11;
							if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 11;
								goto case 11;
							}
							else
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 11:
							// The state is set to 0 before the last optional field, so no call
							// after this one yields anything.
							state = 0;
							if (!Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							else
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							}
						default:
							break;
						}
					}
					return false;
				}

				public void Dispose()
				{
				}

			}
		}

		private partial class seq386_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Holds one node plus four lists for the Enumerator to read through its closure
			/// reference.
			/// </summary>
			private IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;

			public seq386_join(IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename ) 
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}

			

			/// <summary>
			/// Returns a new Enumerator bound to this instance, so every enumeration starts again
			/// at state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq386_join closure;
				/// <summary>
				/// Starts at 1 like the other join enumerators; 0 means the sequence is finished.
				/// </summary>
				private int state = 1;

				public Enumerator( seq386_join closure)
				{
					this.closure = closure;
				}
			
				/// <summary>
				/// As in the other enumerators, this sets state 0, so later MoveNext calls end at
				/// once instead of starting over.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
			
				public int Position { get { return pos; } }

				public object Current { get { return current; } }
			}
		}
	}
}
