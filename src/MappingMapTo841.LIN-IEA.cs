/*
 * Builds output elements for the fields of LIN, N1, EFI, GOV, BIN, SE, GE and IEA source segments,
 * one element per MoveNext call. The classes store the source node or the name-filtered sequences
 * their caller hands in, and GetEnumerator returns a nested Enumerator that reads those values
 * through its closure field. MoveNext is a switch over an integer state that advances before doing
 * any work. Fixed fields are emitted unconditionally, optional ones are tested with Core.Exists
 * and skipped with continue, and the last state sets state to 0 to end the run. Elements take the
 * source field's text, some first parsed and reformatted as decimals, and are named in one
 * namespace, except F329's, whose name the caller supplies; output order follows the state
 * numbers.
 */
using CoreTypes = Dalnezo.CoreTypes;
using Core = Dalnezo.Functions.Core;

namespace Mapping
{
	public partial class MappingMapTo841 : Dalnezo.TraceProvider
	{
		private partial class seq32_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Emits the LIN fields of the first LIN: F350 if present, the first pair F235_01 and
			/// F234_01 always, the pairs F235_02 to F234_15 only where present.
			/// </summary>
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Steps through states 1 to 31, one per output field, and returns true after
				/// creating exactly one element; each call resumes from the state the previous call
				/// stored. Example: a LIN holding only F235_01, F234_01 and F235_02 yields three
				/// elements. State 1 skips F350, and states 2, 3 and 4 each emit on their own call.
				/// On the fourth call, states 5 through 30 skip in one pass and state 31 returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					// The loop only repeats through a continue from a skipped optional field; with
					// state 0 it is not entered and the method falls through to return false.
					while (state != 0)
					{
						switch (state)
						{
							// State is advanced before the presence test, so a continue lands on
							// the next field instead of retrying this one.
							case 1:
								state = 2;
								// The first item of the captured sequence is looked up again in
								// every test and every value expression, so all fields here come
								// from that same node.
								if (!Core.Exists(Core.FilterElements("F350", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
								// The value is the text of the first matching child, boxed as an
								// object; the name filter runs twice per emitted optional field,
								// once for Exists and once here.
								current = Core.CreateElement(Core.CreateQName("F350", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F350", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								// pos counts only elements actually emitted, so skipped fields
								// leave Position unchanged.
								pos++;
								return true;
							case 2:
								state = 3;
								// F235_01 has no Exists guard: it is created whenever the
								// enumeration reaches state 2, whether or not the source node
								// holds that child.
								current = Core.CreateElement(Core.CreateQName("F235_01", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F235_01", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 3:
								state = 4;
								// F234_01 is likewise unguarded, so together with F235_01 it is
								// produced on each run that starts from state 1.
								current = Core.CreateElement(Core.CreateQName("F234_01", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F234_01", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 5;
								// From here F235 and F234 fields alternate by suffix, each checked
								// on its own, so one field of a pair can be emitted without the
								// other.
								if (!Core.Exists(Core.FilterElements("F235_02", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Core.CreateElement(Core.CreateQName("F235_02", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F235_02", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 6;
								if (!Core.Exists(Core.FilterElements("F234_02", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Core.CreateElement(Core.CreateQName("F234_02", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F234_02", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 6:
								state = 7;
								if (!Core.Exists(Core.FilterElements("F235_03", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Core.CreateElement(Core.CreateQName("F235_03", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F235_03", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 8;
								if (!Core.Exists(Core.FilterElements("F234_03", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Core.CreateElement(Core.CreateQName("F234_03", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F234_03", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 8:
								state = 9;
								if (!Core.Exists(Core.FilterElements("F235_04", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Core.CreateElement(Core.CreateQName("F235_04", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F235_04", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 9:
								state = 10;
								if (!Core.Exists(Core.FilterElements("F234_04", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Core.CreateElement(Core.CreateQName("F234_04", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F234_04", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:
								state = 11;
								if (!Core.Exists(Core.FilterElements("F235_05", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Core.CreateElement(Core.CreateQName("F235_05", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F235_05", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 11:
								state = 12;
								if (!Core.Exists(Core.FilterElements("F234_05", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Core.CreateElement(Core.CreateQName("F234_05", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F234_05", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 12:
								state = 13;
								if (!Core.Exists(Core.FilterElements("F235_06", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Core.CreateElement(Core.CreateQName("F235_06", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F235_06", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 13:
								state = 14;
								if (!Core.Exists(Core.FilterElements("F234_06", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Core.CreateElement(Core.CreateQName("F234_06", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F234_06", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 14:
								state = 15;
								if (!Core.Exists(Core.FilterElements("F235_07", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Core.CreateElement(Core.CreateQName("F235_07", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F235_07", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 15:
								state = 16;
								if (!Core.Exists(Core.FilterElements("F234_07", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Core.CreateElement(Core.CreateQName("F234_07", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F234_07", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 16:
								state = 17;
								if (!Core.Exists(Core.FilterElements("F235_08", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Core.CreateElement(Core.CreateQName("F235_08", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F235_08", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 17:
								state = 18;
								if (!Core.Exists(Core.FilterElements("F234_08", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Core.CreateElement(Core.CreateQName("F234_08", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F234_08", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 18:
								state = 19;
								if (!Core.Exists(Core.FilterElements("F235_09", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Core.CreateElement(Core.CreateQName("F235_09", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F235_09", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 19:
								state = 20;
								if (!Core.Exists(Core.FilterElements("F234_09", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Core.CreateElement(Core.CreateQName("F234_09", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F234_09", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 20:
								state = 21;
								if (!Core.Exists(Core.FilterElements("F235_10", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Core.CreateElement(Core.CreateQName("F235_10", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F235_10", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 21:
								state = 22;
								if (!Core.Exists(Core.FilterElements("F234_10", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Core.CreateElement(Core.CreateQName("F234_10", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F234_10", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 22:
								state = 23;
								if (!Core.Exists(Core.FilterElements("F235_11", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Core.CreateElement(Core.CreateQName("F235_11", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F235_11", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 23:
								state = 24;
								if (!Core.Exists(Core.FilterElements("F234_11", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Core.CreateElement(Core.CreateQName("F234_11", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F234_11", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 24:
								state = 25;
								if (!Core.Exists(Core.FilterElements("F235_12", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Core.CreateElement(Core.CreateQName("F235_12", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F235_12", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 25:
								state = 26;
								if (!Core.Exists(Core.FilterElements("F234_12", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Core.CreateElement(Core.CreateQName("F234_12", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F234_12", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 26:
								state = 27;
								if (!Core.Exists(Core.FilterElements("F235_13", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Core.CreateElement(Core.CreateQName("F235_13", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F235_13", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 27:
								state = 28;
								if (!Core.Exists(Core.FilterElements("F234_13", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Core.CreateElement(Core.CreateQName("F234_13", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F234_13", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 28:
								state = 29;
								if (!Core.Exists(Core.FilterElements("F235_14", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Core.CreateElement(Core.CreateQName("F235_14", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F235_14", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 29:
								state = 30;
								if (!Core.Exists(Core.FilterElements("F234_14", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Core.CreateElement(Core.CreateQName("F234_14", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F234_14", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 30:
								state = 31;
								// F235_15 is the last state that skips with continue; an absent
								// value moves straight on to state 31 in the same call.
								if (!Core.Exists(Core.FilterElements("F235_15", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Core.CreateElement(Core.CreateQName("F235_15", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F235_15", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 31:
								state = 0;
								// The final state sets state to 0 before testing, so an absent
								// F234_15 ends the run with false, and any later call also returns
								// false through the while test.
								if (!Core.Exists(Core.FilterElements("F234_15", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) return false;
								current = Core.CreateElement(Core.CreateQName("F234_15", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F234_15", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					// Reached only when MoveNext is called with state already 0, after the last
					// field or after Reset.
					return false;
				}
				/// <summary>
				/// Nothing is held that needs releasing; the enumerator only references its
				/// closure.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Emits the fields of one N1 of the detail LoopSPI: F98_1 from the N1 node, then F93, F66,
		/// F67, F706 and F98_2 where present.
		/// </summary>
		private class seq33_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The N1 node itself; only F98_1 is read from it directly, by name.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// var2 to var6 are sequences the caller has already filtered by element name. MoveNext
			/// only tests them for content and takes their first item, in the order F93, F66, F67,
			/// F706, F98_2.
			/// </summary>
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// Only stores references; nothing is read or filtered until an enumerator's MoveNext
			/// reaches the matching state.
			/// </summary>
			public seq33_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			/// <summary>
			/// Each call gives a new enumerator starting at state 1, so one seq33_join can be
			/// enumerated several times, each run reading the captured values again.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the last element emitted and is not cleared when the run ends.
				/// </summary>
				object current;
				/// <summary>
				/// Count of elements emitted so far, exposed as Position.
				/// </summary>
				int pos;
				/// <summary>
				/// Link back to the seq33_join whose node and sequences this enumerator reads.
				/// </summary>
				seq33_join closure;
				/// <summary>
				/// State 1 is the first field; 0 marks the end of the run.
				/// </summary>
				int state = 1;
				public Enumerator(seq33_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0, not 1, so after Reset MoveNext returns false at once; Position
				/// goes back to 0 while Current keeps its last element.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// After a full run over an N1 that has F93 and F98_2 but none of the other
				/// optional fields, Position is 3: F98_1, F93 and F98_2.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				public bool MoveNext()
				{
					// Loops only when an optional field is skipped; state 0 ends the loop.
					while (state != 0)
					{
						switch (state)
						{
							// State moves to 2 before the element is built, so the next call
							// continues with F93.
							case 1:
								state = 2;
								// F98_1 has no presence check and is read from the N1 node by
								// name, so it is emitted on every run that starts from state 1.
								current = Core.CreateElement(Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F98_1", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 3;
								// An empty F93 sequence skips to state 3 within the same call,
								// without returning.
								if (!Core.Exists(closure.var2_filter_elements_nodename)) continue;
								current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 3:
								state = 4;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) continue;
								current = Core.CreateElement(Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 4:
								state = 5;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) continue;
								current = Core.CreateElement(Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = 6;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) continue;
								current = Core.CreateElement(Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 6:
								state = 0;
								// The last state clears state first, so an empty var6 sequence
								// ends the run with false instead of looping.
								if (!Core.Exists(closure.var6_filter_elements_nodename)) return false;
								current = Core.CreateElement(Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					// Returned for any call made once state is 0.
					return false;
				}
				/// <summary>
				/// Nothing to release; only references are held.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		private partial class seq34_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The node and one prefiltered sequence are stored here for the enumerator, which
			/// reads them through its closure field.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			public seq34_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Gives a fresh enumerator per call, each with its own state and pos.
				return new Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				/// <summary>
				/// Link back to the seq34_join whose node and sequence the enumeration reads.
				/// </summary>
				seq34_join closure;
				/// <summary>
				/// Starts at 1; 0 marks the end.
				/// </summary>
				int state = 1;
				public Enumerator(seq34_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					// As in the other enumerators, Reset ends the run rather than starting it
					// over.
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
		}

		private partial class seq87_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Takes the EFI node and thirteen sequences filtered by name. var2 through var14 map
			/// in order to F933, F797, F799_1, F802, F799_2, F801, F799_3, F800, F789, F803, F804,
			/// F787 and F788.
			/// </summary>
			public seq87_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename)
			{
				// Only references are stored; each sequence is tested and read when MoveNext
				// reaches its state.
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
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call starts a separate run at state 1 over the same captured values.
				return new Enumerator(this);
			}
			/// <summary>
			/// Emits the EFI fields: F786 from the EFI node, the others where present; F787 and
			/// F788 as decimals.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq87_join closure;
				/// <summary>
				/// One state per field, 1 to 14; 0 ends the run.
				/// </summary>
				int state = 1;
				public Enumerator(seq87_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					// Leaves state at 0, so MoveNext returns false until a new enumerator is
					// taken.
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
				/// Example: with only F786 and F787 present, the first call emits F786. The second
				/// call skips states 2 to 12 and emits F787. The third call returns false at state
				/// 14.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F786 has no presence check and is read from the EFI node by
								// name.
								current = Core.CreateElement(Core.CreateQName("F786", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F786", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								state = 3;
								// Optional fields are tested and read from their own prefiltered
								// sequences, so no name filter runs here.
								if (!Core.Exists(closure.var2_filter_elements_nodename)) continue;
								current = Core.CreateElement(Core.CreateQName("F933", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 3:
								state = 4;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) continue;
								current = Core.CreateElement(Core.CreateQName("F797", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 4:
								state = 5;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) continue;
								current = Core.CreateElement(Core.CreateQName("F799_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = 6;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) continue;
								current = Core.CreateElement(Core.CreateQName("F802", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 6:
								state = 7;
								if (!Core.Exists(closure.var6_filter_elements_nodename)) continue;
								current = Core.CreateElement(Core.CreateQName("F799_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							case 7:
								state = 8;
								if (!Core.Exists(closure.var7_filter_elements_nodename)) continue;
								current = Core.CreateElement(Core.CreateQName("F801", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							case 8:
								state = 9;
								if (!Core.Exists(closure.var8_filter_elements_nodename)) continue;
								current = Core.CreateElement(Core.CreateQName("F799_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							case 9:
								state = 10;
								if (!Core.Exists(closure.var9_filter_elements_nodename)) continue;
								current = Core.CreateElement(Core.CreateQName("F800", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;
							case 10:
								state = 11;
								if (!Core.Exists(closure.var10_filter_elements_nodename)) continue;
								current = Core.CreateElement(Core.CreateQName("F789", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var10_filter_elements_nodename))));
								pos++;
								return true;
							case 11:
								state = 12;
								if (!Core.Exists(closure.var11_filter_elements_nodename)) continue;
								current = Core.CreateElement(Core.CreateQName("F803", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var11_filter_elements_nodename))));
								pos++;
								return true;
							case 12:
								state = 13;
								if (!Core.Exists(closure.var12_filter_elements_nodename)) continue;
								current = Core.CreateElement(Core.CreateQName("F804", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var12_filter_elements_nodename))));
								pos++;
								return true;
							case 13:
								state = 14;
								if (!Core.Exists(closure.var13_filter_elements_nodename)) continue;
								// F787 goes through ParseDecimal and DecimalToString, so the
								// output text is rebuilt from the parsed number rather than copied
								// from the source.
								current = Core.CreateElement(Core.CreateQName("F787", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var13_filter_elements_nodename))))));
								pos++;
								return true;
							case 14:
								state = 0;
								// The last state clears state before testing, so an absent F788
								// ends the run with false; F788 is converted the same way as F787.
								if (!Core.Exists(closure.var14_filter_elements_nodename)) return false;
								current = Core.CreateElement(Core.CreateQName("F788", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var14_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					// Returned for any call made once state is 0.
					return false;
				}
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Emits the fields of one GOV of LoopCID's LoopEFI: F559 from the GOV node, then F793 and
		/// F794 where present.
		/// </summary>
		private class seq88_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The GOV node; F559 is read from it by name.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Prefiltered sequence for F793; var3 is the one for F794.
			/// </summary>
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// Stores references only; the sequences are read lazily by MoveNext.
			/// </summary>
			public seq88_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				// A fresh enumerator per call, starting at state 1.
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq88_join closure;
				int state = 1;
				public Enumerator(seq88_join closure)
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
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				/// <summary>
				/// Example: for a GOV with F559 and F794 but no F793, the first call emits F559.
				/// The second call skips state 2 and emits F794. The third call returns false at
				/// once, as state is already 0.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F559 is unguarded, so it is emitted on every run that starts
								// from state 1.
								current = Core.CreateElement(Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F559", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 3;
								// An empty F793 sequence moves on to state 3 in the same call.
								if (!Core.Exists(closure.var2_filter_elements_nodename)) continue;
								current = Core.CreateElement(Core.CreateQName("F793", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 3:
								state = 0;
								// State is cleared first, so an absent F794 ends the run with
								// false.
								if (!Core.Exists(closure.var3_filter_elements_nodename)) return false;
								current = Core.CreateElement(Core.CreateQName("F794", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					// Returned for any call made once state is 0.
					return false;
				}
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Emits the two fields of one BIN: F784 as a decimal, then F785.
		/// </summary>
		private class seq89_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// The BIN node; both fields are read from it by name.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			public seq89_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				// A fresh enumerator per call, each with its own state.
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq89_seq_ closure;
				int state = 1;
				public Enumerator(seq89_seq_ closure)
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
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F784 has no presence check and passes through decimal parse and
								// format; it comes first, so F785 always follows it.
								current = Core.CreateElement(Core.CreateQName("F784", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F784", closure.var1_current)))))));
								pos++;
								return true;
							case 2:
								// State goes to 0 before F785 is emitted, so the third call
								// returns false; neither state skips, so a complete run gives two
								// elements.
								state = 0;
								current = Core.CreateElement(Core.CreateQName("F785", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F785", closure.var1_current)))));
								pos++;
								return true;
						}
					}
					// Returned for any call made once state is 0.
					return false;
				}
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Emits the SE fields: F96 as a decimal, then F329 under the name the caller created.
		/// </summary>
		private class seq90_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// The SE node; F96 and F329 are read from it by name.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Name for the second element, supplied by the caller, so the output tag for F329's
			/// value is chosen outside this class.
			/// </summary>
			Dalnezo.Types.QName var2_create_qname;
			public seq90_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				// A fresh enumerator per call, each with its own state.
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq90_seq_ closure;
				int state = 1;
				public Enumerator(seq90_seq_ closure)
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
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F96 is unguarded and is rebuilt from its parsed decimal value.
								current = Core.CreateElement(Core.CreateQName("F96", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F96", closure.var1_first)))))));
								pos++;
								return true;
							case 2:
								state = 0;
								// The value is F329's text, but the element uses the stored QName
								// instead of one built here.
								current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F329", closure.var1_first)))));
								pos++;
								return true;
						}
					}
					// Returned once both fields have been emitted or after Reset.
					return false;
				}
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Emits the GE fields of the first GE, F97 and F28, as decimals.
		/// </summary>
		private class seq91_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Sequence holding the GE node; each field reads its first item anew.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq91_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				// A fresh enumerator per call, each with its own state.
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq91_seq_ closure;
				int state = 1;
				public Enumerator(seq91_seq_ closure)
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
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F97 and F28 both pass through ParseDecimal and DecimalToString,
								// and neither is guarded by an Exists test.
								current = Core.CreateElement(Core.CreateQName("F97", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F97", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 0;
								// Last of two fixed states; a third call finds state 0 and returns
								// false.
								current = Core.CreateElement(Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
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
		/// Emits the IEA fields of the first IEA, FI16 and FI12, as decimals.
		/// </summary>
		private class seq92_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Sequence holding the IEA node; each field reads its first item anew.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq92_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				// A fresh enumerator per call, each with its own state.
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq92_seq_ closure;
				int state = 1;
				public Enumerator(seq92_seq_ closure)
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
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// FI16 is unguarded and is rebuilt from its parsed decimal value.
								current = Core.CreateElement(Core.CreateQName("FI16", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI16", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 0;
								// FI12 is converted the same way and is the last element, since
								// state is already 0.
								current = Core.CreateElement(Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					}
					// Returned once both fields have been emitted or after Reset.
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
	}
}
