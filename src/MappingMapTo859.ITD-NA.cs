/*
 * Builds sequences of output elements from source nodes, one enumerable class per group of fields.
 * Each *_join class stores the node sequences, or a single current node, passed to its
 * constructor. Its GetEnumerator returns an Enumerator that reads those fields through its closure
 * reference. MoveNext is a resumable state machine: each state checks one source field and, when
 * the field is present, emits a new element in a fixed namespace whose text comes from the first
 * matching node, sometimes reparsed as a decimal, date or time and formatted again. Absent
 * optional fields are skipped within the same call, a few fields are emitted unconditionally, and
 * a state of 0 ends the sequence.
 */
using System.Collections.Generic;


using Dalnezo.Types;
using Dalnezo;
using Dalnezo.Xml;

using Dalnezo.Mapforce;
using Functions = Dalnezo.Functions;


namespace Mapping
{
	public partial class MappingMapTo859: TraceProvider
	{

		private partial class seq15_join: System.Collections.IEnumerable
		{
			private partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Each call walks the fields in a fixed order and stops at the first one present,
				/// leaving state pointing at the next field so the following call resumes there.
				/// Every field here is looked up as a child element of the first node in the
				/// closure's var1 sequence, and that lookup is repeated in each state. Returns
				/// false once the last field, F954, has been checked without a match, or at once if
				/// state is already 0.
				/// </summary>
				public bool MoveNext()
				{
					// The loop is needed because a missing field does not return: its branch sets
					// the next state and breaks out of the switch only, so control comes back here
					// and tries the next field in the same call. State 0 is the finished marker.
					while (state != 0)
						switch (state)
						{
							case 1:
								// The next state is stored before the test so that, after a true
								// return, the following MoveNext continues with F333 instead of
								// emitting F336 again. The numbers are only labels matched by the
								// switch; the gaps between them carry no meaning in this code.
								state = 4;
								// Exists tests whether the filtered child sequence has any item,
								// and only then is the element built, so an absent F336 yields
								// nothing rather than an empty element.
								if (Functions.Core.Exists(Functions.Core.FilterElements("F336", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									// The new element takes the text of the first F336 child as it
									// is; any further F336 children are ignored. The qualified
									// name pairs the local name with the same namespace URI that
									// every element in this file uses.
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F336", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F336", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
									// pos counts emitted elements only; skipped fields leave it
									// unchanged, so Position always equals the number of true
									// returns so far.
									pos++;
									return true;
								} else {
									state = 4;
									// This break leaves the switch, not the while loop; with state
									// now 4, the loop runs the F333 case next in the same call.
									break;
								}
							// Example: if only F333 and F370 exist under the node, the first call
							// passes state 1 with no match and emits F333, leaving state 7. The
							// second call skips state 7 and emits F370, leaving state 13. The
							// third call walks states 13 through 43 without a match and returns
							// false, with pos at 2.
							case 4:
								state = 7;
								if (Functions.Core.Exists(Functions.Core.FilterElements("F333", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F333", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F333", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								} else {
									state = 7;
									break;
								}
							case 7:
								state = 10;
								if (Functions.Core.Exists(Functions.Core.FilterElements("F338", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									// F338 text is parsed as a decimal and formatted back, so the
									// output carries the library's decimal formatting rather than
									// the source spelling.
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F338", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F338", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								} else {
									state = 10;
									break;
								}
							case 10:
								state = 13;
								if (Functions.Core.Exists(Functions.Core.FilterElements("F370", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									// F370 goes through ParseDate and DateToString, and F446 and
									// F388 below take the same path. F351, F386, F362, F389, F342,
									// F765 and F954 use the decimal round trip instead.
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F370", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F370", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								} else {
									state = 13;
									break;
								}
							case 13:
								state = 16;
								if (Functions.Core.Exists(Functions.Core.FilterElements("F351", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F351", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F351", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								} else {
									state = 16;
									break;
								}
							case 16:
								state = 19;
								if (Functions.Core.Exists(Functions.Core.FilterElements("F446", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F446", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F446", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								} else {
									state = 19;
									break;
								}
							case 19:
								state = 22;
								if (Functions.Core.Exists(Functions.Core.FilterElements("F386", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F386", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F386", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								} else {
									state = 22;
									break;
								}
							case 22:
								state = 25;
								if (Functions.Core.Exists(Functions.Core.FilterElements("F362", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F362", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F362", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								} else {
									state = 25;
									break;
								}
							case 25:
								state = 28;
								if (Functions.Core.Exists(Functions.Core.FilterElements("F388", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F388", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F388", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								} else {
									state = 28;
									break;
								}
							case 28:
								state = 31;
								if (Functions.Core.Exists(Functions.Core.FilterElements("F389", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F389", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F389", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								} else {
									state = 31;
									break;
								}
							case 31:
								state = 34;
								if (Functions.Core.Exists(Functions.Core.FilterElements("F342", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F342", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F342", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								} else {
									state = 34;
									break;
								}
							case 34:
								state = 37;
								if (Functions.Core.Exists(Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									// F352, like F336, F333 and F107, is copied as plain text
									// without any parsing.
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								} else {
									state = 37;
									break;
								}
							case 37:
								state = 40;
								if (Functions.Core.Exists(Functions.Core.FilterElements("F765", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F765", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F765", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								} else {
									state = 40;
									break;
								}
							case 40:
								state = 43;
								if (Functions.Core.Exists(Functions.Core.FilterElements("F107", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F107", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F107", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								} else {
									state = 43;
									break;
								}
							case 43:
								// This is the last field: state becomes 0 before the test, so
								// whether or not F954 is emitted, the next call ends the sequence.
								state = 0;
								if (Functions.Core.Exists(Functions.Core.FilterElements("F954", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F954", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F954", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								} else
								{
									// Reaching here means none of the remaining fields matched in
									// this call; returning false tells the caller the sequence is
									// finished.
									state = 0;
									return false;
								};
						}
					// Reached only when MoveNext is entered with state already 0, because the loop
					// body is then skipped entirely.
					return false;
				}
				/// <summary>
				/// Nothing is released here; the enumerator holds only references to the closure
				/// and the last element.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Emits up to six optional elements, F432, F373, F176, F337, F623 and F624, each from its
		/// own sequence supplied by the caller. Unlike the lookups above, no child is searched for
		/// by name here; each constructor argument already holds the source nodes, and only its
		/// first item is read.
		/// </summary>
		private class seq16_join: System.Collections.IEnumerable
		{
			/// <summary>
			/// There is one source sequence per output field, in constructor order: var1 feeds F432
			/// and var6 feeds F624. Each is read only when MoveNext reaches its state.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// The constructor only stores references; nothing is evaluated until an enumerator's
			/// MoveNext runs.
			/// </summary>
			public seq16_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			/// <summary>
			/// Each call creates an independent enumerator that starts at state 1, so the same
			/// seq16_join can be enumerated several times; the enumerators share only the stored
			/// sequences.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo859.seq16_join.Enumerator(this);
			}
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the last emitted element. It is set only on a true return and keeps its
				/// previous value after the sequence ends.
				/// </summary>
				private object current;
				private int pos=0;

				/// <summary>
				/// The owning seq16_join, whose six sequences the states read.
				/// </summary>
				MappingMapTo859.seq16_join closure;

				/// <summary>
				/// Starts at 1, the first field's case; 0 means finished and makes MoveNext return
				/// false without evaluating anything.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo859.seq16_join closure)
				{
					this.closure = closure;
				}
				//IEnumerator.Reset seems to be required
				public void Reset()
				{ 
				    // Reset sets state to 0, the finished value, rather than back to 1, so
				    // MoveNext after Reset returns false; starting again from the first field
				    // takes a new enumerator from GetEnumerator.
				    state = 0;
					pos = 0;
				}
				/// <summary>
				/// The number of elements emitted so far, counting only true returns from MoveNext.
				/// </summary>
				public int Position 
				{
					get { return pos; }
				}
				public object Current 
				{ 
					get { return current; } 
				}
				/// <summary>
				/// Example: with only var2 and var6 non-empty, the first call skips state 1 and
				/// emits F373, leaving state 7. The second call passes states 7, 10 and 13 and
				/// emits F624 with state already set to 0. The third call returns false, and
				/// Position is 2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{
							case 1:
								state = 4;
								if (Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									// The text of the first node in var1 is copied unchanged into
									// F432.
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F432", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))));
									pos++;
									return true;
								} else {
									state = 4;
									break;
								}
							case 4:
								state = 7;
								if (Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									// F373 is normalized through a date parse and format, whereas
									// F624 below uses the decimal functions.
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))));
									pos++;
									return true;
								} else {
									state = 7;
									break;
								}
							case 7:
								state = 10;
								if (Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F176", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								} else {
									state = 10;
									break;
								}
							case 10:
								state = 13;
								if (Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									// F337 is parsed and formatted as a time value; it is the only
									// time field in this file.
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))))));
									pos++;
									return true;
								} else {
									state = 13;
									break;
								}
							case 13:
								state = 16;
								if (Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))));
									pos++;
									return true;
								} else {
									state = 16;
									break;
								}
							case 16:
								// This is the last state; setting 0 first ensures that the call
								// after an emitted F624 ends the sequence.
								state = 0;
								if (Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F624", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))))));
									pos++;
									return true;
								} else
								{
									state = 0;
									return false;
								};
						}
					// Reached only when MoveNext is entered with state already 0.
					return false;
				}
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Emits F366 first in every enumeration, then up to five optional elements: F93, F365_1,
		/// F364_1, F365_2 and F364_2. F366 is read from a child of the single current node, while
		/// the optional fields come from sequences supplied by the caller. The suffixed output
		/// names come only from the qualified names built here, and each one's content is whatever
		/// sequence the caller passed in that position.
		/// </summary>
		private class seq17_join: System.Collections.IEnumerable
		{
			/// <summary>
			/// The one node passed directly rather than as a sequence; state 1 reads its F366
			/// child.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// Only stores the arguments; no lookup happens until enumeration.
			/// </summary>
			public seq17_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo859.seq17_join.Enumerator(this);
			}
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos=0;

				MappingMapTo859.seq17_join closure;

				private int state = 1;
				public Enumerator(MappingMapTo859.seq17_join closure)
				{
					this.closure = closure;
				}
				//IEnumerator.Reset seems to be required
				public void Reset()
				{ 
				    state = 0;
					pos = 0;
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
				/// State 1 moves straight to state 2, and the optional states after it skip empty
				/// sequences within the same call, as in seq16_join.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{
							case 1:
								state = 2;
								// No Exists test guards this state, so F366 is emitted by the
								// first MoveNext of every enumeration, and Position is at least 1
								// after that call.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F366", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F366", closure.var1_current)))));
								pos++;
								return true;
							// From here on each field is optional: an empty var2 produces no F93
							// element, and the same call moves on to F365_1.
							case 2:
								state = 5;
								if (Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								} else {
									state = 5;
									break;
								}
							case 5:
								state = 8;
								if (Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									// F365_1 and F364_1 here, and F365_2 and F364_2 below, differ
									// only in suffix; their order in the output follows the state
									// order.
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F365_1", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								} else {
									state = 8;
									break;
								}
							case 8:
								state = 11;
								if (Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F364_1", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								} else {
									state = 11;
									break;
								}
							case 11:
								state = 14;
								if (Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F365_2", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))));
									pos++;
									return true;
								} else {
									state = 14;
									break;
								}
							case 14:
								// This is the final state: a missing F364_2 returns false at once,
								// and an emitted one still leaves state 0, so the next call ends
								// the sequence.
								state = 0;
								if (Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F364_2", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))));
									pos++;
									return true;
								} else
								{
									state = 0;
									return false;
								};
						}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Emits up to nine elements in a fixed order. Optional F128 and F127 come first, then F206
		/// and F207 unconditionally from the single current node, then optional F231, F219, F140_1,
		/// F567, F140_2 and F845. Like seq17_join, it mixes caller-supplied sequences with children
		/// looked up by name on one node.
		/// </summary>
		private class seq18_join: System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// The single node, third in constructor order, from which F206 and F207 are read by
			/// child name.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var3_current;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			/// <summary>
			/// The parameters follow the output order of the fields they feed, with var3_current in
			/// the middle supplying the two unconditional elements.
			/// </summary>
			public seq18_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_current = var3_current;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo859.seq18_join.Enumerator(this);
			}
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos=0;

				MappingMapTo859.seq18_join closure;

				private int state = 1;
				public Enumerator(MappingMapTo859.seq18_join closure)
				{
					this.closure = closure;
				}
				//IEnumerator.Reset seems to be required
				public void Reset()
				{ 
				    state = 0;
					pos = 0;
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
				/// Example: with only var4 and var7 non-empty, the first call skips states 1 and 4
				/// and emits F206, leaving state 8. The next two calls emit F207 and F231. The
				/// fourth call skips states 12 and 15 and emits F567, leaving state 21. The fifth
				/// call skips states 21 and 24 and returns false, leaving Position at 4.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{
							case 1:
								state = 4;
								if (Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))));
									pos++;
									return true;
								} else {
									state = 4;
									break;
								}
							case 4:
								state = 7;
								if (Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								} else {
									state = 7;
									break;
								}
							// States 7 and 8 are the only ones here without an Exists test. Each
							// emits unconditionally and steps to the very next state, so F206 and
							// F207 appear in every enumeration, right after whichever of F128 and
							// F127 are present.
							case 7:
								state = 8;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F206", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F206", closure.var3_current)))));
								pos++;
								return true;
							case 8:
								state = 9;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F207", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F207", closure.var3_current)))));
								pos++;
								return true;
							case 9:
								state = 12;
								if (Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F231", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								} else {
									state = 12;
									break;
								}
							case 12:
								state = 15;
								if (Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F219", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))));
									pos++;
									return true;
								} else {
									state = 15;
									break;
								}
							case 15:
								state = 18;
								if (Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F140_1", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))));
									pos++;
									return true;
								} else {
									state = 18;
									break;
								}
							case 18:
								state = 21;
								if (Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									// F567 is the only field in this group passed through the
									// decimal parse and format; the rest are copied as text.
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F567", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var7_filter_elements_nodename))))));
									pos++;
									return true;
								} else {
									state = 21;
									break;
								}
							case 21:
								state = 24;
								if (Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F140_2", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var8_filter_elements_nodename))));
									pos++;
									return true;
								} else {
									state = 24;
									break;
								}
							case 24:
								// This is the last state; as in the other enumerators, state is 0
								// before the test, so the sequence ends on the next call whatever
								// var9 holds.
								state = 0;
								if (Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F845", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var9_filter_elements_nodename))));
									pos++;
									return true;
								} else
								{
									state = 0;
									return false;
								};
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
