/*
 * Builds sequences of XML elements by copying named child fields from source nodes, one element
 * per MoveNext call, all in the same XML namespace. Each enumerator reads its inputs from the
 * enclosing join instance through its closure field, and the join only stores those inputs. In
 * seq55_join, seq56_join and seq57_join, MoveNext runs a small state machine. The first field is
 * emitted unconditionally; each later field is emitted only when its source exists, otherwise the
 * machine falls through to the next state within the same call. Decimal, date and time values are
 * parsed and formatted back into strings, while other values are copied as text.
 */
using System.Linq;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using System.Collections;
using System.Collections.Generic;
using Functions = Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo841: TraceProvider
	{
		private partial class seq55_join: System.Collections.IEnumerable
		{
			#region seq55_join implementation
			private partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields fields of the C001 element found under the first node of
				/// closure.var1_filter_elements_nodename in a fixed order: F355_1, F1018_1, F649_1,
				/// then the same three for suffixes _2 to _5. Example: if C001 holds only F355_1
				/// and F649_2, call one yields F355_1 (pos 1). Call two skips states 2, 5, 8 and 11
				/// via continue and yields F649_2 from state 14 (pos 2). Call three skips every
				/// remaining state and returns false from state 41.
				/// </summary>
				public bool MoveNext()
				{
					// The loop repeats only when a state skips an absent field with continue;
					// every yield returns from inside it, and state 0 means finished.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								// Advancing state before building the value means the next call
								// resumes at the following field.
								state = 2;
								// F355_1 is emitted without an Exists check, unlike every later
								// field, and its text is copied unchanged. C001 is looked up again
								// from the first closure node here and in each later state rather
								// than being cached.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F355_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F355_1", Functions.Core.First(Functions.Core.FilterElements("C001", Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								// pos counts yielded elements and is what Position reports.
								pos += 1;
								return true;
							}
							case 2:
							{
								// state is set to the next field before the check, so both the
								// skip path and the yield path resume there.
								state = 5;
								// Exists tests whether C001 has any F1018_1 child; with none, no
								// element is produced for this field.
								if (! (Functions.Core.Exists(Functions.Core.FilterElements("F1018_1", Functions.Core.First(Functions.Core.FilterElements("C001", Functions.Core.First(closure.var1_filter_elements_nodename)))))))
								{
									state = 5;
									// continue re-enters the switch with the new state in the same
									// call, so an absent field costs no extra MoveNext call and
									// leaves pos unchanged.
									continue;
								}
								// The value is parsed as a decimal and formatted back, so the
								// element carries the decimal's string form rather than the source
								// text. F1018 and F649 fields with every suffix are handled this
								// way, while F355 fields are copied as text.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1018_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F1018_1", Functions.Core.First(Functions.Core.FilterElements("C001", Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos += 1;
								return true;
							}
							case 5:
							{
								state = 8;
								if (! (Functions.Core.Exists(Functions.Core.FilterElements("F649_1", Functions.Core.First(Functions.Core.FilterElements("C001", Functions.Core.First(closure.var1_filter_elements_nodename)))))))
								{
									state = 8;
									continue;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F649_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F649_1", Functions.Core.First(Functions.Core.FilterElements("C001", Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos += 1;
								return true;
							}
							case 8:
							{
								state = 11;
								// From here the pattern repeats for suffix _2: an F355 field
								// copied as text, then F1018 and F649 converted through decimal,
								// each only when present.
								if (! (Functions.Core.Exists(Functions.Core.FilterElements("F355_2", Functions.Core.First(Functions.Core.FilterElements("C001", Functions.Core.First(closure.var1_filter_elements_nodename)))))))
								{
									state = 11;
									continue;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F355_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F355_2", Functions.Core.First(Functions.Core.FilterElements("C001", Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos += 1;
								return true;
							}
							case 11:
							{
								state = 14;
								if (! (Functions.Core.Exists(Functions.Core.FilterElements("F1018_2", Functions.Core.First(Functions.Core.FilterElements("C001", Functions.Core.First(closure.var1_filter_elements_nodename)))))))
								{
									state = 14;
									continue;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1018_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F1018_2", Functions.Core.First(Functions.Core.FilterElements("C001", Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos += 1;
								return true;
							}
							case 14:
							{
								state = 17;
								if (! (Functions.Core.Exists(Functions.Core.FilterElements("F649_2", Functions.Core.First(Functions.Core.FilterElements("C001", Functions.Core.First(closure.var1_filter_elements_nodename)))))))
								{
									state = 17;
									continue;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F649_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F649_2", Functions.Core.First(Functions.Core.FilterElements("C001", Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos += 1;
								return true;
							}
							case 17:
							{
								state = 20;
								// Suffix _3 begins here, following the same skip-or-yield pattern.
								if (! (Functions.Core.Exists(Functions.Core.FilterElements("F355_3", Functions.Core.First(Functions.Core.FilterElements("C001", Functions.Core.First(closure.var1_filter_elements_nodename)))))))
								{
									state = 20;
									continue;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F355_3", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F355_3", Functions.Core.First(Functions.Core.FilterElements("C001", Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos += 1;
								return true;
							}
							case 20:
							{
								state = 23;
								if (! (Functions.Core.Exists(Functions.Core.FilterElements("F1018_3", Functions.Core.First(Functions.Core.FilterElements("C001", Functions.Core.First(closure.var1_filter_elements_nodename)))))))
								{
									state = 23;
									continue;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1018_3", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F1018_3", Functions.Core.First(Functions.Core.FilterElements("C001", Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos += 1;
								return true;
							}
							case 23:
							{
								state = 26;
								if (! (Functions.Core.Exists(Functions.Core.FilterElements("F649_3", Functions.Core.First(Functions.Core.FilterElements("C001", Functions.Core.First(closure.var1_filter_elements_nodename)))))))
								{
									state = 26;
									continue;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F649_3", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F649_3", Functions.Core.First(Functions.Core.FilterElements("C001", Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos += 1;
								return true;
							}
							case 26:
							{
								state = 29;
								// Suffix _4 begins here.
								if (! (Functions.Core.Exists(Functions.Core.FilterElements("F355_4", Functions.Core.First(Functions.Core.FilterElements("C001", Functions.Core.First(closure.var1_filter_elements_nodename)))))))
								{
									state = 29;
									continue;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F355_4", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F355_4", Functions.Core.First(Functions.Core.FilterElements("C001", Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos += 1;
								return true;
							}
							case 29:
							{
								state = 32;
								if (! (Functions.Core.Exists(Functions.Core.FilterElements("F1018_4", Functions.Core.First(Functions.Core.FilterElements("C001", Functions.Core.First(closure.var1_filter_elements_nodename)))))))
								{
									state = 32;
									continue;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1018_4", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F1018_4", Functions.Core.First(Functions.Core.FilterElements("C001", Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos += 1;
								return true;
							}
							case 32:
							{
								state = 35;
								if (! (Functions.Core.Exists(Functions.Core.FilterElements("F649_4", Functions.Core.First(Functions.Core.FilterElements("C001", Functions.Core.First(closure.var1_filter_elements_nodename)))))))
								{
									state = 35;
									continue;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F649_4", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F649_4", Functions.Core.First(Functions.Core.FilterElements("C001", Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos += 1;
								return true;
							}
							case 35:
							{
								state = 38;
								// Suffix _5 begins here; its F649 field in state 41 is the final
								// one.
								if (! (Functions.Core.Exists(Functions.Core.FilterElements("F355_5", Functions.Core.First(Functions.Core.FilterElements("C001", Functions.Core.First(closure.var1_filter_elements_nodename)))))))
								{
									state = 38;
									continue;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F355_5", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F355_5", Functions.Core.First(Functions.Core.FilterElements("C001", Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos += 1;
								return true;
							}
							case 38:
							{
								state = 41;
								if (! (Functions.Core.Exists(Functions.Core.FilterElements("F1018_5", Functions.Core.First(Functions.Core.FilterElements("C001", Functions.Core.First(closure.var1_filter_elements_nodename)))))))
								{
									state = 41;
									continue;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1018_5", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F1018_5", Functions.Core.First(Functions.Core.FilterElements("C001", Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos += 1;
								return true;
							}
							case 41:
							{
								// This is the last field, so state becomes 0 whether or not the
								// field exists. An absent F649_5 ends the sequence in this call; a
								// present one is yielded, and the next call returns false.
								state = 0;
								if (! (Functions.Core.Exists(Functions.Core.FilterElements("F649_5", Functions.Core.First(Functions.Core.FilterElements("C001", Functions.Core.First(closure.var1_filter_elements_nodename)))))))
								{
									state = 0;
									// Returning false here, instead of continue, ends enumeration
									// directly because no later state exists.
									return false;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F649_5", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F649_5", Functions.Core.First(Functions.Core.FilterElements("C001", Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos += 1;
								return true;
							}
						}
					}
					// Reached only when state is already 0 on entry, that is, on calls after the
					// sequence has finished or after Reset.
					return false;
				}
            
				/// <summary>
				/// The enumerator holds no resources, so disposal has nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
			#endregion
		}

		/// <summary>
		/// Produces up to seven elements: F374 from var1_current, then F373, F337, F623, F624,
		/// F1250 and F1251 from the six sequences passed in, each only when its sequence is
		/// non-empty. Unlike seq55_join, the optional sources arrive already filtered, so this
		/// class only tests them and reads their first items.
		/// </summary>
		private class seq56_join: System.Collections.IEnumerable
		{
			#region seq56_join constructor code
			/// <summary>
			/// Node whose F374 child supplies the unconditional first element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Source for F373; only its first item is read, and it is parsed as a date.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Source for F337; its first item is parsed as a time.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// Source for F623, whose first item is copied as text.
			/// </summary>
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// Source for F624, whose first item goes through decimal parsing.
			/// </summary>
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// Source for F1250, copied as text.
			/// </summary>
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// Source for F1251, copied as text.
			/// </summary>
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			/// <summary>
			/// Stores the references only; nothing is read until an enumerator's MoveNext reaches
			/// the matching state.
			/// </summary>
			public seq56_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			#endregion
			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so the same join instance
			/// can be enumerated more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#region seq56_join implementation
			/// <summary>
			/// State machine over the fields of the enclosing seq56_join, reached through closure.
			/// </summary>
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Element from the last successful MoveNext; it keeps that value after the
				/// sequence ends.
				/// </summary>
				private object current;
				private int pos = 0;
				private seq56_join closure;
				/// <summary>
				/// Keeps only a reference to the join; state starts at 1 from its field
				/// initializer.
				/// </summary>
				public Enumerator(seq56_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Setting state to 0 leaves the enumerator finished: a later MoveNext finds the
				/// loop condition false and returns false instead of starting again at state 1. pos
				/// goes back to 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Reports pos, the count of elements yielded so far, not the state number.
				/// </summary>
				public int Position
				{
					get {return pos;}
				}
				public object Current
				{
					get {return current;}
				}
				/// <summary>
				/// 1 is the entry state, and 0 means no more elements.
				/// </summary>
				private int state = 1;
            
				/// <summary>
				/// Example: with var2 and var5 non-empty and the rest empty, calls yield F374 and
				/// then F373. The third call skips states 5 and 8 and yields F624 from state 11.
				/// The fourth skips state 14 and returns false from state 17.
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
								// F374 is found by filtering the children of var1_current itself,
								// and it is emitted without an Exists check.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F374", closure.var1_current)))));
								pos += 1;
								return true;
							}
							case 2:
							{
								state = 5;
								// Only the presence of the passed-in sequence is tested; just its
								// first item is used even if it holds several.
								if (! (Functions.Core.Exists(closure.var2_filter_elements_nodename)))
								{
									state = 5;
									continue;
								}
								// The text is parsed as a date and formatted back, so F373 carries
								// the date's string form rather than the raw text.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString(Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos += 1;
								return true;
							}
							case 5:
							{
								state = 8;
								if (! (Functions.Core.Exists(closure.var3_filter_elements_nodename)))
								{
									state = 8;
									continue;
								}
								// The same round trip applies to F337, as a time value.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString(Functions.Core.First(closure.var3_filter_elements_nodename))))));
								pos += 1;
								return true;
							}
							case 8:
							{
								state = 11;
								if (! (Functions.Core.Exists(closure.var4_filter_elements_nodename)))
								{
									state = 11;
									continue;
								}
								// F623 is copied as text without conversion.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos += 1;
								return true;
							}
							case 11:
							{
								state = 14;
								if (! (Functions.Core.Exists(closure.var5_filter_elements_nodename)))
								{
									state = 14;
									continue;
								}
								// F624 goes through decimal parsing and formatting, like the
								// decimal fields of seq55_join.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(Functions.Core.First(closure.var5_filter_elements_nodename))))));
								pos += 1;
								return true;
							}
							case 14:
							{
								state = 17;
								if (! (Functions.Core.Exists(closure.var6_filter_elements_nodename)))
								{
									state = 17;
									continue;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos += 1;
								return true;
							}
							case 17:
							{
								// In this last state, state becomes 0 first, so the sequence ends
								// here whether or not F1251 is yielded.
								state = 0;
								if (! (Functions.Core.Exists(closure.var7_filter_elements_nodename)))
								{
									state = 0;
									return false;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos += 1;
								return true;
							}
						}
					}
					// Reached on calls made after state has reached 0.
					return false;
				}
            
				/// <summary>
				/// Nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
			#endregion
		}

		/// <summary>
		/// Produces up to three elements, all copied as text without conversion: F128 from
		/// var1_current always, then F127 and F352 from the two passed sequences when they are
		/// non-empty.
		/// </summary>
		private class seq57_join: System.Collections.IEnumerable
		{
			#region seq57_join constructor code
			/// <summary>
			/// Node whose F128 child supplies the first element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Source for F127; only its first item is read.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Source for F352; only its first item is read.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			public seq57_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			#endregion
			/// <summary>
			/// A new enumerator per call, each starting at state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#region seq57_join implementation
			/// <summary>
			/// Three-state machine over the fields of the enclosing seq57_join.
			/// </summary>
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq57_join closure;
				public Enumerator(seq57_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// As in seq56_join, this ends the sequence rather than restarting it, and clears
				/// pos.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get {return pos;}
				}
				public object Current
				{
					get {return current;}
				}
				private int state = 1;
            
				/// <summary>
				/// Example: with var2 empty and var3 non-empty, call one yields F128. Call two
				/// skips state 2 via continue and yields F352 from state 5. Call three returns
				/// false because state is already 0.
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
								// F128 is filtered from var1_current and emitted with no Exists
								// check.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F128", closure.var1_current)))));
								pos += 1;
								return true;
							}
							case 2:
							{
								state = 5;
								// When no F127 source item exists, control falls through to state
								// 5 in the same call.
								if (! (Functions.Core.Exists(closure.var2_filter_elements_nodename)))
								{
									state = 5;
									continue;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos += 1;
								return true;
							}
							case 5:
							{
								// State 5 is last, so state is cleared before the check, and the
								// sequence ends after this field either way.
								state = 0;
								if (! (Functions.Core.Exists(closure.var3_filter_elements_nodename)))
								{
									state = 0;
									return false;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos += 1;
								return true;
							}
						}
					}
					// Reached once state is 0.
					return false;
				}
            
				/// <summary>
				/// Nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
			#endregion
		}

		private partial class seq58_join: System.Collections.IEnumerable
		{
			#region seq58_join constructor code
			/// <summary>
			/// Holds two nodes, var1_first and var15_current, and thirteen filtered sequences
			/// passed by the caller. As in the other joins, they are only stored here for the
			/// enumerator to read through its closure.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var15_current;
			/// <summary>
			/// Stores the fifteen arguments in field order; none is read or checked here.
			/// </summary>
			public seq58_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var15_current)
			{
				this.var1_first = var1_first;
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
				this.var15_current = var15_current;
			}
			#endregion
			/// <summary>
			/// Each call returns a fresh enumerator with its own state and pos.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#region seq58_join implementation
			private partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Element from the last successful MoveNext.
				/// </summary>
				private object current;
				/// <summary>
				/// Number of elements yielded so far, exposed through Position.
				/// </summary>
				private int pos = 0;
				/// <summary>
				/// Link back to the join whose stored nodes and sequences this enumerator reads.
				/// </summary>
				private seq58_join closure;
				public Enumerator(seq58_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Clears state to 0 and pos to 0, which ends the sequence as in the other
				/// enumerators.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get {return pos;}
				}
				public object Current
				{
					get {return current;}
				}
				/// <summary>
				/// These are instance fields of the enumerator: var16 and var19 are enumerators,
				/// while var17 and var18 are sequences. Each enumerator over the same join
				/// therefore keeps its own copies.
				/// </summary>
				private System.Collections.IEnumerator var16_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerator var19_filter_elements_nodename;
				/// <summary>
				/// Starts at 1 as in the other enumerators; Reset sets it to 0.
				/// </summary>
				private int state = 1;
			}
			#endregion
		}
	}
}
