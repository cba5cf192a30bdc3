/*
 * Builds output XML elements, each named in the fixed namespace, from the first NAD element under
 * the first node of an input sequence. Each sequence class wraps that input enumerable, and its
 * Enumerator's MoveNext works as a state machine: the state field picks the next output, and each
 * step either yields one element or jumps ahead when the source element is missing. Composite
 * outputs such as C082, C058, C080, C059 and C819 get their children from a further sequence
 * object built on the same input enumerable, and that object walks the path from the input again.
 * Repeating fields keep an inner enumerator in a field, which is disposed when it runs out or in
 * Dispose. State 0 ends a sequence, because no case matches it and MoveNext returns false.
 */
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
	{

		private partial class seq632_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields the children of the output NAD in a fixed order: F3035, C082, C058, C080,
				/// C059, F3164, C819, F3251, F3207. Each case sets state to the next case before it
				/// tests anything, so the next call resumes after the item just yielded. Example: a
				/// NAD holding only F3035, C058 and F3207 yields F3035 on the first call, then C058
				/// (by skipping case 2), then F3207 (by skipping cases 8 through 20). The fourth
				/// call returns false and leaves pos at 3.
				/// </summary>
				public bool MoveNext()
				{
					// No case falls through to the next iteration, since every path returns or
					// jumps with goto, so the loop body runs once per call.
					for (;;)
					{
						switch (state)
						{
							// F3035 has no existence check, so this step always yields it as the
							// first item of the sequence.
							case 1:
								state = 2;
								// Every step walks the full path again from the input: the first
								// node of the input, then its first NAD child, then the first
								// matching child, and it takes that node's text as the new
								// element's boxed content.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3035", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3035", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++;
								return true;
							case 2:
								state = 5;
								// When the NAD has no C082 child, control jumps straight to the
								// C058 step, so one MoveNext call can pass over several absent
								// fields before it yields or ends.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C082", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) { state = 5; goto case 5; }
								// The composite element's content is a seq633_join built on the
								// same input enumerable, which makes the child elements from the
								// first C082 under the first NAD.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C082", "http://www.galtarix.com/2014/edixml"), new seq633_join(closure.var1_filter_elements_nodename)); pos++;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C058", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) { state = 8; goto case 8; }
								// C058's children come from seq634_map, which repeats F3124 once
								// for each source occurrence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C058", "http://www.galtarix.com/2014/edixml"), new seq634_map(closure.var1_filter_elements_nodename)); pos++;
								return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C080", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) { state = 11; goto case 11; }
								// C080's children come from seq635_join, which gives the repeated
								// F3036 values and then an optional F3045.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C080", "http://www.galtarix.com/2014/edixml"), new seq635_join(closure.var1_filter_elements_nodename)); pos++;
								return true;
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C059", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) { state = 14; goto case 14; }
								// C059's children come from seq636_map, which repeats F3042 once
								// for each source occurrence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C059", "http://www.galtarix.com/2014/edixml"), new seq636_map(closure.var1_filter_elements_nodename)); pos++;
								return true;
							case 14:
								state = 17;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3164", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) { state = 17; goto case 17; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3164", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3164", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++;
								return true;
							case 17:
								state = 20;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C819", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) { state = 20; goto case 20; }
								// C819's children come from seq637_join, in which all four fields
								// are optional, so this element can end up with no children.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C819", "http://www.galtarix.com/2014/edixml"), new seq637_join(closure.var1_filter_elements_nodename)); pos++;
								return true;
							case 20:
								state = 23;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3251", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) { state = 23; goto case 23; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3251", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3251", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++;
								return true;
							case 23:
								// State is set to 0 before the check, so the sequence ends after
								// this step whether or not F3207 is yielded.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3207", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) { state = 0; return false; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3207", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3207", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++;
								return true;
						}
						// Reached only when state matches no case, which is state 0 once the last
						// step has run.
						return false;
					}
				}

				/// <summary>
				/// Nothing is released here, because every lookup in this enumerator is evaluated
				/// on the spot and none keeps an inner enumerator open.
				/// </summary>
				public void Dispose()
				{
				}

			}

		}

		/// <summary>
		/// Gives the children of an output C082, taken from the first C082 under the first NAD of
		/// the input.
		/// </summary>
		private class seq633_join : IEnumerable
		{
			/// <summary>
			/// Holds the input sequence given to the constructor. Each step calls First on it
			/// again, so it must allow repeated enumeration.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			public seq633_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each call makes a new Enumerator starting at state 1, so separate enumerations don't
			/// share progress.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the element made by the last successful MoveNext, and Current returns it.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the items yielded so far. Position reports it, and it goes up by one on
				/// each yield.
				/// </summary>
				private int pos = 0;
				private seq633_join closure;
				/// <summary>
				/// Starts at 1, the first case of MoveNext.
				/// </summary>
				private int state = 1;

				public Enumerator(seq633_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0; pos = 0;
				}

				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Yields F3039 every time, then F1131 and F3055 only when the source C082 has
				/// them, so the sequence has one to three items.
				/// </summary>
				public bool MoveNext()
				{
					for (;;)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3039", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3039", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C082", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))); pos++;
								return true;
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C082", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) { state = 5; goto case 5; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C082", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))); pos++;
								return true;
							// This is the last step, so state becomes 0 on both paths, and the
							// next call falls to the final return false.
							case 5:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C082", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) { state = 0; return false; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C082", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))); pos++;
								return true;
						}
						return false;
					}
				}

				public void Dispose()
				{
				}

			}

		}

		/// <summary>
		/// Gives the children of an output C058: one F3124 element for each F3124 child of the
		/// first C058 under the first NAD.
		/// </summary>
		private class seq634_map : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq634_map(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq634_map closure;
				private int state = 1;
				/// <summary>
				/// Inner enumerator over the source F3124 nodes. It is created in state 1, advanced
				/// in state 2, and set back to null once it is disposed.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;

				public Enumerator(seq634_map closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0; pos = 0;
				}

				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Example: a source C058 with three F3124 children yields three elements, with pos
				/// at 1, 2 and 3. The fourth call disposes the inner enumerator and returns false.
				/// </summary>
				public bool MoveNext()
				{
					for (;;)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Opens the inner enumerator once, on the first call, and falls
								// straight into state 2 so the first call can already yield an
								// item.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F3124", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C058", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))).GetEnumerator();
								goto case 2;
							case 2:
								// Stays in state 2 after a yield, so each later call advances the
								// same inner enumerator by one node.
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									goto case 3;
								}
								// The content is the text of the current source node, so the
								// output keeps the source order and count.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3124", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current))); pos++;
								return true;
							case 3:
								// Once the source nodes run out, the inner enumerator is released
								// here, and state 0 makes any later call return false.
								state = 0;
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
						return false;
					}
				}

				/// <summary>
				/// Releases the inner enumerator when enumeration stops before it runs out. The
				/// field is null if MoveNext never ran or the sequence already finished.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}

			}

		}

		/// <summary>
		/// Gives the children of an output C080: every F3036 under the first C080 of the first NAD,
		/// then at most one F3045.
		/// </summary>
		private class seq635_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq635_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq635_join closure;
				private int state = 1;
				private IEnumerator var2_filter_elements_nodename;

				public Enumerator(seq635_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0; pos = 0;
				}

				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// F3045 is checked only after the F3036 repeats are used up, so it always comes
				/// after them in the output.
				/// </summary>
				public bool MoveNext()
				{
					for (;;)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The repeated F3036 nodes are read through an inner enumerator,
								// the same way seq634_map reads F3124.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F3036", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C080", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))).GetEnumerator();
								goto case 2;
							case 2:
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									goto case 3;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3036", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current))); pos++;
								return true;
							case 3:
								// State becomes 0 before the F3045 check, so after F3045 is
								// yielded, or found missing, the next call ends the sequence.
								state = 0;
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								// The inner enumerator is already released at this point, so the
								// optional F3045 is looked up directly from the input path.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3045", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C080", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) { state = 0; return false; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3045", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3045", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C080", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))); pos++;
								return true;
						}
						return false;
					}
				}

				/// <summary>
				/// Releases the F3036 enumerator when enumeration stops partway through the
				/// repeats.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}

			}

		}

		/// <summary>
		/// Gives the children of an output C059: one F3042 element for each F3042 child of the
		/// first C059 under the first NAD.
		/// </summary>
		private class seq636_map : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq636_map(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq636_map closure;
				private int state = 1;
				private IEnumerator var2_filter_elements_nodename;

				public Enumerator(seq636_map closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0; pos = 0;
				}

				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Works in three states, as seq634_map does: state 1 opens the inner enumerator,
				/// state 2 yields one element for each source node, and state 3 releases it and
				/// ends the sequence.
				/// </summary>
				public bool MoveNext()
				{
					for (;;)
					{
						switch (state)
						{
							case 1:
								state = 2;
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F3042", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C059", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))).GetEnumerator();
								goto case 2;
							case 2:
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									goto case 3;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3042", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current))); pos++;
								return true;
							case 3:
								state = 0;
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
						return false;
					}
				}

				/// <summary>
				/// Releases the F3042 enumerator when enumeration stops before it runs out.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}

			}

		}

		/// <summary>
		/// Gives the children of an output C819, taken from the first C819 under the first NAD of
		/// the input.
		/// </summary>
		private class seq637_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq637_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq637_join closure;
				private int state = 1;

				public Enumerator(seq637_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0; pos = 0;
				}

				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Tests F3229, F1131, F3055 and F3228 in that order and yields each one that
				/// exists, so the sequence can hold zero to four items. Example: if only F3055
				/// exists, the first call passes over states 1 and 4 and yields it, and the second
				/// call returns false.
				/// </summary>
				public bool MoveNext()
				{
					for (;;)
					{
						switch (state)
						{
							case 1:
								// State jumps in steps of three (1, 4, 7, 10) and ends at 0. A new
								// step has to be added as a case, and the state assignment before
								// it has to point at that case.
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3229", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C819", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) { state = 4; goto case 4; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3229", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3229", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C819", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))); pos++;
								return true;
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C819", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) { state = 7; goto case 7; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C819", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))); pos++;
								return true;
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C819", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) { state = 10; goto case 10; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C819", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))); pos++;
								return true;
							case 10:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3228", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C819", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) { state = 0; return false; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3228", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3228", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C819", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))); pos++;
								return true;
						}
						return false;
					}
				}

				/// <summary>
				/// Nothing is released here, because every field is looked up on the spot through
				/// First and no inner enumerator is kept.
				/// </summary>
				public void Dispose()
				{
				}

			}

		}

		private partial class seq638_join : IEnumerable
		{
			/// <summary>
			/// Holds the input sequence from the constructor. Its enumerator reads it through the
			/// closure field.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			public seq638_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				// Each call makes a new Enumerator, which starts at state 1.
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// The element from the last successful step, returned by Current.
				/// </summary>
				private object current;
				/// <summary>
				/// The number of items yielded so far, reported by Position.
				/// </summary>
				private int pos = 0;
				private seq638_join closure;
				private int state = 1;
				/// <summary>
				/// A field for an inner enumerator kept across MoveNext calls, following the same
				/// pattern as the repeating sequences above.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;

				public Enumerator(seq638_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0; pos = 0;
				}

				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}
			}

		}

	}
}
