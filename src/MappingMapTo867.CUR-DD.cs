/*
 * Builds lazy sequences of XML elements in the edixml namespace by copying named child elements
 * from the first node of a source sequence, yielding at most one element per MoveNext call. In
 * seq56_join and seq57_join, GetEnumerator passes the instance to a new Enumerator as its closure,
 * and that Enumerator starts at state 1. Inside MoveNext an integer state picks the child name to
 * handle next. The following state is written before any check, so a missing optional child is
 * skipped by looping on to the next state. Some values are parsed and reformatted as decimal, date
 * or time on the way, and state 0 ends the sequence.
 */
using System.Collections;
using System.Web;
using System.Xml.Xsl;

using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Functions;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo867 : Dalnezo.TraceProvider
	{
		private partial class seq55_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Steps through fixed states in order, each yielding at most one element. The loop
				/// repeats only when an optional child is absent, so one call may pass several
				/// states before returning. Example: with F98_1, F100_1 and F98_2 present but F280
				/// absent, the first two calls return F98_1 and F100_1. On the third call, state 3
				/// moves to 6 and loops, then yields F98_2, leaving pos at 3.
				/// </summary>
				public bool MoveNext()
				{
					while(true) {
						switch(state) {
						case 0:
							// State 0 is the finished state, reached after the last field; every
							// further call returns false.
							return false;
						
						case 1:
							// The next state is stored before the element is built, so the
							// following call resumes after this field. F98_1 and F100_1 are
							// emitted without the Exists check that the later states use.
							state = 2;
							{
								// Takes the first node of the closure's source sequence and its
								// first F98_1 child, then wraps that child's text in a new F98_1
								// element in the edixml namespace.
								current = Core.CreateElement(Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F98_1", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))));
							}
							// pos counts the elements yielded so far and is what Position reports.
							pos++;
							return true;
						case 2:
							state = 3;
							{
								current = Core.CreateElement(Core.CreateQName("F100_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F100_1", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))));
							}
							pos++;
							return true;
						case 3:
							state = 6;
							// From here on each field is optional. Exists guards the copy, and
							// because state has already moved on, continue tries the next field
							// within the same call.
							if(Core.Exists(Core.FilterElements("F280", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))
							{
								// F280 is parsed with ParseDecimal and written back with
								// DecimalToString instead of being copied as raw text.
								current = Core.CreateElement(Core.CreateQName("F280", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F280", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							else
							{
								// The child is absent and state is already 6, so the loop goes
								// straight on to F98_2.
								continue;
							}
						case 6:
							state = 9;
							if(Core.Exists(Core.FilterElements("F98_2", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))
							{
								current = Core.CreateElement(Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F98_2", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							else
							{
								continue;
							}
						case 9:
							state = 12;
							if(Core.Exists(Core.FilterElements("F100_2", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))
							{
								current = Core.CreateElement(Core.CreateQName("F100_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F100_2", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							else
							{
								continue;
							}
						case 12:
							state = 15;
							if(Core.Exists(Core.FilterElements("F669", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))
							{
								current = Core.CreateElement(Core.CreateQName("F669", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F669", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							else
							{
								continue;
							}
						case 15:
							// The F374, F373, F337 trio repeats five times with suffixes _1 to _5,
							// always in that order, and each member is optional on its own.
							state = 18;
							if(Core.Exists(Core.FilterElements("F374_1", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))
							{
								current = Core.CreateElement(Core.CreateQName("F374_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F374_1", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							else
							{
								continue;
							}
						case 18:
							state = 21;
							if(Core.Exists(Core.FilterElements("F373_1", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))
							{
								// Date fields (F373_n) pass through ParseDate and DateToString
								// before being wrapped.
								current = Core.CreateElement(Core.CreateQName("F373_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F373_1", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							else
							{
								continue;
							}
						case 21:
							state = 24;
							if(Core.Exists(Core.FilterElements("F337_1", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))
							{
								// Time fields (F337_n) pass through ParseTime and TimeToString
								// before being wrapped.
								current = Core.CreateElement(Core.CreateQName("F337_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F337_1", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							else
							{
								continue;
							}
						case 24:
							state = 27;
							if(Core.Exists(Core.FilterElements("F374_2", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))
							{
								current = Core.CreateElement(Core.CreateQName("F374_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F374_2", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							else
							{
								continue;
							}
						case 27:
							state = 30;
							if(Core.Exists(Core.FilterElements("F373_2", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))
							{
								current = Core.CreateElement(Core.CreateQName("F373_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F373_2", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							else
							{
								continue;
							}
						case 30:
							state = 33;
							if(Core.Exists(Core.FilterElements("F337_2", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))
							{
								current = Core.CreateElement(Core.CreateQName("F337_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F337_2", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							else
							{
								continue;
							}
						case 33:
							state = 36;
							if(Core.Exists(Core.FilterElements("F374_3", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))
							{
								current = Core.CreateElement(Core.CreateQName("F374_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F374_3", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							else
							{
								continue;
							}
						case 36:
							state = 39;
							if(Core.Exists(Core.FilterElements("F373_3", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))
							{
								current = Core.CreateElement(Core.CreateQName("F373_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F373_3", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							else
							{
								continue;
							}
						case 39:
							state = 42;
							if(Core.Exists(Core.FilterElements("F337_3", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))
							{
								current = Core.CreateElement(Core.CreateQName("F337_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F337_3", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							else
							{
								continue;
							}
						case 42:
							state = 45;
							if(Core.Exists(Core.FilterElements("F374_4", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))
							{
								current = Core.CreateElement(Core.CreateQName("F374_4", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F374_4", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							else
							{
								continue;
							}
						case 45:
							state = 48;
							if(Core.Exists(Core.FilterElements("F373_4", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))
							{
								current = Core.CreateElement(Core.CreateQName("F373_4", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F373_4", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							else
							{
								continue;
							}
						case 48:
							state = 51;
							if(Core.Exists(Core.FilterElements("F337_4", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))
							{
								current = Core.CreateElement(Core.CreateQName("F337_4", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F337_4", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							else
							{
								continue;
							}
						case 51:
							state = 54;
							if(Core.Exists(Core.FilterElements("F374_5", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))
							{
								current = Core.CreateElement(Core.CreateQName("F374_5", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F374_5", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							else
							{
								continue;
							}
						case 54:
							state = 57;
							if(Core.Exists(Core.FilterElements("F373_5", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))
							{
								current = Core.CreateElement(Core.CreateQName("F373_5", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F373_5", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							else
							{
								continue;
							}
						case 57:
							// This is the last field. State is set to 0 first, so the sequence
							// ends after this call whether or not F337_5 exists.
							state = 0;
							if(Core.Exists(Core.FilterElements("F337_5", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))
							{
								current = Core.CreateElement(Core.CreateQName("F337_5", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F337_5", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							else
							{
								// Nothing is left to yield, so false is returned directly instead
								// of looping into state 0.
								return false;
							}
						// Any state value not listed also ends the sequence.
						default:
							return false;
						}
					}
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Sequence of optional F1281 to F1288 and F352 elements, copied as text from the first
		/// node of the stored source. Any subset may be present, and absent children produce no
		/// element.
		/// </summary>
		private class seq56_join : IEnumerable
		{
			/// <summary>
			/// Each call creates a separate enumerator that starts at state 1, so the sequence can
			/// be walked again from the beginning.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new MappingMapTo867.seq56_join.Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the last element produced; it only means something after MoveNext has
				/// returned true.
				/// </summary>
				private object current;
				private int pos;
				/// <summary>
				/// The owning sequence, whose source field is read at every state.
				/// </summary>
				private MappingMapTo867.seq56_join closure;

				/// <summary>
				/// 1 is the first field to try and 0 means finished.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo867.seq56_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0, not 1, so MoveNext returns false afterwards. A new pass needs a
				/// new enumerator from GetEnumerator.
				/// </summary>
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
				/// Uses the same state scheme as seq55_join, but here every field is guarded by
				/// Exists. Example: if only F1283 and F352 exist, the first call skips states 1 and
				/// 4 and yields F1283 from state 7. The second call skips states 10 through 22,
				/// yields F352 from state 25 and leaves state at 0.
				/// </summary>
				public bool MoveNext()
				{
					while(true) {
						switch(state) {
						case 0:
							return false;
						
						case 1:
							state = 4;
							// The first node of the source sequence is looked up again at each
							// state rather than kept from an earlier step.
							if(Core.Exists(Core.FilterElements("F1281", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))
							{
								current = Core.CreateElement(Core.CreateQName("F1281", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F1281", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							else
							{
								continue;
							}
						case 4:
							state = 7;
							if(Core.Exists(Core.FilterElements("F1282", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))
							{
								current = Core.CreateElement(Core.CreateQName("F1282", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F1282", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							else
							{
								continue;
							}
						case 7:
							state = 10;
							if(Core.Exists(Core.FilterElements("F1283", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))
							{
								current = Core.CreateElement(Core.CreateQName("F1283", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F1283", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							else
							{
								continue;
							}
						case 10:
							state = 13;
							if(Core.Exists(Core.FilterElements("F1284", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))
							{
								current = Core.CreateElement(Core.CreateQName("F1284", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F1284", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							else
							{
								continue;
							}
						case 13:
							state = 16;
							if(Core.Exists(Core.FilterElements("F1285", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))
							{
								current = Core.CreateElement(Core.CreateQName("F1285", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F1285", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							else
							{
								continue;
							}
						case 16:
							state = 19;
							if(Core.Exists(Core.FilterElements("F1286", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))
							{
								current = Core.CreateElement(Core.CreateQName("F1286", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F1286", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							else
							{
								continue;
							}
						case 19:
							state = 22;
							if(Core.Exists(Core.FilterElements("F1287", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))
							{
								current = Core.CreateElement(Core.CreateQName("F1287", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F1287", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							else
							{
								continue;
							}
						case 22:
							state = 25;
							if(Core.Exists(Core.FilterElements("F1288", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))
							{
								current = Core.CreateElement(Core.CreateQName("F1288", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F1288", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							else
							{
								continue;
							}
						case 25:
							// State 0 is stored before the check, so this is the final call
							// whatever the outcome.
							state = 0;
							if(Core.Exists(Core.FilterElements("F352", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))
							{
								current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F352", (IMFNode) Core.First(this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							else
							{
								return false;
							}
						default:
							return false;
						}
					}
				}

				/// <summary>
				/// There is nothing to release, since the enumerator holds only references and
				/// counters.
				/// </summary>
				public void Dispose()
				{
				}
			}

			/// <summary>
			/// Source sequence whose first node supplies the child elements; only the constructor
			/// sets it.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			public seq56_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
		}

		private partial class seq57_join : IEnumerable
		{
			/// <summary>
			/// Returns a new enumerator bound to this instance, starting from state 1.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new MappingMapTo867.seq57_join.Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo867.seq57_join closure;

				private int state = 1;
				public Enumerator(MappingMapTo867.seq57_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Reset sets state to 0 and clears pos instead of going back to the start state 1.
				/// </summary>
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
			}

			/// <summary>
			/// The source sequence and a qualified name are captured when the sequence is built,
			/// and only the constructor assigns them.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Types.QName var2_create_qname;

			public seq57_join(IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}
		}
	}
}
