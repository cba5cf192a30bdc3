/*
 * Builds XML elements in the edixml namespace one at a time, each filled with text from the first
 * node of a source sequence or from a named child of a source node. Each seq*_join class stores
 * the sequences or node given to its constructor. Its GetEnumerator returns a new Enumerator,
 * which reads those stored values through its closure field. The enumerator is a hand-written
 * state machine: MoveNext runs the case for the current state, moves state on before producing
 * anything, and yields at most one element per call in a fixed order. Optional values whose source
 * is empty are skipped within the same call, state 0 marks the end, and decimal and date values
 * are parsed and rendered again rather than copied.
 */
using System.Collections;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using static Dalnezo.Functions.Core;
using static Dalnezo.CoreTypes;

namespace Mapping
{
	public partial class MappingMapTo855 : Dalnezo.TraceProvider
	{
		private partial class seq73_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields up to fifteen elements, F336 through F954, in a fixed order, one per
				/// call. Every case is guarded by Exists, so an element appears only when its
				/// source sequence has at least one item, and only that first item is read. Of the
				/// fifteen, F336, F333, F352 and F107 are copied as text, F370, F446 and F388 go
				/// through the date round trip, and the rest go through the decimal round trip.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								// Moving state on before the check means both outcomes, emitting
								// here or skipping, leave the enumerator at case 4 for the
								// following call.
								state = 4;
								// An empty source jumps straight to case 4 within the same call,
								// so a run of empty sources is passed over before anything is
								// returned. Example: with var1 and var2 empty and var3 present,
								// the first call runs cases 1, 4 and 7 and returns F338.
								if (!Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									goto case 4;
								}
								// Only the first node is read; its text is boxed and wrapped in an
								// F336 element with no conversion.
								current = CreateElement(CreateQName("F336","http://www.galtarix.com/2014/edixml"), Box(NodeToString((IMFNode)First(closure.var1_filter_elements_nodename))));
								// pos counts the elements yielded so far and is what Position
								// reports. It rises only on a yield, never on a skip.
								pos++;
								return true;
							}
							case 4:
							{
								state = 7;
								if (!Exists(closure.var2_filter_elements_nodename))
								{
									state = 7;
									goto case 7;
								}
								current = CreateElement(CreateQName("F333","http://www.galtarix.com/2014/edixml"), Box(NodeToString((IMFNode)First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 7:
							{
								state = 10;
								if (!Exists(closure.var3_filter_elements_nodename))
								{
									state = 10;
									goto case 10;
								}
								// The text is parsed as a decimal and written back with
								// DecimalToString, so the element carries that function's
								// rendering of the number rather than the source text. No check
								// surrounds the parse, so ParseDecimal alone decides what happens
								// to text it cannot read.
								current = CreateElement(CreateQName("F338","http://www.galtarix.com/2014/edixml"), Box(DecimalToString(ParseDecimal(NodeToString((IMFNode)First(closure.var3_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 10:
							{
								state = 13;
								if (!Exists(closure.var4_filter_elements_nodename))
								{
									state = 13;
									goto case 13;
								}
								// Same round trip for a date: ParseDate reads the text and
								// DateToString renders it again.
								current = CreateElement(CreateQName("F370","http://www.galtarix.com/2014/edixml"), Box(DateToString(ParseDate(NodeToString((IMFNode)First(closure.var4_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 13:
							{
								state = 16;
								if (!Exists(closure.var5_filter_elements_nodename))
								{
									state = 16;
									goto case 16;
								}
								current = CreateElement(CreateQName("F351","http://www.galtarix.com/2014/edixml"), Box(DecimalToString(ParseDecimal(NodeToString((IMFNode)First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 16:
							{
								state = 19;
								if (!Exists(closure.var6_filter_elements_nodename))
								{
									state = 19;
									goto case 19;
								}
								current = CreateElement(CreateQName("F446","http://www.galtarix.com/2014/edixml"), Box(DateToString(ParseDate(NodeToString((IMFNode)First(closure.var6_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 19:
							{
								state = 22;
								if (!Exists(closure.var7_filter_elements_nodename))
								{
									state = 22;
									goto case 22;
								}
								current = CreateElement(CreateQName("F386","http://www.galtarix.com/2014/edixml"), Box(DecimalToString(ParseDecimal(NodeToString((IMFNode)First(closure.var7_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 22:
							{
								state = 25;
								if (!Exists(closure.var8_filter_elements_nodename))
								{
									state = 25;
									goto case 25;
								}
								current = CreateElement(CreateQName("F362","http://www.galtarix.com/2014/edixml"), Box(DecimalToString(ParseDecimal(NodeToString((IMFNode)First(closure.var8_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 25:
							{
								state = 28;
								if (!Exists(closure.var9_filter_elements_nodename))
								{
									state = 28;
									goto case 28;
								}
								current = CreateElement(CreateQName("F388","http://www.galtarix.com/2014/edixml"), Box(DateToString(ParseDate(NodeToString((IMFNode)First(closure.var9_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 28:
							{
								state = 31;
								if (!Exists(closure.var10_filter_elements_nodename))
								{
									state = 31;
									goto case 31;
								}
								current = CreateElement(CreateQName("F389","http://www.galtarix.com/2014/edixml"), Box(DecimalToString(ParseDecimal(NodeToString((IMFNode)First(closure.var10_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 31:
							{
								state = 34;
								if (!Exists(closure.var11_filter_elements_nodename))
								{
									state = 34;
									goto case 34;
								}
								current = CreateElement(CreateQName("F342","http://www.galtarix.com/2014/edixml"), Box(DecimalToString(ParseDecimal(NodeToString((IMFNode)First(closure.var11_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 34:
							{
								state = 37;
								if (!Exists(closure.var12_filter_elements_nodename))
								{
									state = 37;
									goto case 37;
								}
								// F352 is copied as plain text, like F336, F333 and F107.
								current = CreateElement(CreateQName("F352","http://www.galtarix.com/2014/edixml"), Box(NodeToString((IMFNode)First(closure.var12_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 37:
							{
								state = 40;
								if (!Exists(closure.var13_filter_elements_nodename))
								{
									state = 40;
									goto case 40;
								}
								current = CreateElement(CreateQName("F765","http://www.galtarix.com/2014/edixml"), Box(DecimalToString(ParseDecimal(NodeToString((IMFNode)First(closure.var13_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 40:
							{
								state = 43;
								if (!Exists(closure.var14_filter_elements_nodename))
								{
									state = 43;
									goto case 43;
								}
								current = CreateElement(CreateQName("F107","http://www.galtarix.com/2014/edixml"), Box(NodeToString((IMFNode)First(closure.var14_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 43:
							{
								// In the last case state becomes 0 first, so whether or not an
								// element is emitted, the next call leaves the while loop at once
								// and returns false.
								state = 0;
								if (!Exists(closure.var15_filter_elements_nodename))
								{
									state = 0;
									// An empty final source ends the sequence in this same call,
									// so the caller gets false with no trailing element.
									return false;
								}
								current = CreateElement(CreateQName("F954","http://www.galtarix.com/2014/edixml"), Box(DecimalToString(ParseDecimal(NodeToString((IMFNode)First(closure.var15_filter_elements_nodename))))));
								pos++;
								return true;
							}
						}
					}
					// Reached when state is already 0, either after the last case or after Reset.
					return false;
				}
				/// <summary>
				/// The enumerator only reads sequences stored on its closure, so it holds nothing
				/// to release.
				/// </summary>
				public void Dispose() { }
			}

		}

		/// <summary>
		/// Yields the six elements F653 to F658 for one source node. The first five are read as
		/// children of var1_current, and the sixth comes from a separately passed sequence.
		/// </summary>
		private class seq74_join : IEnumerable
		{
			/// <summary>
			/// Node whose named children supply the first five values. FilterElements is run on it
			/// again in each case, not cached.
			/// </summary>
			private IMFNode var1_current;
			/// <summary>
			/// Source for F658 only, the one optional element in this sequence.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Stores both arguments as given and reads neither, so their contents are first
			/// examined when MoveNext runs.
			/// </summary>
			public seq74_join(IMFNode var1_current,IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so one seq74_join instance
			/// can be enumerated more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Element most recently yielded; null until the first MoveNext that returns true.
				/// </summary>
				private object current;
				private int pos = 0;
				private seq74_join closure;
				/// <summary>
				/// Next case to run: 1 at the start and 0 once finished.
				/// </summary>
				private int state = 1;
				public Enumerator(seq74_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0, the finished state, so MoveNext returns false afterwards
				/// instead of starting over. Only a new enumerator from GetEnumerator begins again
				/// at state 1.
				/// </summary>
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
				/// States run from 1 to 6 in steps of one. Cases 1 to 5 have no Exists guard and
				/// always yield, each reading the first child of var1_current with the matching
				/// name. F655 and F657 go through the decimal round trip, and the others are copied
				/// as text. Example: a full pass yields six elements and leaves Position at 6; with
				/// var2 empty it yields five and Position stays at 5.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								current = CreateElement(CreateQName("F653","http://www.galtarix.com/2014/edixml"), Box(NodeToString((IMFNode)First(FilterElements("F653",closure.var1_current)))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 3;
								current = CreateElement(CreateQName("F654","http://www.galtarix.com/2014/edixml"), Box(NodeToString((IMFNode)First(FilterElements("F654",closure.var1_current)))));
								pos++;
								return true;
							}
							case 3:
							{
								state = 4;
								current = CreateElement(CreateQName("F655","http://www.galtarix.com/2014/edixml"), Box(DecimalToString(ParseDecimal(NodeToString((IMFNode)First(FilterElements("F655",closure.var1_current)))))));
								pos++;
								return true;
							}
							case 4:
							{
								state = 5;
								current = CreateElement(CreateQName("F656","http://www.galtarix.com/2014/edixml"), Box(NodeToString((IMFNode)First(FilterElements("F656",closure.var1_current)))));
								pos++;
								return true;
							}
							case 5:
							{
								state = 6;
								current = CreateElement(CreateQName("F657","http://www.galtarix.com/2014/edixml"), Box(DecimalToString(ParseDecimal(NodeToString((IMFNode)First(FilterElements("F657",closure.var1_current)))))));
								pos++;
								return true;
							}
							case 6:
							{
								// This is the only guarded case. State is cleared first, so this
								// is the last step whatever the outcome.
								state = 0;
								if (!Exists(closure.var2_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = CreateElement(CreateQName("F658","http://www.galtarix.com/2014/edixml"), Box(DecimalToString(ParseDecimal(NodeToString((IMFNode)First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							}
						}
					}
					return false;
				}
				public void Dispose() { }
			}

		}

		/// <summary>
		/// Yields F336, F355, F380_1, F380_2 and an optional F782, all read as named children of
		/// the first node in the stored sequence.
		/// </summary>
		private class seq75_join : IEnumerable
		{
			/// <summary>
			/// Only the first item is used, and every case calls First on it again before filtering
			/// its children.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			public seq75_join(IEnumerable var1_filter_elements_nodename)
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
				private int pos = 0;
				private seq75_join closure;
				private int state = 1;
				public Enumerator(seq75_join closure)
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
				/// Five states in steps of one. Cases 1 to 4 always yield: F336 and F355 as text,
				/// F380_1 and F380_2 after the decimal round trip. Example: if that first node has
				/// no F782 child, four elements are yielded and the fifth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								current = CreateElement(CreateQName("F336","http://www.galtarix.com/2014/edixml"), Box(NodeToString((IMFNode)First(FilterElements("F336", (IMFNode)First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 3;
								current = CreateElement(CreateQName("F355","http://www.galtarix.com/2014/edixml"), Box(NodeToString((IMFNode)First(FilterElements("F355", (IMFNode)First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 3:
							{
								state = 4;
								current = CreateElement(CreateQName("F380_1","http://www.galtarix.com/2014/edixml"), Box(DecimalToString(ParseDecimal(NodeToString((IMFNode)First(FilterElements("F380_1", (IMFNode)First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 4:
							{
								state = 5;
								current = CreateElement(CreateQName("F380_2","http://www.galtarix.com/2014/edixml"), Box(DecimalToString(ParseDecimal(NodeToString((IMFNode)First(FilterElements("F380_2", (IMFNode)First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 5:
							{
								state = 0;
								// The Exists test looks for an F782 child of the first node, and
								// the same filter is evaluated again below to read its value.
								if (!Exists(FilterElements("F782", (IMFNode)First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = CreateElement(CreateQName("F782","http://www.galtarix.com/2014/edixml"), Box(DecimalToString(ParseDecimal(NodeToString((IMFNode)First(FilterElements("F782", (IMFNode)First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
						}
					}
					return false;
				}
				public void Dispose() { }
			}

		}

		/// <summary>
		/// Yields up to twelve optional text elements from twelve separate sequences: F325, then
		/// five F309/F310 pairs numbered _1 to _5, then F441.
		/// </summary>
		private class seq76_join : IEnumerable
		{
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
			private IEnumerable var11_filter_elements_nodename;
			private IEnumerable var12_filter_elements_nodename;
			/// <summary>
			/// Argument order fixes output order: varN feeds the Nth element in MoveNext, so
			/// swapping two arguments swaps which source fills which element.
			/// </summary>
			public seq76_join(IEnumerable var1_filter_elements_nodename,IEnumerable var2_filter_elements_nodename,IEnumerable var3_filter_elements_nodename,IEnumerable var4_filter_elements_nodename,IEnumerable var5_filter_elements_nodename,IEnumerable var6_filter_elements_nodename,IEnumerable var7_filter_elements_nodename,IEnumerable var8_filter_elements_nodename,IEnumerable var9_filter_elements_nodename,IEnumerable var10_filter_elements_nodename,IEnumerable var11_filter_elements_nodename,IEnumerable var12_filter_elements_nodename)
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
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq76_join closure;
				private int state = 1;
				public Enumerator(seq76_join closure)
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
				/// Uses the same skip pattern as seq73_join, with states 1, 4, 7 and so on up to
				/// 34, and every value is copied as text without conversion. Example: if only var2
				/// and var3 have items, the first call skips case 1 and yields F309_1, and the
				/// second yields F310_1. The third call passes cases 10 through 34 and returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								// As in seq73_join, state points at the next case before the test,
								// so a skip and a yield both resume from case 4.
								state = 4;
								if (!Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									goto case 4;
								}
								current = CreateElement(CreateQName("F325","http://www.galtarix.com/2014/edixml"), Box(NodeToString((IMFNode)First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 4:
							{
								state = 7;
								if (!Exists(closure.var2_filter_elements_nodename))
								{
									state = 7;
									goto case 7;
								}
								current = CreateElement(CreateQName("F309_1","http://www.galtarix.com/2014/edixml"), Box(NodeToString((IMFNode)First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 7:
							{
								state = 10;
								if (!Exists(closure.var3_filter_elements_nodename))
								{
									state = 10;
									goto case 10;
								}
								current = CreateElement(CreateQName("F310_1","http://www.galtarix.com/2014/edixml"), Box(NodeToString((IMFNode)First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 10:
							{
								state = 13;
								if (!Exists(closure.var4_filter_elements_nodename))
								{
									state = 13;
									goto case 13;
								}
								current = CreateElement(CreateQName("F309_2","http://www.galtarix.com/2014/edixml"), Box(NodeToString((IMFNode)First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 13:
							{
								state = 16;
								if (!Exists(closure.var5_filter_elements_nodename))
								{
									state = 16;
									goto case 16;
								}
								current = CreateElement(CreateQName("F310_2","http://www.galtarix.com/2014/edixml"), Box(NodeToString((IMFNode)First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 16:
							{
								state = 19;
								if (!Exists(closure.var6_filter_elements_nodename))
								{
									state = 19;
									goto case 19;
								}
								current = CreateElement(CreateQName("F309_3","http://www.galtarix.com/2014/edixml"), Box(NodeToString((IMFNode)First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 19:
							{
								state = 22;
								if (!Exists(closure.var7_filter_elements_nodename))
								{
									state = 22;
									goto case 22;
								}
								current = CreateElement(CreateQName("F310_3","http://www.galtarix.com/2014/edixml"), Box(NodeToString((IMFNode)First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 22:
							{
								state = 25;
								if (!Exists(closure.var8_filter_elements_nodename))
								{
									state = 25;
									goto case 25;
								}
								current = CreateElement(CreateQName("F309_4","http://www.galtarix.com/2014/edixml"), Box(NodeToString((IMFNode)First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 25:
							{
								state = 28;
								if (!Exists(closure.var9_filter_elements_nodename))
								{
									state = 28;
									goto case 28;
								}
								current = CreateElement(CreateQName("F310_4","http://www.galtarix.com/2014/edixml"), Box(NodeToString((IMFNode)First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 28:
							{
								state = 31;
								if (!Exists(closure.var10_filter_elements_nodename))
								{
									state = 31;
									goto case 31;
								}
								current = CreateElement(CreateQName("F309_5","http://www.galtarix.com/2014/edixml"), Box(NodeToString((IMFNode)First(closure.var10_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 31:
							{
								state = 34;
								if (!Exists(closure.var11_filter_elements_nodename))
								{
									state = 34;
									goto case 34;
								}
								current = CreateElement(CreateQName("F310_5","http://www.galtarix.com/2014/edixml"), Box(NodeToString((IMFNode)First(closure.var11_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 34:
							{
								// Last case: clearing state first makes the following call return
								// false whether or not F441 was emitted.
								state = 0;
								if (!Exists(closure.var12_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = CreateElement(CreateQName("F441","http://www.galtarix.com/2014/edixml"), Box(NodeToString((IMFNode)First(closure.var12_filter_elements_nodename))));
								pos++;
								return true;
							}
						}
					}
					return false;
				}
				public void Dispose() { }
			}

		}

		private partial class seq77_join : IEnumerable
		{
			/// <summary>
			/// Sequence handed over at construction; the enumerator reaches it through its closure
			/// field.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			public seq77_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Returns a new enumerator at state 1 on each call, so enumerations do not share
			/// position.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Element most recently yielded; null until one has been produced.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of yielded elements, exposed through Position.
				/// </summary>
				private int pos = 0;
				private seq77_join closure;
				/// <summary>
				/// Next case to run, starting at 1; the other enumerators here treat 0 as finished.
				/// </summary>
				private int state = 1;
				public Enumerator(seq77_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Puts state at 0, the value the other enumerators here treat as finished, and
				/// clears the yield count.
				/// </summary>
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
