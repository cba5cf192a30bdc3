/*
 * Builds output sequences of new XML elements by copying text from named child elements of input
 * nodes, each sequence produced lazily through a hand-written enumerator state machine. Every
 * output element keeps the local name of the input element it copies, is placed in one fixed
 * namespace URI, and holds the source node's string value, boxed, as its content. Each join class
 * holds its inputs as fields and hands itself to its Enumerator as the closure, so the enumerator
 * reads those inputs when it advances rather than when it is created. The integer state field
 * picks the step to run on the next MoveNext, and Position counts the elements yielded so far.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo511 : Dalnezo.TraceProvider
	{
		// class seq31_join
		private partial class seq31_join: IEnumerable
		{
			/// <summary>
			/// Steps through four groups in order, all read from the closure's current node: one
			/// F88_1 copy, every F87_1 child, an optional F88_2 copy, then every F87_2 child. Two
			/// inner enumerators carry the repeating groups across calls and are released when each
			/// group ends or on Dispose.
			/// </summary>
			private class Enumerator: IMFEnumerator
			{
				/// <summary>
				/// Element produced by the last MoveNext that returned true; it is not cleared when
				/// the sequence ends.
				/// </summary>
				private object current;
				/// <summary>
				/// Keeps a reference to the owning join so each step sees that join's fields as
				/// they are when the step runs.
				/// </summary>
				public Enumerator(seq31_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state 0, the finished state, so MoveNext returns false from then on instead
				/// of starting over; only the position counter goes back to zero.
				/// </summary>
				public virtual void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of elements yielded since construction or the last Reset, e.g. 3 after
				/// one F88_1 copy and two F87_1 copies.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				public virtual object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Each call resumes at the case named by state, sets the state that follows before
				/// yielding, and returns true with one new element in current. The while loop exits
				/// only when state reaches 0, which gives false. Cases 3 and 4 may fall straight
				/// through when their group is empty, so one call can cross several cases before it
				/// yields.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						// Yields the F88_1 copy as the first element of every sequence.
						case 1:
							// Set before returning so the next call opens the F87_1 loop.
							state = 2;
							// The content is the string value of the first matched node, boxed;
							// the name repeats the source's local name in the shared namespace
							// URI.
							current = Core.CreateElement(Core.CreateQName("F88_1", "http://www.kofax.com/2014/edixml"), Core.Box((string)CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F88_1", closure.var1_current)))));
							pos++;
							return true;

						case 2:
							state = 3;
							// Opens the enumerator over F87_1 children once; case 3 is the loop
							// body that later calls re-enter directly, so the filter is not
							// rebuilt for each item.
							var2_filter_elements_nodename = Core.FilterElements("F87_1", closure.var1_current).GetEnumerator();
							goto case 3; // fall through
						case 3:
							// Stays in state 3 so each later call pulls the next F87_1 child. With
							// three such children, calls two through four yield them and the fifth
							// moves on.
							state = 3;
							if (!var2_filter_elements_nodename.MoveNext())
								state = 4;
							else
							{
								// Copies the F87_1 child the loop enumerator now stands on.
								current = Core.CreateElement(Core.CreateQName("F87_1", "http://www.kofax.com/2014/edixml"), Core.Box((string)CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							}
							// No more F87_1 children, so the cleanup step runs within the same
							// call.
							goto case 4; // fall through
						case 4:
							// Set to 8 up front so that, whether F88_2 is yielded now or skipped,
							// the next step is the F87_2 loop.
							state = 8;
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							// Cleared after release so the field no longer refers to the finished
							// enumerator.
							var2_filter_elements_nodename = null;
							// F88_2 is optional. It comes from the first node of the closure's
							// var3_filter_elements_nodename sequence and is yielded only when that
							// sequence is non-empty.
							if (!Core.Exists(closure.var3_filter_elements_nodename))
								state = 8;
							else
							{
								current = Core.CreateElement(Core.CreateQName("F88_2", "http://www.kofax.com/2014/edixml"), Core.Box((string)CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
							goto case 8; // fall through
						case 8:
							state = 9;
							// Same pattern as the F87_1 loop, now over F87_2 children of the same
							// current node.
							var4_filter_elements_nodename = Core.FilterElements("F87_2", closure.var1_current).GetEnumerator();
							goto case 9; // fall through
						case 9:
							state = 9;
							if (!var4_filter_elements_nodename.MoveNext())
								state = 10;
							else
							{
								// Yields one element per F87_2 child, in the order the filter
								// returns them.
								current = Core.CreateElement(Core.CreateQName("F87_2", "http://www.kofax.com/2014/edixml"), Core.Box((string)CoreTypes.NodeToString((IMFNode)var4_filter_elements_nodename.Current)));
								pos++;
								return true;
							}
							goto case 10; // fall through
						// End of the sequence. State 0 makes every further call return false, and
						// the second inner enumerator is released before that first false.
						case 10:
							state = 0;
							MFEnumerator.Dispose(var4_filter_elements_nodename);
							var4_filter_elements_nodename = null;
							return false;
						}
					}
					// Reached only when state is already 0 on entry, that is, after the end or
					// after Reset.
					return false;
				}

				/// <summary>
				/// Releases whichever loop enumerators are still held, as when a caller stops
				/// partway through an F87 group. Fields already cleared at the end of their group
				/// are null by this point.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
					MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
				}

				/// <summary>
				/// Owning join whose fields supply the input nodes.
				/// </summary>
				private seq31_join closure;
				/// <summary>
				/// Starts at 1 so the first MoveNext yields the F88_1 copy; 0 means finished.
				/// </summary>
				int state = 1;
				int pos = default(int);
				/// <summary>
				/// Holds an enumerator only while the F87_1 loop runs (states 3 to 4); null
				/// otherwise.
				/// </summary>
				IEnumerator var2_filter_elements_nodename = null;
				/// <summary>
				/// Holds an enumerator only while the F87_2 loop runs (states 9 to 10); null
				/// otherwise.
				/// </summary>
				IEnumerator var4_filter_elements_nodename = null;
			}
		}

		// class seq32_join
		private class seq32_join: IEnumerable
		{
			/// <summary>
			/// Stores the input sequence. Every step reads only its first node, so any further
			/// nodes in it are ignored.
			/// </summary>
			public seq32_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns an independent enumerator with its own state, starting at the F350
			/// step.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Walks a fixed list of named children of the input's first node and yields a copy of
			/// each one present. The order is optional F350, unconditional F235_01 and F234_01,
			/// then optional F235_02 and F234_02 through F235_15 and F234_15 in alternating pairs.
			/// At most 31 elements come out, and exactly two when only the unconditional pair is
			/// found.
			/// </summary>
			private class Enumerator: IMFEnumerator
			{
				private object current;
				public Enumerator(seq32_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets the finished state 0 rather than the start state 1, so later MoveNext calls
				/// return false; pos resets to 0.
				/// </summary>
				public virtual void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Count of elements yielded so far, from 0 to 31.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				public virtual object Current
				{
					get { return current; }
				}

				/// <summary>
				/// The case labels jump by three, and each optional step first sets state to the
				/// next label, so a missing child lets control goto that label in the same call.
				/// For example, if F350 is absent, the first call skips case 1 and yields F235_01
				/// from case 4. If F235_02 and F234_02 are also absent, the call after F234_01 runs
				/// cases 6 and 9, then yields F235_03 from case 12.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						// F350 is the only optional child before the two unconditional ones.
						case 1:
							state = 4;
							// Each test runs Core.First on the input sequence and filters again,
							// so nothing is cached between steps; the same lookup is repeated to
							// build the element.
							if (!Core.Exists(Core.FilterElements("F350", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 4;
								goto case 4; // fall through
							}
							// Builds the F350 copy from the same lookup the test just made.
							current = Core.CreateElement(Core.CreateQName("F350", "http://www.kofax.com/2014/edixml"), Core.Box((string)CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F350", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						// Cases 4 and 5 have no existence test, so F235_01 and F234_01 are copied
						// on every run.
						case 4:
							state = 5;
							current = Core.CreateElement(Core.CreateQName("F235_01", "http://www.kofax.com/2014/edixml"), Core.Box((string)CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235_01", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 5:
							state = 6;
							current = Core.CreateElement(Core.CreateQName("F234_01", "http://www.kofax.com/2014/edixml"), Core.Box((string)CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_01", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						// From here each case handles one optional child in order. A missing child
						// is left out without changing the order of those that follow.
						case 6:
							state = 9;
							if (!Core.Exists(Core.FilterElements("F235_02", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 9;
								goto case 9; // fall through
							}
							current = Core.CreateElement(Core.CreateQName("F235_02", "http://www.kofax.com/2014/edixml"), Core.Box((string)CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235_02", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 9:
							state = 12;
							if (!Core.Exists(Core.FilterElements("F234_02", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 12;
								goto case 12; // fall through
							}
							current = Core.CreateElement(Core.CreateQName("F234_02", "http://www.kofax.com/2014/edixml"), Core.Box((string)CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_02", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 12:
							state = 15;
							if (!Core.Exists(Core.FilterElements("F235_03", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 15;
								goto case 15; // fall through
							}
							current = Core.CreateElement(Core.CreateQName("F235_03", "http://www.kofax.com/2014/edixml"), Core.Box((string)CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235_03", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 15:
							state = 18;
							if (!Core.Exists(Core.FilterElements("F234_03", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 18;
								goto case 18; // fall through
							}
							current = Core.CreateElement(Core.CreateQName("F234_03", "http://www.kofax.com/2014/edixml"), Core.Box((string)CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_03", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 18:
							state = 21;
							if (!Core.Exists(Core.FilterElements("F235_04", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 21;
								goto case 21; // fall through
							}
							current = Core.CreateElement(Core.CreateQName("F235_04", "http://www.kofax.com/2014/edixml"), Core.Box((string)CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235_04", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 21:
							state = 24;
							if (!Core.Exists(Core.FilterElements("F234_04", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 24;
								goto case 24; // fall through
							}
							current = Core.CreateElement(Core.CreateQName("F234_04", "http://www.kofax.com/2014/edixml"), Core.Box((string)CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_04", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 24:
							state = 27;
							if (!Core.Exists(Core.FilterElements("F235_05", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 27;
								goto case 27; // fall through
							}
							current = Core.CreateElement(Core.CreateQName("F235_05", "http://www.kofax.com/2014/edixml"), Core.Box((string)CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235_05", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 27:
							state = 30;
							if (!Core.Exists(Core.FilterElements("F234_05", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 30;
								goto case 30; // fall through
							}
							current = Core.CreateElement(Core.CreateQName("F234_05", "http://www.kofax.com/2014/edixml"), Core.Box((string)CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_05", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 30:
							state = 33;
							if (!Core.Exists(Core.FilterElements("F235_06", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 33;
								goto case 33; // fall through
							}
							current = Core.CreateElement(Core.CreateQName("F235_06", "http://www.kofax.com/2014/edixml"), Core.Box((string)CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235_06", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 33:
							state = 36;
							if (!Core.Exists(Core.FilterElements("F234_06", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 36;
								goto case 36; // fall through
							}
							current = Core.CreateElement(Core.CreateQName("F234_06", "http://www.kofax.com/2014/edixml"), Core.Box((string)CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_06", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 36:
							state = 39;
							if (!Core.Exists(Core.FilterElements("F235_07", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 39;
								goto case 39; // fall through
							}
							current = Core.CreateElement(Core.CreateQName("F235_07", "http://www.kofax.com/2014/edixml"), Core.Box((string)CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235_07", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 39:
							state = 42;
							if (!Core.Exists(Core.FilterElements("F234_07", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 42;
								goto case 42; // fall through
							}
							current = Core.CreateElement(Core.CreateQName("F234_07", "http://www.kofax.com/2014/edixml"), Core.Box((string)CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_07", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 42:
							state = 45;
							if (!Core.Exists(Core.FilterElements("F235_08", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 45;
								goto case 45; // fall through
							}
							current = Core.CreateElement(Core.CreateQName("F235_08", "http://www.kofax.com/2014/edixml"), Core.Box((string)CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235_08", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 45:
							state = 48;
							if (!Core.Exists(Core.FilterElements("F234_08", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 48;
								goto case 48; // fall through
							}
							current = Core.CreateElement(Core.CreateQName("F234_08", "http://www.kofax.com/2014/edixml"), Core.Box((string)CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_08", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 48:
							state = 51;
							if (!Core.Exists(Core.FilterElements("F235_09", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 51;
								goto case 51; // fall through
							}
							current = Core.CreateElement(Core.CreateQName("F235_09", "http://www.kofax.com/2014/edixml"), Core.Box((string)CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235_09", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 51:
							state = 54;
							if (!Core.Exists(Core.FilterElements("F234_09", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 54;
								goto case 54; // fall through
							}
							current = Core.CreateElement(Core.CreateQName("F234_09", "http://www.kofax.com/2014/edixml"), Core.Box((string)CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_09", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 54:
							state = 57;
							if (!Core.Exists(Core.FilterElements("F235_10", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 57;
								goto case 57; // fall through
							}
							current = Core.CreateElement(Core.CreateQName("F235_10", "http://www.kofax.com/2014/edixml"), Core.Box((string)CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235_10", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 57:
							state = 60;
							if (!Core.Exists(Core.FilterElements("F234_10", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 60;
								goto case 60; // fall through
							}
							current = Core.CreateElement(Core.CreateQName("F234_10", "http://www.kofax.com/2014/edixml"), Core.Box((string)CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_10", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 60:
							state = 63;
							if (!Core.Exists(Core.FilterElements("F235_11", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 63;
								goto case 63; // fall through
							}
							current = Core.CreateElement(Core.CreateQName("F235_11", "http://www.kofax.com/2014/edixml"), Core.Box((string)CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235_11", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 63:
							state = 66;
							if (!Core.Exists(Core.FilterElements("F234_11", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 66;
								goto case 66; // fall through
							}
							current = Core.CreateElement(Core.CreateQName("F234_11", "http://www.kofax.com/2014/edixml"), Core.Box((string)CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_11", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 66:
							state = 69;
							if (!Core.Exists(Core.FilterElements("F235_12", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 69;
								goto case 69; // fall through
							}
							current = Core.CreateElement(Core.CreateQName("F235_12", "http://www.kofax.com/2014/edixml"), Core.Box((string)CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235_12", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 69:
							state = 72;
							if (!Core.Exists(Core.FilterElements("F234_12", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 72;
								goto case 72; // fall through
							}
							current = Core.CreateElement(Core.CreateQName("F234_12", "http://www.kofax.com/2014/edixml"), Core.Box((string)CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_12", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 72:
							state = 75;
							if (!Core.Exists(Core.FilterElements("F235_13", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 75;
								goto case 75; // fall through
							}
							current = Core.CreateElement(Core.CreateQName("F235_13", "http://www.kofax.com/2014/edixml"), Core.Box((string)CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235_13", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 75:
							state = 78;
							if (!Core.Exists(Core.FilterElements("F234_13", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 78;
								goto case 78; // fall through
							}
							current = Core.CreateElement(Core.CreateQName("F234_13", "http://www.kofax.com/2014/edixml"), Core.Box((string)CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_13", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 78:
							state = 81;
							if (!Core.Exists(Core.FilterElements("F235_14", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 81;
								goto case 81; // fall through
							}
							current = Core.CreateElement(Core.CreateQName("F235_14", "http://www.kofax.com/2014/edixml"), Core.Box((string)CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235_14", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 81:
							state = 84;
							if (!Core.Exists(Core.FilterElements("F234_14", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 84;
								goto case 84; // fall through
							}
							current = Core.CreateElement(Core.CreateQName("F234_14", "http://www.kofax.com/2014/edixml"), Core.Box((string)CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_14", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 84:
							state = 87;
							if (!Core.Exists(Core.FilterElements("F235_15", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 87;
								goto case 87; // fall through
							}
							current = Core.CreateElement(Core.CreateQName("F235_15", "http://www.kofax.com/2014/edixml"), Core.Box((string)CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235_15", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 87:
							// The last step sets state 0 before testing, so whether F234_15 is
							// yielded or not, the next call ends the sequence.
							state = 0;
							if (!Core.Exists(Core.FilterElements("F234_15", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								return false; // between two yield return statements, we jump here to end enumeration immediately
							}
							current = Core.CreateElement(Core.CreateQName("F234_15", "http://www.kofax.com/2014/edixml"), Core.Box((string)CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_15", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
					// Reached when state is 0 on entry: after the last step or after Reset.
					return false;
				}

				/// <summary>
				/// This enumerator holds no inner enumerators, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}

				/// <summary>
				/// Join whose single input sequence every step reads.
				/// </summary>
				private seq32_join closure;
				/// <summary>
				/// Starts at 1, the optional F350 step; 0 means finished.
				/// </summary>
				int state = 1;
				int pos = default(int);
			}

			/// <summary>
			/// Input sequence of nodes; only its first node is read, once for each step.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
		}

		// class seq33_join
		private partial class seq33_join: IEnumerable
		{
			/// <summary>
			/// Stores ten input sequences in the order given, one per numbered field, for the
			/// enumerator to read through its closure.
			/// </summary>
			public seq33_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}

			/// <summary>
			/// Returns a new enumerator bound to this instance on each call, so separate
			/// enumerations keep separate positions.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator: IMFEnumerator
			{
				/// <summary>
				/// Element from the most recent MoveNext that returned true.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the elements yielded, starting from zero.
				/// </summary>
				int pos = default(int);
				/// <summary>
				/// The join whose ten input sequences this enumerator reads.
				/// </summary>
				private seq33_join closure;
			}

			/// <summary>
			/// Input sequences set by the constructor, numbered 1 to 10 in argument order.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
		}

	}
}
