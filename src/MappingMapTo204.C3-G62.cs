/*
 * Builds sequences of namespaced output elements, one element per MoveNext, from fields found on a
 * source node or in source sequences handed in by the caller. Each nested IEnumerable keeps its
 * inputs and gives out a fresh Enumerator. That Enumerator is a hand-written state machine: an int
 * state picks the next field to try, a field that is missing is skipped with a jump straight to
 * the next state, and state 0 ends the sequence. Some fields are copied as text, while others are
 * parsed and re-written as decimal, date or time values. One class also streams every match of a
 * repeating field and must dispose the inner enumerator it holds.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Dalnezo.Types;


namespace Mapping
{
	public partial class MappingMapTo204 : Dalnezo.TraceProvider
	{

		// Create the outgoing tree
		private partial class seq12_join : IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Each call emits at most one element and then returns, leaving state set to the
				/// step the next call should resume at. F100_1 is the only step with no Exists
				/// check, so a call in state 1 always produces an element.
				/// </summary>
				public bool MoveNext()
				{
					// The loop only keeps going through the goto jumps between optional steps;
					// every case ends in a return or a goto, so any pass that reaches the bottom
					// of the switch has nothing more to emit.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The source node is the first item of
								// closure.var1_filter_elements_nodename, fetched again on every
								// lookup. Its first F100_1 child's text is boxed as the content of
								// a new element with the same local name in the output namespace.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F100_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F100_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;

								return true;
							case 2:
								state = 5;
								// state is set to 5 before the check, so a skip or an early return
								// both leave the machine pointing past F280 and it is never tried
								// twice.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F280", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 5;
									goto case 5;
								}
								// F280 goes through ParseDecimal and DecimalToString rather than
								// being copied as text, so the output holds the library's decimal
								// text for the value, and whatever ParseDecimal does with
								// unreadable text happens inside this call.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F280", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F280", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;

								return true;
							case 5:
								state = 0;
								// Last step: state is already 0, so whether F100_2 is emitted or
								// not, the following MoveNext leaves the loop at once and returns
								// false.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F100_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;

									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F100_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F100_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;

								return true;
						}
					}

					// Reached only when state is already 0, that is, once the sequence has ended.
					return false;

				}

				/// <summary>
				/// Holds no inner enumerator, so there is nothing to free.
				/// </summary>
				public void Dispose() // IDisposable.Dispose
				{
				}
			}

		}


		// Create the outgoing tree
		private class seq13_join : IEnumerable
		{
			/// <summary>
			/// The sequence whose first item is the source node that every step of the enumerator
			/// searches for its child fields.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			/// <summary>
			/// Only stores the sequence; nothing is read until an enumerator is moved.
			/// </summary>
			public seq13_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns an enumerator with its own state and position, so several passes
			/// over the same inputs do not disturb one another.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Emits up to fourteen optional fields in a fixed order; each missing field is skipped
			/// without ending the sequence.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The element built by the latest successful MoveNext; it stays null until the
				/// first one and keeps the last element after the sequence ends.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the elements emitted so far and is exposed through Position.
				/// </summary>
				private int pos = 0;
				/// <summary>
				/// The owning sequence, read for its stored input on every step.
				/// </summary>
				private seq13_join closure;

				/// <summary>
				/// Starts at 1, the first step. The numbers between steps skip values and are only
				/// labels: each case names the one that follows it.
				/// </summary>
				private int state = 1;

				public Enumerator(seq13_join closure)
				{
					this.closure = closure;
				}


				/// <summary>
				/// Trace for a source node that has only F333 and F370: the first call finds no
				/// F336, jumps to 4, emits F333 and stops with state 7 and pos 1. The second call
				/// finds no F338, jumps to 10, emits F370 and stops at 13 with pos 2. The third
				/// call finds none of the rest and jumps through every remaining case to 43, then
				/// returns false with state 0.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// Exists is checked first so that First and the conversions after
								// it only ever run on a field that is present; the same filter is
								// run a second time to read the value.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F336", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4;
									goto case 4;
								}
								// Copied as plain text: the node's string value becomes the new
								// element's content unchanged.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F336", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F336", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;

								return true;
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F333", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 7;
									goto case 7;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F333", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F333", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;

								return true;
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F338", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 10;
									goto case 10;
								}
								// Parsed as a decimal and written back, so the output is a number
								// in the library's decimal text form and not the source text as
								// given.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F338", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F338", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;

								return true;
							case 10:
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F370", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 13;
									goto case 13;
								}
								// Parsed as a date and written back with DateToString, so the
								// output date uses the library's date text form whatever form the
								// source used.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F370", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F370", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;

								return true;
							case 13:
								state = 16;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F351", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 16;
									goto case 16;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F351", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F351", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;

								return true;
							case 16:
								state = 19;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F446", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 19;
									goto case 19;
								}
								// Same date round trip as F370; only the field name differs.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F446", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F446", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;

								return true;
							case 19:
								state = 22;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F386", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 22;
									goto case 22;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F386", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F386", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;

								return true;
							case 22:
								state = 25;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F362", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 25;
									goto case 25;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F362", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F362", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;

								return true;
							case 25:
								state = 28;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F388", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 28;
									goto case 28;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F388", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F388", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;

								return true;
							case 28:
								state = 31;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F389", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 31;
									goto case 31;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F389", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F389", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;

								return true;
							case 31:
								state = 34;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F342", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 34;
									goto case 34;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F342", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F342", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;

								return true;
							case 34:
								state = 37;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 37;
									goto case 37;
								}
								// Copied as text with no parsing, unlike the decimal fields around
								// it.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;

								return true;
							case 37:
								state = 40;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F765", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 40;
									goto case 40;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F765", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F765", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;

								return true;
							case 40:
								state = 43;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F107", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 43;
									goto case 43;
								}
								// Copied as text, like F336 and F333.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F107", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F107", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;

								return true;
							case 43:
								state = 0;
								// The final step sets state 0 before the check, so the sequence
								// ends on this call whether or not F954 is present.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F954", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;

									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F954", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F954", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;

								return true;
						}
					}

					// Only reached with state 0, after the last step or after Reset.
					return false;

				}

				/// <summary>
				/// Sets state to 0, not 1, so after Reset the next MoveNext returns false at once;
				/// it does not start the sequence again.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of elements returned so far; skipped fields are not counted.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}

				/// <summary>
				/// Valid only after a MoveNext that returned true; before that it is null.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Holds no inner enumerator, so there is nothing to free.
				/// </summary>
				public void Dispose() // IDisposable.Dispose
				{
				}
			}
		}


		// Create the outgoing tree
		private class seq14_join : IEnumerable
		{
			/// <summary>
			/// The source node read directly by the first step; F128 is filtered from its children
			/// each time that step runs.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Already-filtered sequence whose first node gives the F127 value; its being empty
			/// means the field is skipped.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Source for F369; emitted as text only when not empty.
			/// </summary>
			private IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// Source for F373, whose value is parsed and re-written as a date.
			/// </summary>
			private IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// Source for F337, whose value is parsed and re-written as a time.
			/// </summary>
			private IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// Source for F623, the last optional field; emitted as text.
			/// </summary>
			private IEnumerable var6_filter_elements_nodename;

			/// <summary>
			/// Keeps all six inputs as given; the caller decides which source nodes each filtered
			/// sequence holds, and none of them is checked or read here.
			/// </summary>
			public seq14_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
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

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq14_join closure;

				private int state = 1;

				public Enumerator(seq14_join closure)
				{
					this.closure = closure;
				}


				/// <summary>
				/// F128 is always tried first and unconditionally; the five fields after it are
				/// each optional and come out in the order of the fields above.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// No Exists check is made here, unlike every later step, so this
								// element is produced on the first call whatever var1_current
								// holds.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current)))));
								pos++;

								return true;
							case 2:
								state = 5;
								// The caller's sequences are tested with Exists and then read with
								// First, so each input may be enumerated twice on one call.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;

								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F369", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;

								return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								}
								// Written through ParseDate and DateToString, so the output date
								// uses the library's date text form.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
								pos++;

								return true;
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 14;
									goto case 14;
								}
								// Written through ParseTime and TimeToString, so the output time
								// uses the library's time text form.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
								pos++;

								return true;
							case 14:
								state = 0;
								// Last step: state 0 is set before the check, so the sequence ends
								// after this call either way.
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 0;

									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;

								return true;
						}
					}

					return false;

				}

				/// <summary>
				/// Leaves state at 0, so a reset enumerator yields nothing more.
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
				/// No inner enumerators are held, so there is nothing to release.
				/// </summary>
				public void Dispose() // IDisposable.Dispose
				{
				}
			}
		}


		// Create the outgoing tree
		private class seq15_join : IEnumerable
		{
			/// <summary>
			/// Source node for the first step and for the two repeating fields, F87_1 and F87_2,
			/// which are filtered from its children when their steps begin.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Already-filtered sequence whose first node supplies F88_2; its being empty means
			/// that element is skipped.
			/// </summary>
			private IEnumerable var3_filter_elements_nodename;

			/// <summary>
			/// Only stores the inputs; filtering of var1_current is put off until the matching step
			/// runs.
			/// </summary>
			public seq15_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq15_join closure;

				/// <summary>
				/// Live enumerator over every F87_1 child, open from step 2 until step 4 or
				/// Dispose.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// Live enumerator over every F87_2 child, open from step 8 until step 10 or
				/// Dispose.
				/// </summary>
				private IEnumerator var4_filter_elements_nodename;

				private int state = 1;

				public Enumerator(seq15_join closure)
				{
					this.closure = closure;
				}


				/// <summary>
				/// Output order: F88_1 once, then one F87_1 element for each matching child, then
				/// F88_2 if present, then one F87_2 element for each matching child. With two F87_1
				/// children and no F88_2, the calls give F88_1, F87_1, F87_1, then step 4 skips to
				/// 8 and the F87_2 children follow.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Always emitted, with no Exists check, and built from the first
								// F88_1 child.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F88_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F88_1", closure.var1_current)))));
								pos++;

								return true;
							case 2:
								state = 3;
								// The filter is turned into an enumerator here and kept in a field
								// so that later calls can carry on through the same matches.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F87_1", closure.var1_current).GetEnumerator();
								goto case 3;
							case 3:
								state = 3;
								// state stays at 3 after each emitted match, so the next call goes
								// on through the same enumerator and does not start again.
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 4;
									goto case 4;
								}
								// Each element copies the text of the current match, not the first
								// one, so every repeating F87_1 value comes out in source order.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F87_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								pos++;

								return true;
							case 4:
								state = 8;
								// The finished enumerator is freed and nulled before the next
								// field is tried, so Dispose will not free it a second time.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								// Optional F88_2, tested on the caller's sequence, comes between
								// the two repeating groups.
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F88_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;

								return true;
							case 8:
								state = 9;
								// Same streaming pattern as F87_1: an enumerator over every F87_2
								// child is opened and then drained one element per call in step 9.
								var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F87_2", closure.var1_current).GetEnumerator();
								goto case 9;
							case 9:
								state = 9;
								if (!var4_filter_elements_nodename.MoveNext())
								{
									state = 10;
									goto case 10;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F87_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current)));
								pos++;

								return true;
							case 10:
								state = 0;
								// Ending the sequence frees the last inner enumerator; nothing is
								// left open once MoveNext has returned false.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
								var4_filter_elements_nodename = null;

								return false;
						}
					}

					return false;

				}

				/// <summary>
				/// State becomes 0, so MoveNext ends at once; any open inner enumerator is not
				/// released here, only in Dispose.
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
				/// Frees whatever inner enumerator is still open when enumeration is stopped
				/// partway through a repeating group; fields already freed and nulled by MoveNext
				/// are passed in as null.
				/// </summary>
				public void Dispose() // IDisposable.Dispose
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
				}
			}
		}


		// Create the outgoing tree
		private class seq16_join : IEnumerable
		{
			/// <summary>
			/// First source sequence, giving F432; every input of this class is an already-filtered
			/// sequence, and there is no source node.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// Source for F624, the last field, which is re-written as a decimal.
			/// </summary>
			private IEnumerable var6_filter_elements_nodename;

			/// <summary>
			/// Stores all six sequences unchanged; which nodes each holds is decided by the caller.
			/// </summary>
			public seq16_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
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

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq16_join closure;

				private int state = 1;

				public Enumerator(seq16_join closure)
				{
					this.closure = closure;
				}


				/// <summary>
				/// Every one of the six fields is optional, so a call can jump through all the
				/// remaining states and return false without emitting anything, for example when
				/// all six inputs are empty.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// The first step already has an Exists check, so unlike seq14_join
								// and seq15_join this sequence can be empty from the start.
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									goto case 4;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F432", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								pos++;

								return true;
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 7;
									goto case 7;
								}
								// Parsed and re-written as a date, the same handling that
								// seq14_join gives F373.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;

								return true;
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 10;
									goto case 10;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F176", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;

								return true;
							case 10:
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 13;
									goto case 13;
								}
								// Parsed and re-written as a time, the same as F337 in seq14_join.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
								pos++;

								return true;
							case 13:
								state = 16;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 16;
									goto case 16;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;

								return true;
							case 16:
								state = 0;
								// The last step moves the machine to state 0 first, so the
								// sequence ends after F624 whether or not it is present.
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 0;

									return false;
								}
								// Parsed and re-written through the decimal type, so the output is
								// the library's decimal text for the value.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
								pos++;

								return true;
						}
					}

					return false;

				}

				/// <summary>
				/// After this, MoveNext returns false at once because state 0 ends the loop.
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

				public void Dispose() // IDisposable.Dispose
				{
				}
			}
		}

	}
}
