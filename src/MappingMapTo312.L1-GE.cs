/*
 * Builds the child elements of several output records on demand, each as an IEnumerable whose
 * nested Enumerator is a small state machine. The outer class stores the sequences or node given
 * to its constructor. GetEnumerator hands that instance to a fresh Enumerator as closure. Each
 * MoveNext call resumes at the saved state, creates at most one element through the Core helpers,
 * stores it in current and increments pos. Optional fields are tested with Core.Exists and skipped
 * when absent, and state 0 ends the sequence; some values pass through ParseDecimal and
 * DecimalToString, others are copied as node text.
 */
using System.Collections;
using Dalnezo;
using Dalnezo.Mapforce;
using Core = Dalnezo.Functions.Core;

namespace Mapping
{
	public partial class MappingMapTo312 : Dalnezo.TraceProvider
	{
		private partial class seq51_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Takes eighteen filtered sequences, one per output field, in the order the enumerator
			/// emits them: var1 feeds F213 and var18 feeds F221. Any of them may be empty, and only
			/// the first node of each is ever read.
			/// </summary>
			public seq51_join(
				System.Collections.IEnumerable var1_filter_elements_nodename,
				System.Collections.IEnumerable var2_filter_elements_nodename,
				System.Collections.IEnumerable var3_filter_elements_nodename,
				System.Collections.IEnumerable var4_filter_elements_nodename,
				System.Collections.IEnumerable var5_filter_elements_nodename,
				System.Collections.IEnumerable var6_filter_elements_nodename,
				System.Collections.IEnumerable var7_filter_elements_nodename,
				System.Collections.IEnumerable var8_filter_elements_nodename,
				System.Collections.IEnumerable var9_filter_elements_nodename,
				System.Collections.IEnumerable var10_filter_elements_nodename,
				System.Collections.IEnumerable var11_filter_elements_nodename,
				System.Collections.IEnumerable var12_filter_elements_nodename,
				System.Collections.IEnumerable var13_filter_elements_nodename,
				System.Collections.IEnumerable var14_filter_elements_nodename,
				System.Collections.IEnumerable var15_filter_elements_nodename,
				System.Collections.IEnumerable var16_filter_elements_nodename,
				System.Collections.IEnumerable var17_filter_elements_nodename,
				System.Collections.IEnumerable var18_filter_elements_nodename
			)
			{
				// Only the references are stored. The sequences are evaluated later, each time an
				// enumerator tests or reads them, so their content at enumeration time is what
				// counts.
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
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns an independent Enumerator starting at state 1, so one seq51_join
			/// can be enumerated more than once, and every pass reads the stored sequences again.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// State machine over the eighteen fields. The case labels 1, 4, 7 and so on up to 52
			/// are only resume points, one per field, and 0 means finished.
			/// </summary>
			private class Enumerator : System.Collections.IEnumerator, System.IDisposable, Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Element produced by the last successful MoveNext; it is handed out unchanged
				/// through Current.
				/// </summary>
				private object current;
				/// <summary>
				/// Number of elements produced so far; it is incremented exactly once per true
				/// return of MoveNext.
				/// </summary>
				private int pos;
				private seq51_join closure;
				/// <summary>
				/// Starts at 1 so that the first MoveNext begins with the F213 field.
				/// </summary>
				private int state = 1;

				public Enumerator(seq51_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0 rather than 1, so after Reset the while loop in MoveNext is
				/// skipped and MoveNext returns false. Position goes back to 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Equals the count of true returns from MoveNext since creation or the last Reset.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}

				/// <summary>
				/// Not cleared when MoveNext returns false, so after the end it still holds the
				/// last element produced.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Walks the fields in fixed order from the saved state, jumping past each absent
				/// one with goto, and returns true as soon as one element is made. Example: if only
				/// var2 and var18 have nodes, the first call falls from case 1 to case 4, yields
				/// F60 and leaves state 7. The second call runs cases 7 through 52, yields F221 and
				/// sets state 0 with pos 2, and a third call skips the loop and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
		// The next state is stored before the test, so a returned element resumes at the following
		// field. An empty var1 skips F213 entirely rather than emitting an empty element.
		state = 4; 	if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
							state = 4;
							goto case 4;
							}
		// Reads the first node's text, parses it as a decimal and writes it back with
		// DecimalToString, so the output text is that function's form of the number, not
		// necessarily the source text. This round trip is used only for F213, F60, F58, F191,
		// F117, F74 and F220.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F213", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
		// Returning here leaves state at 4, so the next call picks up at the F60 field.
		pos++; return true;
		case 4:
		state = 7; 	if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
							state = 7;
							goto case 7;
							}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F60", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
		pos++; return true;
		case 7:
		state = 10; 	if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
							state = 10;
							goto case 10;
							}
		// F122_1 copies the node's text unchanged, as do F120, F150, F121, F39, F16, F276, F257,
		// F122_2, F372 and F221.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F122_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
		pos++; return true;
		case 10:
		state = 13; 	if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
							state = 13;
							goto case 13;
							}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F58", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
		pos++; return true;
		case 13:
		state = 16; 	if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
							state = 16;
							goto case 16;
							}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F191", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
		pos++; return true;
		case 16:
		state = 19; 	if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
							state = 19;
							goto case 19;
							}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F117", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
		pos++; return true;
		case 19:
		state = 22; 	if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
							{
							state = 22;
							goto case 22;
							}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F120", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
		pos++; return true;
		case 22:
		state = 25; 	if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
							{
							state = 25;
							goto case 25;
							}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F150", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
		pos++; return true;
		case 25:
		state = 28; 	if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
							{
							state = 28;
							goto case 28;
							}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F121", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
		pos++; return true;
		case 28:
		state = 31; 	if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
							{
							state = 31;
							goto case 31;
							}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F39", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
		pos++; return true;
		case 31:
		state = 34; 	if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
							{
							state = 34;
							goto case 34;
							}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F16", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))));
		pos++; return true;
		case 34:
		state = 37; 	if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
							{
							state = 37;
							goto case 37;
							}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F276", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))));
		pos++; return true;
		case 37:
		state = 40; 	if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
							{
							state = 40;
							goto case 40;
							}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F257", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))));
		pos++; return true;
		case 40:
		state = 43; 	if (!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
							{
							state = 43;
							goto case 43;
							}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F74", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename))))));
		pos++; return true;
		case 43:
		state = 46; 	if (!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename))
							{
							state = 46;
							goto case 46;
							}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F122_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename))));
		pos++; return true;
		case 46:
		state = 49; 	if (!Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename))
							{
							state = 49;
							goto case 49;
							}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F372", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var16_filter_elements_nodename))));
		pos++; return true;
		case 49:
		state = 52; 	if (!Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename))
							{
							state = 52;
							goto case 52;
							}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F220", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var17_filter_elements_nodename))))));
		pos++; return true;
		case 52:
		// Last field: state becomes 0 on both paths, so whether or not F221 is produced, the
		// following call ends the sequence. Across all eighteen fields, the output holds zero to
		// eighteen elements.
		state = 0; 	if (!Dalnezo.Functions.Core.Exists(closure.var18_filter_elements_nodename))
							{
							state = 0;
							// No field follows, so an empty var18 ends the enumeration in this
							// same call instead of jumping on.
							return false;
							}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F221", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var18_filter_elements_nodename))));
		pos++; return true;
						}
					}
					// Reached only when MoveNext is entered with state already 0, that is, after
					// the last field or after Reset.
					return false;
				}

				/// <summary>
				/// Nothing to release, because this enumerator keeps no inner enumerator field.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Builds one record's content from the first node of a single filtered sequence. It emits
		/// F100_1, then F280 as a decimal when present, then F100_2 when present.
		/// </summary>
		private class seq52_join : IEnumerable
		{
			/// <summary>
			/// Source sequence. Every step calls Core.First on it again, so it is enumerated once
			/// per step and must give the same first node each time.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			public seq52_join(IEnumerable var1_filter_elements_nodename)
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
				private int pos;
				private seq52_join closure;
				/// <summary>
				/// Labels 1, 2 and 5 are the three steps, and 0 means finished.
				/// </summary>
				private int state = 1;

				public Enumerator(seq52_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Like the other enumerators here, Reset sets state to 0, which makes later
				/// MoveNext calls return false instead of starting over.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						// F100_1 is emitted with no Exists test, unlike the two later fields, so
						// this step depends on the first node having an F100_1 child.
						case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F100_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F100_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							// The state moves to 5 before the test, so the continue on an absent
							// F280 lands on the F100_2 step within the same call.
							state = 5;
							if (!Core.Exists(Core.FilterElements("F280", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								continue;
							// F280 alone goes through the ParseDecimal and DecimalToString round
							// trip; F100_1 and F100_2 keep their text.
							current = Core.CreateElement(Core.CreateQName("F280", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F280", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 5:
							// The final step sets state 0 first, so an absent F100_2 ends the
							// sequence in this call. The output therefore has one to three
							// elements.
							state = 0;
							if (!Core.Exists(Core.FilterElements("F100_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								return false;
							current = Core.CreateElement(Core.CreateQName("F100_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F100_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Holds no inner enumerator, so there is nothing to free.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// K1 content: one F61 element for each F61 of the given K1.
		/// </summary>
		private class seq53_map : IEnumerable
		{
			/// <summary>
			/// The node whose F61 children are copied. Every new enumeration filters this same node
			/// again.
			/// </summary>
			private IMFNode var1_current;

			public seq53_map(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq53_map closure;
				/// <summary>
				/// Inner enumerator over the F61 children. It is opened on the first MoveNext and
				/// kept across calls, so each call resumes at the next child.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				private int state = 1;

				public Enumerator(seq53_map closure)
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

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// Opens the child enumeration once; the continue goes straight to case
							// 2 to try the first child in the same call.
							var2_filter_elements_nodename = Core.FilterElements("F61", closure.var1_current).GetEnumerator();
							continue;
						case 2:
							// When the children run out, state 3 releases the inner enumerator
							// before reporting the end.
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 3;
								continue;
							}
							// Copies each child's text unchanged. Example: three F61 children give
							// three elements and pos 3, and the fourth call moves to case 3 and
							// returns false.
							current = Core.CreateElement(Core.CreateQName("F61", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						case 3:
							state = 0;
							// Frees the inner enumerator as soon as the children are exhausted.
							// Nulling it means a later Dispose passes null instead of the same
							// enumerator again.
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Covers consumers that stop early: the inner enumerator opened in case 1 is
				/// released even when case 3 never ran.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// L11 content, from the first L11 of the sequence: F127, F128 and F352, each only when
		/// present.
		/// </summary>
		private class seq54_join : IEnumerable
		{
			/// <summary>
			/// Filtered sequence whose first node is the L11 record. Each step calls Core.First on
			/// it anew, twice when the field is present.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			public seq54_join(IEnumerable var1_filter_elements_nodename)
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
				private int pos;
				private seq54_join closure;
				/// <summary>
				/// Labels 1, 4 and 7 are the three field steps, and 0 means finished.
				/// </summary>
				private int state = 1;

				public Enumerator(seq54_join closure)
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

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// The next state is stored before the test, so an absent F127
							// continues straight to the F128 step, and a present one resumes there
							// on the next call.
							state = 4;
							if (!Core.Exists(Core.FilterElements("F127", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								continue;
							// The child's text is copied unchanged; none of the three fields uses
							// the decimal round trip.
							current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Core.Exists(Core.FilterElements("F128", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								continue;
							current = Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 7:
							// With none of the three children present, the first call runs every
							// step and returns false with pos still 0.
							state = 0;
							if (!Core.Exists(Core.FilterElements("F352", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								return false;
							current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F352", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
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
		/// SE content: F96 (as a decimal), then the element named by the caller's QName holding
		/// F329, both from the given SE.
		/// </summary>
		private class seq55_seq_ : IEnumerable
		{
			/// <summary>
			/// The SE node is used directly, without Core.First; First is applied only to its
			/// filtered F96 and F329 children.
			/// </summary>
			private IMFNode var1_first;
			/// <summary>
			/// Name for the second element, chosen by the caller; this class never builds that name
			/// itself.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;

			public seq55_seq_(IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq55_seq_ closure;
				private int state = 1;

				public Enumerator(seq55_seq_ closure)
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

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// Neither step tests Exists, so every full enumeration yields exactly
							// two elements with pos 2 and relies on F96 and F329 being present.
							state = 2;
							// F96 is parsed as a decimal and rewritten with DecimalToString, so
							// its output text can differ from the source text.
							current = Core.CreateElement(Core.CreateQName("F96", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F96", closure.var1_first)))))));
							pos++;
							return true;
						case 2:
							state = 0;
							// The F329 text is copied unchanged under the caller's name. State is
							// already 0, so the third call returns false.
							current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F329", closure.var1_first)))));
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
		/// GE content, from the first GE of the sequence: F97 and F28, both as decimals.
		/// </summary>
		private class seq56_seq_ : IEnumerable
		{
			/// <summary>
			/// Source sequence whose first node supplies both values. It is enumerated anew for
			/// each of the two steps.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			public seq56_seq_(IEnumerable var1_filter_elements_nodename)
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
				private int pos;
				private seq56_seq_ closure;
				private int state = 1;

				public Enumerator(seq56_seq_ closure)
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

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// Both steps are unconditional, so exactly two elements come out, and
							// the first node is expected to hold F97 and F28.
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F97", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F97", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 2:
							state = 0;
							// Setting state to 0 before yielding F28 makes the next call skip the
							// loop and return false.
							current = Core.CreateElement(Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F28", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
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
	}
}
