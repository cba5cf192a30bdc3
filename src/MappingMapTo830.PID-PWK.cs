/*
 * Builds EDI XML child elements on demand for the 830 mapping. Each join class stores the source
 * node sequences it is given, and its enumerator runs a switch-based state machine that yields one
 * newly created element per MoveNext call. When a source sequence is empty, that step is skipped
 * within the same call by jumping to the next case, so only fields with data produce output,
 * always in a fixed order. seq21_join uses a seq22_join as the content of its C001 element.
 * Decimal fields are parsed and re-rendered, while other fields copy the node text unchanged.
 */
using System.Collections;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo830 : Dalnezo.TraceProvider
	{
		private partial class seq20_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields the children of a seq20_join element in a fixed order. F349 comes first
				/// and is emitted without an existence check; F750, F559, F751, F352, F752, F822
				/// and F1073 follow, each only if its closure sequence has at least one node. Each
				/// call produces at most one element, and the resume point is kept in state.
				/// </summary>
				public bool MoveNext()
				{
					// A state of 0 means the sequence is exhausted. That happens after the last
					// case has run, or after Reset. In either case the loop body is skipped and
					// false is returned.
					while (state != 0)
					{
						switch (state)
						{
							#region case 1
							case 1:
								// The next state is stored before current is set. Because the
								// method returns right after yielding, the next MoveNext call
								// resumes at F750 instead of repeating F349.
								state = 2;
								// F349 is looked up directly under var1_current rather than taken
								// from a prefiltered closure sequence. Only the first match is
								// used, and its text becomes the element's boxed content.
								current = Core.CreateElement(Core.CreateQName("F349", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F349", closure.var1_current)))));
								pos += 1;
								goto ExitMoveNext;
							#endregion case 1

							#region case 2
							case 2:
								state = 5;
								// Core.Exists guards the element. With an empty sequence nothing
								// is yielded for F750, and control moves on to the next optional
								// field within this same call, so no gap or empty element appears
								// in the output.
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}

								// Only the first node of the sequence is used. Any further nodes
								// with the same name are ignored.
								current = Core.CreateElement(Core.CreateQName("F750", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos += 1;
								goto ExitMoveNext;
							#endregion case 2

							#region case 5
							case 5:
								state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}

								current = Core.CreateElement(Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos += 1;
								goto ExitMoveNext;
							#endregion case 5

							#region case 8
							case 8:
								state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								}

								current = Core.CreateElement(Core.CreateQName("F751", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos += 1;
								goto ExitMoveNext;
							#endregion case 8

							#region case 11
							case 11:
								state = 14;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 14;
									goto case 14;
								}

								current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos += 1;
								goto ExitMoveNext;
							#endregion case 11

							#region case 14
							case 14:
								state = 17;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 17;
									goto case 17;
								}

								current = Core.CreateElement(Core.CreateQName("F752", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos += 1;
								goto ExitMoveNext;
							#endregion case 14

							#region case 17
							case 17:
								state = 20;
								if (!Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 20;
									goto case 20;
								}

								current = Core.CreateElement(Core.CreateQName("F822", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
								pos += 1;
								goto ExitMoveNext;
							#endregion case 17

							#region case 20
							case 20:
								// The last step sets state to 0 whether or not F1073 is emitted.
								// This guarantees that the call after this one returns false.
								state = 0;
								if (!Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 0;
									// If F1073 is absent there is nothing left to yield, so the
									// method leaves the loop and reports the end of the sequence
									// straight away.
									goto ExitLoop;
								}

								current = Core.CreateElement(Core.CreateQName("F1073", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
								pos += 1;
								goto ExitMoveNext;
							#endregion case 20

						}
					}
					// Reached when no remaining optional field had data, or when the enumerator
					// had already finished or been reset.
					ExitLoop:;
					return false;

					// Reached right after an element has been stored in current and pos has been
					// incremented.
					ExitMoveNext:;
					return true;
				}

				/// <summary>
				/// There is nothing to release. The enumerator holds only references to the closure
				/// and to the last element it created.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Produces up to ten optional child elements from ten separate source sequences. One of
		/// them, C001, is a composite whose content is produced lazily by seq22_join.
		/// </summary>
		private class seq21_join : IEnumerable
		{
			/// <summary>
			/// Each field holds the filtered nodes for one output element, in the same order as
			/// they are emitted. An empty sequence suppresses that element.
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

			/// <summary>
			/// Stores the sequences without enumerating them. They are first read when a MoveNext
			/// call reaches the matching state.
			/// </summary>
			public seq21_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename)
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
			/// Every call returns a fresh enumerator starting at state 1. Iterating twice therefore
			/// re-reads the closure sequences and builds new element objects each time.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new MappingMapTo830.seq21_join.Enumerator(this);
			}

			/// <summary>
			/// State machine over the closure fields. The case labels step by 3 (1, 4, 7, … 28),
			/// and each case names its successor explicitly, so the emission order depends on these
			/// assignments and not on the numeric values.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the last element yielded. It stays unchanged after MoveNext returns false.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the elements yielded so far. It is 1 after the first successful MoveNext,
				/// and skipped fields do not count.
				/// </summary>
				private int pos;
				private MappingMapTo830.seq21_join closure;
				/// <summary>
				/// Starts at the first field's case. Setting it to 0 ends enumeration.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapTo830.seq21_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0, not back to 1. After Reset, MoveNext returns false immediately,
				/// and Position reads 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Reports how many elements have been yielded so far, not a position in the source
				/// sequences.
				/// </summary>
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
				/// Worked trace: suppose only the var1 and var3 sequences have nodes. The first
				/// call emits F737, pos becomes 1 and state becomes 4. The second call finds var2
				/// empty, jumps to case 7, emits F739, pos becomes 2 and state becomes 10. The
				/// third call falls through cases 10 to 28 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							#region case 1
							case 1:
								// The successor state is stored before the existence check, so
								// both branches leave state pointing at the F738 step.
								state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									goto case 4;
								}

								current = Core.CreateElement(Core.CreateQName("F737", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
								pos += 1;
								goto ExitMoveNext;
							#endregion case 1

							#region case 4
							case 4:
								state = 7;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 7;
									goto case 7;
								}

								current = Core.CreateElement(Core.CreateQName("F738", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos += 1;
								goto ExitMoveNext;
							#endregion case 4

							#region case 7
							case 7:
								state = 10;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 10;
									goto case 10;
								}

								// F739 is converted from text to a decimal and back to a string
								// instead of being copied. The output therefore follows the
								// decimal formatter, and the text must parse as a decimal.
								current = Core.CreateElement(Core.CreateQName("F739", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
								pos += 1;
								goto ExitMoveNext;
							#endregion case 7

							#region case 10
							case 10:
								state = 13;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 13;
									goto case 13;
								}

								// C001 gets a lazy seq22_join as its content instead of a boxed
								// string. That composite's sub-elements are produced from the
								// first node of the var4 sequence when its content is enumerated.
								current = Core.CreateElement(Core.CreateQName("C001", "http://www.galtarix.com/2014/edixml"), new seq22_join(closure.var4_filter_elements_nodename));
								pos += 1;
								goto ExitMoveNext;
							#endregion case 10

							#region case 13
							case 13:
								state = 16;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 16;
									goto case 16;
								}

								// F740 and F741 go through the same decimal parse-and-format round
								// trip as F739.
								current = Core.CreateElement(Core.CreateQName("F740", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
								pos += 1;
								goto ExitMoveNext;
							#endregion case 13

							#region case 16
							case 16:
								state = 19;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 19;
									goto case 19;
								}

								current = Core.CreateElement(Core.CreateQName("F741", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))))));
								pos += 1;
								goto ExitMoveNext;
							#endregion case 16

							#region case 19
							case 19:
								state = 22;
								if (!Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 22;
									goto case 22;
								}

								// F935, F936, F752 and F1373 keep their node text as is, with no
								// numeric conversion.
								current = Core.CreateElement(Core.CreateQName("F935", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
								pos += 1;
								goto ExitMoveNext;
							#endregion case 19

							#region case 22
							case 22:
								state = 25;
								if (!Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 25;
									goto case 25;
								}

								current = Core.CreateElement(Core.CreateQName("F936", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
								pos += 1;
								goto ExitMoveNext;
							#endregion case 22

							#region case 25
							case 25:
								state = 28;
								if (!Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 28;
									goto case 28;
								}

								current = Core.CreateElement(Core.CreateQName("F752", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))));
								pos += 1;
								goto ExitMoveNext;
							#endregion case 25

							#region case 28
							case 28:
								// This is the final field. State goes to 0 so that any later call
								// ends at once.
								state = 0;
								if (!Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 0;
									goto ExitLoop;
								}

								current = Core.CreateElement(Core.CreateQName("F1373", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename))));
								pos += 1;
								goto ExitMoveNext;
							#endregion case 28

						}
					}
					// Reached once cases 10 through 28 all find their sequences empty, or when
					// MoveNext is called after the end.
					ExitLoop:;
					return false;

					ExitMoveNext:;
					return true;
				}

				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Builds the contents of the C001 composite. It reads up to five numbered groups of F355,
		/// F1018 and F649 from the first node of one source sequence.
		/// </summary>
		private class seq22_join : IEnumerable
		{
			/// <summary>
			/// Only the first node of this sequence is used. Each step filters it again for the
			/// child it needs.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			public seq22_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// A new enumerator is created on each call, so every iteration filters the source node
			/// again.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new MappingMapTo830.seq22_join.Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo830.seq22_join closure;
				private int state = 1;

				public Enumerator(MappingMapTo830.seq22_join closure)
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
				/// Emits F355_1 first, then for each group n from 1 to 5 emits F355_n, F1018_n and
				/// F649_n, each only if present, always in that order. Example: if the node holds
				/// F355_1, F649_1 and F355_2, the yields are F355_1, F649_1 and F355_2, followed by
				/// false on the fourth call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							#region case 1
							case 1:
								state = 2;
								// F355_1 is the only child emitted without an existence check.
								// Every other step first tests whether its child exists.
								current = Core.CreateElement(Core.CreateQName("F355_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos += 1;
								goto ExitMoveNext;
							#endregion case 1

							#region case 2
							case 2:
								state = 5;
								// Core.First is evaluated again for each step, not cached. The
								// existence test and the value read both look up the named child
								// under the same first source node.
								if (!Core.Exists(Core.FilterElements("F1018_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 5;
									goto case 5;
								}

								// F1018_n and F649_n values are run through the decimal
								// parse-and-format round trip. F355_n values keep their text.
								current = Core.CreateElement(Core.CreateQName("F1018_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos += 1;
								goto ExitMoveNext;
							#endregion case 2

							#region case 5
							case 5:
								state = 8;
								if (!Core.Exists(Core.FilterElements("F649_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 8;
									goto case 8;
								}

								current = Core.CreateElement(Core.CreateQName("F649_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos += 1;
								goto ExitMoveNext;
							#endregion case 5

							#region case 8
							case 8:
								state = 11;
								if (!Core.Exists(Core.FilterElements("F355_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 11;
									goto case 11;
								}

								current = Core.CreateElement(Core.CreateQName("F355_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos += 1;
								goto ExitMoveNext;
							#endregion case 8

							#region case 11
							case 11:
								state = 14;
								if (!Core.Exists(Core.FilterElements("F1018_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 14;
									goto case 14;
								}

								current = Core.CreateElement(Core.CreateQName("F1018_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos += 1;
								goto ExitMoveNext;
							#endregion case 11

							#region case 14
							case 14:
								state = 17;
								if (!Core.Exists(Core.FilterElements("F649_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 17;
									goto case 17;
								}

								current = Core.CreateElement(Core.CreateQName("F649_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos += 1;
								goto ExitMoveNext;
							#endregion case 14

							#region case 17
							case 17:
								state = 20;
								if (!Core.Exists(Core.FilterElements("F355_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 20;
									goto case 20;
								}

								current = Core.CreateElement(Core.CreateQName("F355_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos += 1;
								goto ExitMoveNext;
							#endregion case 17

							#region case 20
							case 20:
								state = 23;
								if (!Core.Exists(Core.FilterElements("F1018_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 23;
									goto case 23;
								}

								current = Core.CreateElement(Core.CreateQName("F1018_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos += 1;
								goto ExitMoveNext;
							#endregion case 20

							#region case 23
							case 23:
								state = 26;
								if (!Core.Exists(Core.FilterElements("F649_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 26;
									goto case 26;
								}

								current = Core.CreateElement(Core.CreateQName("F649_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos += 1;
								goto ExitMoveNext;
							#endregion case 23

							#region case 26
							case 26:
								state = 29;
								if (!Core.Exists(Core.FilterElements("F355_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 29;
									goto case 29;
								}

								current = Core.CreateElement(Core.CreateQName("F355_4", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos += 1;
								goto ExitMoveNext;
							#endregion case 26

							#region case 29
							case 29:
								state = 32;
								if (!Core.Exists(Core.FilterElements("F1018_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 32;
									goto case 32;
								}

								current = Core.CreateElement(Core.CreateQName("F1018_4", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos += 1;
								goto ExitMoveNext;
							#endregion case 29

							#region case 32
							case 32:
								state = 35;
								if (!Core.Exists(Core.FilterElements("F649_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 35;
									goto case 35;
								}

								current = Core.CreateElement(Core.CreateQName("F649_4", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos += 1;
								goto ExitMoveNext;
							#endregion case 32

							#region case 35
							case 35:
								state = 38;
								if (!Core.Exists(Core.FilterElements("F355_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 38;
									goto case 38;
								}

								current = Core.CreateElement(Core.CreateQName("F355_5", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos += 1;
								goto ExitMoveNext;
							#endregion case 35

							#region case 38
							case 38:
								state = 41;
								if (!Core.Exists(Core.FilterElements("F1018_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 41;
									goto case 41;
								}

								current = Core.CreateElement(Core.CreateQName("F1018_5", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos += 1;
								goto ExitMoveNext;
							#endregion case 38

							#region case 41
							case 41:
								// The F649_5 step is the last one. State is cleared before the
								// check, so the sequence ends whether or not the element is
								// yielded.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F649_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									goto ExitLoop;
								}

								current = Core.CreateElement(Core.CreateQName("F649_5", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos += 1;
								goto ExitMoveNext;
							#endregion case 41

						}
					}
					ExitLoop:;
					return false;

					ExitMoveNext:;
					return true;
				}

				public void Dispose()
				{
				}
			}
		}
		private partial class seq23_join : IEnumerable
		{
			/// <summary>
			/// The node that a single named child is read from, in the same way that seq20_join
			/// reads F349 from its var1_current.
			/// </summary>
			private IMFNode var1_current;
			/// <summary>
			/// Filtered node sequences for the optional elements. An empty sequence leaves its
			/// element out.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;

			/// <summary>
			/// Captures one current node and seven sequences without reading them. The enumerator
			/// reads them later, one MoveNext call at a time.
			/// </summary>
			public seq23_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}

			/// <summary>
			/// Each call starts an independent enumeration at state 1 over the same captured
			/// inputs.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new MappingMapTo830.seq23_join.Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo830.seq23_join closure;
				/// <summary>
				/// Begins at the first element's case. A value of 0 marks the end, and Reset also
				/// sets that value.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapTo830.seq23_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Returns the number of elements yielded so far. Reset sets it back to 0.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}

				/// <summary>
				/// Holds the element produced by the most recent successful MoveNext call.
				/// </summary>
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
