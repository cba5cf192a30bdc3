/*
 * Turns the first node of an input sequence into a lazily produced run of output XML elements, one
 * element per MoveNext call. Each seq class stores its input and returns a new Enumerator from
 * GetEnumerator. That Enumerator keeps the seq object as closure and re-reads the input from it at
 * every step. An integer state field picks which child element comes next, and 0 means the run is
 * over. Single fields are checked with Exists and emitted once with their text copied over.
 * Repeating fields walk an inner enumerator that is kept in a field between calls and released
 * when the run ends or on Dispose. seq1614_join nests seq1615_join, seq1616_join and seq1617_join
 * as the content of its C009, C010 and C011 elements.
 */
using System.Collections.Generic;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Dalnezo.Xml;

namespace Mapping
{
	public partial class MappingMapToTORTADOR : Dalnezo.TraceProvider
	{
		private partial class seq1609_join : System.Collections.IEnumerable
		{
			private sealed partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Starts at 1 so the first MoveNext emits F3039. It then moves through 2 and 5,
				/// and 0 ends the run.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Keeps the owning sequence so each step can read the input again through
				/// closure.var1_filter_elements_nodename.
				/// </summary>
				public Enumerator(seq1609_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					// With state 0 the while loop in MoveNext is skipped, so later calls return
					// false without producing items. pos goes back to zero.
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Counts the items handed out so far, because each successful MoveNext increments
				/// pos before returning true.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}
				/// <summary>
				/// Holds the element built by the last successful MoveNext. Before the first call
				/// it is the field's default, null.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}
				/// <summary>
				/// Yields F3039, then F1131 if present, then F3055 if present. Example: with
				/// children F3039="A" and F3055="B" and no F1131, the first call returns F3039 with
				/// pos 1. The second call finds no F1131, jumps to case 5 and returns F3055 with
				/// pos 2. The third call sees state 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 2;
							// F3039 has no Exists check, unlike the fields after it, so it is
							// always the first item. Its text comes from the first F3039 child of
							// the first input node.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3039", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3039", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
							case 2:
							state = 5;
							// A missing F1131 falls straight through to case 5 within the same
							// call, so the caller never sees an empty step.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 5;
								goto case 5;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
							case 5:
							// State is set to 0 before the check, so the next call ends the run
							// whether or not F3055 is emitted here.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						}
					}
					// Reached once state is 0, which makes every call after the end return false.
					return false;
				}
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Emits one F3124 output element for each F3124 child of the first input node, in the
		/// order the children are enumerated, and nothing if there are none.
		/// </summary>
		private class seq1610_map : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq1610_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new Enumerator at state 1, so enumerating the sequence again
			/// starts from the beginning.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private sealed class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq1610_map closure;
				/// <summary>
				/// Cursor over the matching children. It has to persist across MoveNext calls
				/// because one child is emitted per call.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				public Enumerator(seq1610_map closure)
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
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 2;
							// The cursor is created only on the first call. The goto then yields
							// the first match in that same call instead of returning an empty
							// step.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F3124", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							goto case 2;
							case 2:
							state = 2;
							// Example: with three F3124 children, calls one to three return true
							// with pos 1, 2 and 3. The fourth call finds the cursor exhausted,
							// moves to case 3 and returns false.
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 3;
								goto case 3;
							}
							else
							{
								// Copies the text of the child the cursor currently points at into
								// a new element of the same name.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3124", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
								++pos;
								return true;
							}
							case 3:
							state = 0;
							// The cursor is released as soon as it runs dry and nulled, so a later
							// Dispose does not reach the same enumerator again.
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Covers a caller that stops before the end, when case 3 has not yet released the
				/// cursor.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Emits every F3036 child of the first input node as its own element. After that run it
		/// adds at most one F3045, taken from the first F3045 child.
		/// </summary>
		private class seq1611_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq1611_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private sealed class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// current, pos and state play the same roles as in the other enumerators here. The
				/// cursor field below is used only for the repeating F3036 run.
				/// </summary>
				private object current;
				private int pos;
				private seq1611_join closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				public Enumerator(seq1611_join closure)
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
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 2;
							// Built once on the first call. Case 2 then advances it on every later
							// call until no F3036 children remain.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F3036", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							goto case 2;
							case 2:
							state = 2;
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 3;
								goto case 3;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3036", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
								++pos;
								return true;
							}
							case 3:
							state = 0;
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							// Runs in the same call that found the F3036 cursor exhausted, so
							// F3045, if present, follows the last F3036 without an extra step. If
							// there is no F3045, that call returns false.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3045", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								return false;
							}
							// Only the first F3045 child is copied, even if the input holds more
							// than one.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3045", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3045", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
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
		/// Same pattern as seq1610_map, applied to the repeating F3042 children: one output element
		/// per child, none when there are none.
		/// </summary>
		private class seq1612_map : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq1612_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private sealed class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq1612_map closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				public Enumerator(seq1612_map closure)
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
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 2;
							// The filter runs against the first input node only. Nodes after the
							// first in var1_filter_elements_nodename are not read.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F3042", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							goto case 2;
							case 2:
							state = 2;
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 3;
								goto case 3;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3042", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
								++pos;
								return true;
							}
							case 3:
							state = 0;
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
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
		/// Emits up to four single fields in fixed order: F3229, F1131, F3055, F3228. Each appears
		/// only when the first input node has that child, and only the first match is copied.
		/// </summary>
		private class seq1613_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq1613_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private sealed class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq1613_join closure;
				private int state = 1;
				public Enumerator(seq1613_join closure)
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
				/// <summary>
				/// Each case checks one field. A missing field jumps to the next case in the same
				/// call. Example: with only F1131 and F3228 present, the first call skips F3229 and
				/// returns F1131, and the second call skips F3055 and returns F3228. The third call
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 4;
							// The Exists test runs before the value is read, so an absent optional
							// field yields no element instead of an empty one.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3229", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 4;
								goto case 4;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3229", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3229", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
							case 4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 7;
								goto case 7;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
							case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 10;
								goto case 10;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
							case 10:
							// The last field sets state 0 first, so the run ends after this call
							// whatever the check finds.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3228", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3228", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3228", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Has nothing to release, because this enumerator reads only through Exists and
				/// First and holds no inner cursor.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Builds the outer sequence: optional F4153, optional C009 and C010 groups, every C011
		/// group, and an optional F4405 in that order. The group elements get nested sequences as
		/// content instead of text.
		/// </summary>
		private class seq1614_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq1614_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private sealed class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq1614_join closure;
				/// <summary>
				/// Cursor over the C011 children. It is live only while the repeating C011 run is
				/// in progress.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				public Enumerator(seq1614_join closure)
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
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 4;
							// F4153 is optional here, unlike the unconditional first field of
							// seq1609_join.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4153", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 4;
								goto case 4;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4153", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4153", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
							case 4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C009", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 7;
								goto case 7;
							}
							// The content is a new seq1615_join built over the whole input
							// sequence, not over the C009 node. seq1615_join finds its own way to
							// the first C009 child.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C009", "http://www.kofax.com/2014/edixml"), new seq1615_join(closure.var1_filter_elements_nodename));
							++pos;
							return true;
							case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C010", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 10;
								goto case 10;
							}
							else
							{
								// Same approach as C009. seq1616_join receives the whole input and
								// navigates to the first C010 child itself.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C010", "http://www.kofax.com/2014/edixml"), new seq1616_join(closure.var1_filter_elements_nodename));
								++pos;
								return true;
							}
							case 10:
							state = 11;
							// Reached directly after C010 is emitted or skipped. The cursor then
							// yields one C011 per call in case 11.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C011", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							goto case 11;
							case 11:
							state = 11;
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 12;
								goto case 12;
							}
							else
							{
								// Unlike C009 and C010, each C011 element is given the current
								// child node itself. Every repeated C011 therefore gets content
								// from its own node, not from the first one.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C011", "http://www.kofax.com/2014/edixml"), new seq1617_join((IMFNode)var2_filter_elements_nodename.Current));
								++pos;
								return true;
							}
							case 12:
							state = 0;
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							// Once the C011 cursor is released, F4405 is checked in the same call.
							// This lets the last element follow without an empty step, or lets the
							// call return false.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4405", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4405", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
					// Releases the C011 cursor if the caller stops partway through the C011 run.
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Supplies the content of a C009 element: the optional fields F4149, F1131, F3055 and
		/// F4148, in that order.
		/// </summary>
		private class seq1615_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq1615_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private sealed class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq1615_join closure;
				private int state = 1;
				public Enumerator(seq1615_join closure)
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
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 4;
							// Navigates from the first input node to its first C009 child and then
							// to F4149. The same path is walked again for the value and for every
							// later field, so all four fields read from one C009 node.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4149", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C009", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{
								state = 4;
								goto case 4;
							}
							// Only the first F4149 under that C009 is copied. Any further matches
							// are ignored.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4149", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4149", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C009", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
							case 4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C009", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{
								state = 7;
								goto case 7;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C009", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
							case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C009", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{
								state = 10;
								goto case 10;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C009", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
							case 10:
							state = 0;
							// Last field. State 0 is set before the check, so the next call
							// returns false even when F4148 is absent and this call returns false
							// itself.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4148", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C009", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4148", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4148", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C009", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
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
		/// Supplies the content of a C010 element: the optional fields F4473, F1131, F3055 and
		/// F4472, all read under the first C010 child of the first input node.
		/// </summary>
		private class seq1616_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq1616_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private sealed class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq1616_join closure;
				private int state = 1;
				public Enumerator(seq1616_join closure)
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
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 4;
							// Each check re-walks the path from the input through C010. This
							// matches how seq1615_join handles C009.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4473", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C010", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{
								state = 4;
								goto case 4;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4473", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4473", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C010", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
							case 4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C010", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{
								state = 7;
								goto case 7;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C010", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
							case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C010", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{
								state = 10;
								goto case 10;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C010", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
							case 10:
							state = 0;
							// With F4472 missing, the call ends the content of the C010 element
							// after whichever earlier fields were present.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4472", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C010", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4472", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4472", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C010", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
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

		private partial class seq1617_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Holds the single C011 node this sequence reads from. It is set per C011 child by
			/// seq1614_join.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Takes a node instead of a sequence, so no First step is needed to reach the group
			/// being read.
			/// </summary>
			public seq1617_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			/// <summary>
			/// Each call starts a new enumerator at state 1 over the same node.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private sealed partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq1617_join closure;
				/// <summary>
				/// Starts at 1 like the other enumerators, and 0 marks the end of the run.
				/// </summary>
				private int state = 1;
				public Enumerator(seq1617_join closure)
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
			}
		}

	}
}
