/*
 * Builds, element by element, the content for a group of output XML elements in one mapping. Each
 * private class captures an input node and some filtered element sequences when it is constructed.
 * When enumerated, it yields newly created elements in a fixed order, one per MoveNext call. The
 * first elements come straight from the captured node. Each later element is emitted only when its
 * sequence is non-empty, and it is built from that sequence's first item, with some values parsed
 * as a date, time or decimal and turned back into text. seq35_join builds its elements from new
 * seq36_join and seq37_join instances, so these sequences nest.
 */
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Mapforce;

namespace Mapping
{
	/// <summary>
	/// Implements Mapping for 8_11_Demo
	/// </summary>
	public partial class MappingMapTo811 : Dalnezo.TraceProvider
	{
	
		#region Sequence Functions

		/// <summary>
		/// Yields between one and seven elements. F374 is always yielded first, then one element
		/// for each non-empty captured sequence, in field order. For example, if only var3 and var6
		/// have items, the output is F374, F337 and F1250, three elements in all.
		/// </summary>
		private class seq33_join : IEnumerable
		{
			/// <summary>
			/// Node whose own F374 child gives the value of the first, unconditional element.
			/// </summary>
			private IMFNode var1_current;
			/// <summary>
			/// For var2 through var7, only emptiness is tested and only the first item is read, so
			/// any further items in a sequence are ignored.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;

			/// <summary>
			/// Only stores the references. No sequence is evaluated here; Exists and First run on
			/// them later, inside MoveNext.
			/// </summary>
			public seq33_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}

			/// <summary>
			/// Each call starts a new enumerator at state 1, so the sequence can be enumerated more
			/// than once, and every pass reads the captured sequences again.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// A state machine. State 1 is the start and 0 means finished. Odd states above 1 yield
			/// an optional element, and even states decide whether the next odd state runs.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the element from the most recent successful MoveNext; it is null before
				/// the first call.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the elements yielded so far: after F374 and two optional elements,
				/// Position is 3.
				/// </summary>
				private int pos = 0;
				private int state = 1;
				/// <summary>
				/// Shared, read-only access to the captured node and sequences.
				/// </summary>
				private seq33_join closure;

				public Enumerator(seq33_join closure)
				{
					this.closure = closure;
				}

				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// A test state picks the next state and continues the loop without returning. A
				/// yield state sets current, increments pos and returns true. The loop can pass
				/// through several empty sequences in a single call and returns false only once
				/// state reaches 0.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) switch (state)
					{
						// This element is not guarded by Exists, so its result when var1_current
						// has no F374 child depends on First and NodeToString.
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 4;
							// The assignment on the line above is overwritten right away. The
							// Exists result alone chooses between yielding F373 (state 3) and
							// skipping to the next test (state 4).
							state = Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename) ? 3 : 4;
							continue;
						case 3:
							state = 4;
							// The text is parsed as a date and formatted again, so the output
							// holds the library's date form rather than the source text verbatim.
							// Any ParseDate failure propagates out of MoveNext.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
						case 4:
							state = 6;
							state = Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename) ? 5 : 6;
							continue;
						case 5:
							state = 6;
							// Same round trip as for F373, but using time parsing and formatting.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
							pos++;
							return true;
						case 6:
							state = 8;
							state = Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename) ? 7 : 8;
							continue;
						case 7:
							state = 8;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 8:
							state = 10;
							state = Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename) ? 9 : 10;
							continue;
						case 9:
							state = 10;
							// Decimal round trip: the value goes through ParseDecimal and
							// DecimalToString before it is boxed as element content.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
							pos++;
							return true;
						case 10:
							state = 12;
							state = Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename) ? 11 : 12;
							continue;
						case 11:
							state = 12;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						case 12:
							// The final test chooses 13 or 0. If var7 is empty, the while loop
							// ends and this same call returns false.
							state = Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename) ? 13 : 0;
							continue;
						case 13:
							// State becomes 0 before returning, so the next MoveNext returns false
							// immediately.
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;
					}
				// Reached only after state has become 0, either from a final test or after the
				// last yield.
				return false;
				}
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Same pattern as seq33_join, but with eight optional sequences. F963 from var1_current
		/// always comes first; if every optional sequence is empty, F963 is the only element
		/// yielded.
		/// </summary>
		private class seq34_join : IEnumerable
		{
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;

			public seq34_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				/// <summary>
				/// Same state scheme as seq33_join. Here the last test is state 16 and the last
				/// yield is state 17.
				/// </summary>
				private int state = 1;
				private seq34_join closure;

				public Enumerator(seq34_join closure)
				{
					this.closure = closure;
				}

				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0) switch (state)
					{
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F963", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F963", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 4;
							state = Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename) ? 3 : 4;
							continue;
						case 3:
							state = 4;
							// F782, F954 and F828 (states 3, 5 and 15) are decimal-normalised. The
							// other optional elements copy the node's text unchanged.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
						case 4:
							state = 6;
							state = Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename) ? 5 : 6;
							continue;
						case 5:
							state = 6;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F954", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
							pos++;
							return true;
						case 6:
							state = 8;
							state = Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename) ? 7 : 8;
							continue;
						case 7:
							state = 8;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F955", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 8:
							state = 10;
							state = Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename) ? 9 : 10;
							continue;
						case 9:
							state = 10;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F956", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 10:
							state = 12;
							state = Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename) ? 11 : 12;
							continue;
						case 11:
							state = 12;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F441", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						case 12:
							state = 14;
							state = Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename) ? 13 : 14;
							continue;
						case 13:
							state = 14;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F662", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;
						case 14:
							state = 16;
							state = Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename) ? 15 : 16;
							continue;
						case 15:
							state = 16;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F828", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))));
							pos++;
							return true;
						case 16:
							// Any path through the tests reaches here. An empty var9 ends the
							// enumeration without an F325 element.
							state = Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename) ? 17 : 0;
							continue;
						case 17:
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F325", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
							pos++;
							return true;
					}
				return false;
				}
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields one or two elements. A QTY element always comes first, and an SI element follows
		/// only when var3 has items.
		/// </summary>
		private class seq35_join : IEnumerable
		{
			/// <summary>
			/// Not read here. It is passed on to each new seq36_join as the source of that
			/// sequence's unconditional elements.
			/// </summary>
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;

			public seq35_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private int state = 1;
				private seq35_join closure;

				public Enumerator(seq35_join closure)
				{
					this.closure = closure;
				}

				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0) switch (state)
					{
						case 1:
							state = 2;
							// A new seq36_join is built from the captured values on each pass and
							// given to CreateElement as the QTY content.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QTY", "http://www.galtarix.com/2014/edixml"), new seq36_join(closure.var1_first, closure.var2_filter_elements_nodename));
							pos++;
							return true;
						case 2:
							// An empty var3 sets state 0, so enumeration ends after the QTY
							// element.
							state = Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename) ? 3 : 0;
							continue;
						case 3:
							state = 0;
							// The whole var3 sequence goes to seq37_join, not just its first item
							// as in the other optional cases.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SI", "http://www.galtarix.com/2014/edixml"), new seq37_join(closure.var3_filter_elements_nodename));
							pos++;
							return true;
					}
				return false;
				}
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields two or three elements: F673 and F380 are always read from var1_first's children,
		/// and an optional F355 comes from the first item of var2.
		/// </summary>
		private class seq36_join : IEnumerable
		{
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;

			public seq36_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private int state = 1;
				private seq36_join closure;

				public Enumerator(seq36_join closure)
				{
					this.closure = closure;
				}

				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0) switch (state)
					{
						case 1:
							state = 2;
							// The first of two unconditional states: state 1 moves straight to
							// state 2 with no Exists check in between.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F673", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F673", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							state = 3;
							// F380 is decimal-normalised; F673 and F355 keep their source text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380", closure.var1_first)))))));
							pos++;
							return true;
						case 3:
							// Only F355 is optional. An empty var2 gives exactly two elements,
							// F673 and F380.
							state = Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename) ? 4 : 0;
							continue;
						case 4:
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
					}
				return false;
				}
				public void Dispose()
				{
				}
			}
		}

		private partial class seq37_join : IEnumerable
		{
			/// <summary>
			/// The sequence seq35_join passes in when var3 has items; it is never null-checked
			/// here.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			public seq37_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Like the other join classes, each call hands out a new enumerator starting at state
			/// 1.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// These fields follow the same conventions as in the other enumerators: current is
				/// the last element, pos is the yield count, and state 1 is the start while 0 is
				/// finished.
				/// </summary>
				private object current;
				private int pos = 0;
				private int state = 1;
				private seq37_join closure;

				/// <summary>
				/// Keeps the join instance so the enumerator can reach the captured sequence.
				/// </summary>
				public Enumerator(seq37_join closure)
				{
					this.closure = closure;
				}

				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			}
		}

		
		#endregion Sequence Functions
	}
}
