/*
 * Builds XML output one element at a time. Each seqNN_join is an IEnumerable whose Enumerator is a
 * hand-written state machine, yielding one created element per MoveNext in a fixed order, all
 * under a single namespace URI. Leaf elements carry the string value of a source node picked by
 * name. Composite elements (C955, C956, C501, C811, C812) carry another join object as their
 * content, whose enumerator produces the inner children. Most leaves appear only when their source
 * sequence is non-empty, but the first item of seq55 and seq58 to seq62 is yielded without that
 * check.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Mapforce;
using Core = Dalnezo.Functions.Core;

namespace Mapping
{
	public partial class MappingMapToICASRP : TraceProvider
	{
		/// <summary>
		/// Content for an element built from var1_current: an F9017 leaf, an optional C955 group
		/// drawn from var2, then one C956 group for each C956 child of var1_current.
		/// </summary>
		private class seq55_join : IEnumerable
		{
			/// <summary>
			/// Source node; state 1 reads its F9017 child and state 5 reads its C956 children.
			/// </summary>
			IMFNode var1_current;
			/// <summary>
			/// Handed whole to seq56_join for the C955 group; this level only tests whether it is
			/// empty.
			/// </summary>
			IEnumerable var2_filter_elements_nodename;

			/// <summary>
			/// Stores references only; nothing is filtered until an enumerator runs.
			/// </summary>
			public seq55_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so the content can be walked
			/// again, and the filters in MoveNext run again each time.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// State numbers are step labels rather than counters: 1, 2, 5, 6 and 7, with 0 meaning
			/// finished. Values with no case, such as 3 or 4, are never assigned.
			/// </summary>
			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				object current;
				/// <summary>
				/// Starting at 1 makes the first MoveNext run the first step; 0 stops the while
				/// loop at once.
				/// </summary>
				int state = 1;
				/// <summary>
				/// Count of items yielded so far, exposed through Position; skipped optional steps
				/// do not add to it.
				/// </summary>
				int pos;

				seq55_join closure;

				/// <summary>
				/// Live iterator over the C956 children. It is kept across MoveNext calls while
				/// state is 6 and released in state 7 or by Dispose.
				/// </summary>
				IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// These four caches are rebuilt for each C956 child in state 6; seq57_join reads
				/// each one twice, once through Exists and once through First.
				/// </summary>
				IEnumerable var4_filter_elements_nodename;
				IEnumerable var5_filter_elements_nodename;
				IEnumerable var6_filter_elements_nodename;
				IEnumerable var7_filter_elements_nodename;

				public Enumerator(seq55_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Setting state to 0 makes the next MoveNext return false without yielding; it
				/// does not go back to step 1.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get { return this.pos; }
				}

				/// <summary>
				/// Holds the last yielded element. It is null before the first MoveNext and keeps
				/// its last value after MoveNext returns false.
				/// </summary>
				public object Current
				{
					get { return this.current; }
				}

				/// <summary>
				/// Each case stores the next state before deciding whether to yield. A skipped step
				/// breaks back into the loop and runs the next case in the same call; a yielding
				/// step resumes at the next case on the following call. Example: with var2 empty
				/// and two C956 children, the calls yield F9017, C956, C956, then return false,
				/// leaving pos at 3.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					switch (state)
					{
						case 1:
							state = 2;
							// No Exists check here, unlike the later steps; the value is the
							// string of the first node the F9017 filter yields from var1_current.
							current = Core.CreateElement(Core.CreateQName("F9017", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F9017", closure.var1_current)))));
							++this.pos;
							return true;
						case 2:
							state = 5;
							// An empty var2 skips the C955 group entirely instead of yielding an
							// empty element.
							if (!Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
							}
							else
							{
								current = Core.CreateElement(Core.CreateQName("C955", "http://www.kofax.com/2014/edixml"), new seq56_join(closure.var2_filter_elements_nodename));
								++this.pos;
								return true;
							}
							break;
						case 5:
							state = 6;
							// State 5 never yields, so the loop moves on to state 6 within the
							// same call and fetches the first C956 child right away.
							var3_filter_elements_nodename = Core.FilterElements("C956", closure.var1_current).GetEnumerator();
							break;
						case 6:
							// Staying in state 6 makes each later MoveNext fetch the next C956
							// child, one group per call.
							state = 6;
							if (!var3_filter_elements_nodename.MoveNext())
							{
								state = 7;
							}
							else
							{
								// All four field filters run against the current C956 child, not
								// against var1_current.
								var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3055", (IMFNode)var3_filter_elements_nodename.Current));
								var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F9018", (IMFNode)var3_filter_elements_nodename.Current));
								var6_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1131", (IMFNode)var3_filter_elements_nodename.Current));
								var7_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F9019", (IMFNode)var3_filter_elements_nodename.Current));
								// seq57_join's parameter order fixes the output order as F9019,
								// F1131, F3055, then F9018, which differs from the order the
								// caches are built in.
								current = Core.CreateElement(Core.CreateQName("C956", "http://www.kofax.com/2014/edixml"), new seq57_join(var7_filter_elements_nodename, var6_filter_elements_nodename, var4_filter_elements_nodename, var5_filter_elements_nodename));
								++pos;
								return true;
							}
							break;
						case 7:
							state = 0;
							// Releasing the iterator here covers the normal end of the sequence;
							// Dispose covers a caller that stops early.
							MFEnumerator.Dispose(var3_filter_elements_nodename);
							var3_filter_elements_nodename = null;
							return false;
					}
					return false;
				}

				/// <summary>
				/// Releases the C956 iterator if enumeration is abandoned before state 7, and nulls
				/// the field the same way state 7 does.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of a C955 group: up to four leaves, F9021, F1131, F3055 and F9020, each yielded
		/// only if the first node of var1 has a child of that name.
		/// </summary>
		private class seq56_join : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;

			public seq56_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				object current;
				int state = 1;
				int pos;

				seq56_join closure;

				public Enumerator(seq56_join closure)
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
					get { return this.pos; }
				}

				public object Current
				{
					get { return this.current; }
				}

				public bool MoveNext()
				{
					while(state != 0)
					switch (state)
					{
						case 1:
							state = 4;
							// Each step takes Core.First of the sequence again and runs its name
							// filter twice, once for the test and once for the value. Nodes after
							// the first in var1 are never read.
							if (!Core.Exists(Core.FilterElements("F9021", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 4;
							}
							else
							{
								current = Core.CreateElement(Core.CreateQName("F9021", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F9021", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							break;
						case 4:
							state = 7;
							if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 7;
							}
							else
							{
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							break;
						case 7:
							state = 10;
							if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 10;
							}
							else
							{
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							break;
						case 10:
							// The last step sets state 0 before its check, so the following call
							// ends the sequence whether or not F9020 was yielded. Example: a first
							// node holding only F1131 and F9020 yields those two, pos reaches 2,
							// and the third call returns false.
							state = 0;
							if (!Core.Exists(Core.FilterElements("F9020", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
							}
							else
							{
								current = Core.CreateElement(Core.CreateQName("F9020", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F9020", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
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
		}

		/// <summary>
		/// Content of one C956 group: up to four leaves from four prefiltered sequences, yielded in
		/// slot order var1 to var4, each from its sequence's first node and only when that sequence
		/// is non-empty.
		/// </summary>
		private class seq57_join : IEnumerable
		{
			/// <summary>
			/// Element names are bound to slots: var1 gives F9019, var2 F1131, var3 F3055 and var4
			/// F9018. Passing constructor arguments in another order relabels the values.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;

			public seq57_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				object current;
				int state = 1;
				int pos;

				seq57_join closure;

				public Enumerator(seq57_join closure)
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
					get { return this.pos; }
				}

				public object Current
				{
					get { return this.current; }
				}

				/// <summary>
				/// Example: for a C956 holding only F3055 and F9019, the first call yields F9019.
				/// The second call finds var2 empty in state 4, falls through and yields F3055 in
				/// state 7. The third call finds var4 empty in state 10 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					switch (state)
					{
						case 1:
							state = 4;
							if (!Core.Exists(closure.var1_filter_elements_nodename))
							{
								state = 4;
							}
							else
							{
								current = Core.CreateElement(Core.CreateQName("F9019", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
								++pos;
								return true;
							}
							break;
						case 4:
							state = 7;
							if (!Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 7;
							}
							else
							{
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								++pos;
								return true;
							}
							break;
						case 7:
							state = 10;
							if (!Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 10;
							}
							else
							{
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								++pos;
								return true;
							}
							break;
						case 10:
							state = 0;
							if (!Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 0;
							}
							else
							{
								current = Core.CreateElement(Core.CreateQName("F9018", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								++pos;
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
		}

		/// <summary>
		/// Content with an F2005 leaf read from var1_first, followed by optional F2380 and F2379
		/// leaves from the two given sequences, in that order.
		/// </summary>
		private class seq58_join : IEnumerable
		{
			IMFNode var1_first;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;

			public seq58_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				object current;
				int state = 1;
				int pos;

				seq58_join closure;

				public Enumerator(seq58_join closure)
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
					get { return this.pos; }
				}

				public object Current
				{
					get { return this.current; }
				}

				public bool MoveNext()
				{
					while(state != 0)
					switch (state)
					{
						case 1:
							state = 2;
							// With no Exists check, F2005 is attempted on every enumeration,
							// whatever var1_first holds.
							current = Core.CreateElement(Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F2005", closure.var1_first)))));
							++this.pos;
							return true;
						case 2:
							state = 5;
							if (!Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
							}
							else
							{
								current = Core.CreateElement(Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								++pos;
								return true;
							}
							break;
						case 5:
							state = 0;
							if (!Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 0;
							}
							else
							{
								current = Core.CreateElement(Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								++pos;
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
		}

		/// <summary>
		/// Same pattern with five slots: F1153 from var1_first without a check, then optional
		/// F1154, F1156, F1056 and F1060 from var2 to var5.
		/// </summary>
		private class seq59_join : IEnumerable
		{
			IMFNode var1_first;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;

			public seq59_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				object current;
				int state = 1;
				int pos;

				seq59_join closure;

				public Enumerator(seq59_join closure)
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
					get { return this.pos; }
				}

				public object Current
				{
					get { return this.current; }
				}

				public bool MoveNext()
				{
					while(state != 0)
					switch (state)
					{
						case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F1153", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1153", closure.var1_first)))));
							++this.pos;
							return true;
						case 2:
							state = 5;
							if (!Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
							}
							else
							{
								current = Core.CreateElement(Core.CreateQName("F1154", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								++pos;
								return true;
							}
							break;
						case 5:
							state = 8;
							if (!Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 8;
							}
							else
							{
								current = Core.CreateElement(Core.CreateQName("F1156", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								++pos;
								return true;
							}
							break;
						// States step by three (2, 5, 8, 11). They are only labels, but each
						// assignment must match a case label, or MoveNext ends early by returning
						// false.
						case 8:
							state = 11;
							if (!Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 11;
							}
							else
							{
								current = Core.CreateElement(Core.CreateQName("F1056", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								++pos;
								return true;
							}
							break;
						case 11:
							state = 0;
							if (!Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 0;
							}
							else
							{
								current = Core.CreateElement(Core.CreateQName("F1060", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								++pos;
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
		}

		/// <summary>
		/// Content that always starts with a C501 composite and may end with an F4405 leaf taken
		/// from var6.
		/// </summary>
		private class seq60_join : IEnumerable
		{
			IMFNode var1_first;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;

			public seq60_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				object current;
				int state = 1;
				int pos;

				seq60_join closure;

				public Enumerator(seq60_join closure)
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
					get { return this.pos; }
				}

				public object Current
				{
					get { return this.current; }
				}

				public bool MoveNext()
				{
					while(state != 0)
					switch (state)
					{
						case 1:
							state = 2;
							// var1 to var5 pass straight through to seq61_join, and only var6 is
							// used at this level. C501 is yielded without an Exists check,
							// whatever var2 to var5 hold.
							current = Core.CreateElement(Core.CreateQName("C501", "http://www.kofax.com/2014/edixml"), new seq61_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename));
							++this.pos;
							return true;
						case 2:
							state = 0;
							if (!Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 0;
							}
							else
							{
								current = Core.CreateElement(Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								++pos;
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
		}

		/// <summary>
		/// C501 content: an F5245 leaf from var1_first, then optional F5482, F5249, F1131 and F3055
		/// leaves from var2 to var5.
		/// </summary>
		private class seq61_join : IEnumerable
		{
			IMFNode var1_first;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;

			public seq61_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				object current;
				int state = 1;
				int pos;

				seq61_join closure;

				public Enumerator(seq61_join closure)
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
					get { return this.pos; }
				}

				public object Current
				{
					get { return this.current; }
				}

				public bool MoveNext()
				{
					while(state != 0)
					switch (state)
					{
						case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F5245", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F5245", closure.var1_first)))));
							++this.pos;
							return true;
						case 2:
							state = 5;
							if (!Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
							}
							else
							{
								// Unlike the other leaves, F5482 passes through ParseDecimal and
								// then DecimalToString, so the output is the decimal's string form
								// rather than the source text as written.
								current = Core.CreateElement(Core.CreateQName("F5482", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
								++pos;
								return true;
							}
							break;
						case 5:
							state = 8;
							if (!Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 8;
							}
							else
							{
								current = Core.CreateElement(Core.CreateQName("F5249", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								++pos;
								return true;
							}
							break;
						case 8:
							state = 11;
							if (!Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 11;
							}
							else
							{
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								++pos;
								return true;
							}
							break;
						case 11:
							state = 0;
							if (!Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 0;
							}
							else
							{
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								++pos;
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
		}

		/// <summary>
		/// Content with an F7293 leaf from var1_current, then an optional C811 group built by
		/// seq63_join from var2 and an optional C812 group built by seq64_join from var3.
		/// </summary>
		private class seq62_join : IEnumerable
		{
			IMFNode var1_current;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;

			public seq62_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				object current;
				int state = 1;
				int pos;

				seq62_join closure;

				public Enumerator(seq62_join closure)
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
					get { return this.pos; }
				}

				public object Current
				{
					get { return this.current; }
				}

				public bool MoveNext()
				{
					while(state != 0)
					switch (state)
					{
						case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F7293", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7293", closure.var1_current)))));
							++this.pos;
							return true;
						case 2:
							state = 5;
							if (!Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
							}
							else
							{
								// The whole var2 sequence is handed on, not just its first node;
								// the Exists test only decides whether C811 appears.
								current = Core.CreateElement(Core.CreateQName("C811", "http://www.kofax.com/2014/edixml"), new seq63_join(closure.var2_filter_elements_nodename));
								++pos;
								return true;
							}
							break;
						case 5:
							state = 0;
							if (!Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 0;
							}
							else
							{
								current = Core.CreateElement(Core.CreateQName("C812", "http://www.kofax.com/2014/edixml"), new seq64_join(closure.var3_filter_elements_nodename));
								++pos;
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
		}

		private partial class seq63_join : IEnumerable
		{
			/// <summary>
			/// Sequence the C811 group's content is drawn from, set once by the constructor.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;

			public seq63_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				object current;
				/// <summary>
				/// A new enumerator starts at 1; Reset sets this to 0.
				/// </summary>
				int state = 1;
				/// <summary>
				/// Reset sets this back to 0 together with state.
				/// </summary>
				int pos;

				seq63_join closure;

				public Enumerator(seq63_join closure)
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
					get { return this.pos; }
				}

				public object Current
				{
					get { return this.current; }
				}
			}
		}
	}

}
