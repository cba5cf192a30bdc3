/*
 * Builds, one element per MoveNext call, the child elements of output segments for the map, each
 * named in a fixed namespace and holding text read from the input. Each seqNN_join class is an
 * IEnumerable that holds its input nodes and sequences, and hands out a fresh nested Enumerator
 * run as a state machine over a `state` field. Every MoveNext runs cases until one yields, sets
 * `current`, bumps `pos` and returns true. A case whose field is absent falls through to the next.
 * Some fields are written as text as they are; others are first parsed and re-formatted as
 * decimal, date or time.
 */
using Dalnezo.Xml;
using System.Linq;
using System.Collections.Generic;

namespace Mapping {
	public partial class MappingMapTo820 : Dalnezo.TraceProvider
	{
		private partial class seq11_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Each call resumes at the case named by `state` and returns after emitting at
				/// most one element. Optional fields with no source element are skipped inside the
				/// same call, so one call may test many cases. Example: input with only F98_1,
				/// F100_1 and F669 gives F98_1, then F100_1, then F669 (cases 3, 6 and 9 skipped in
				/// that third call), then false once cases 15 to 57 all find nothing.
				/// </summary>
				public bool MoveNext()
				{
					// A case that finds nothing hits `break`, which leaves only the switch. The
					// `while` then loops back with the new `state`, and a value of 0 ends the
					// loop.
					do switch(state)
					{
						// The state numbers are only labels. The only rule is that each value set
						// here matches the next case label, so the gaps between them have no
						// effect.
						case 1:
							// `state` is moved on before the value is built, so a return from
							// inside the block resumes at the next field on the following call.
							state = 2;
							{ // 1, 1
								// The first two fields have no Exists guard, so their elements are
								// always emitted. The value comes from taking the first node of
								// `closure.var1_filter_elements_nodename`, finding its first child
								// named F98_1, turning that to text and boxing it as the new
								// element's content.
								current = (object)(Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.kofax.com/2014/edixml") as object), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode))) as Dalnezo.Mapforce.IMFNode))))));
								// `pos` counts the elements handed out so far and is what
								// `Position` reports.
								pos++;
								return true;
							}

						case 2:
							state = 3;
							{ // 2, 3
								// The same unguarded pattern as case 1, for F100_1. It is emitted
								// even when the optional fields that follow are all absent.
								current = (object)(Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F100_1", "http://www.kofax.com/2014/edixml") as object), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F100_1", (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode))) as Dalnezo.Mapforce.IMFNode))))));
								pos++;
								return true;
							}

						// From here on every field is optional. The element is built only when the
						// source node has at least one child of that name.
						case 3:
							state = 6;
							// The Exists test and the value expression each call FilterElements
							// and First again. The source node is looked up twice for every field
							// that is present.
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F280", (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode))))
							{ // 3, 4
								// The text of F280 is parsed as a decimal and formatted back to a
								// string, so the output holds the runtime's decimal form rather
								// than the raw input text.
								current = (object)(Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F280", "http://www.kofax.com/2014/edixml") as object), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F280", (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode))) as Dalnezo.Mapforce.IMFNode))))))));
								pos++;
								return true;
							}
							// The field is absent: control drops to the `while`, which runs case 6
							// in this same call.
							break;

						case 6:
							state = 9;
							// F98_2 and F100_2 are optional copies of the two required fields and
							// are copied as plain text.
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F98_2", (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode))))
							{ // 6, 7
								current = (object)(Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.kofax.com/2014/edixml") as object), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_2", (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode))) as Dalnezo.Mapforce.IMFNode))))));
								pos++;
								return true;
							}
							break;

						case 9:
							state = 12;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F100_2", (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode))))
							{ // 9, 10
								current = (object)(Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F100_2", "http://www.kofax.com/2014/edixml") as object), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F100_2", (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode))) as Dalnezo.Mapforce.IMFNode))))));
								pos++;
								return true;
							}
							break;

						case 12:
							state = 15;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F669", (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode))))
							{ // 12, 13
								current = (object)(Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F669", "http://www.kofax.com/2014/edixml") as object), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F669", (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode))) as Dalnezo.Mapforce.IMFNode))))));
								pos++;
								return true;
							}
							break;

						case 15:
							state = 18;
							// From here to the end, fields come in groups of three for suffixes _1
							// to _5. F374_n is copied as text, F373_n goes through a date parse
							// and format, and F337_n through a time parse and format.
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F374_1", (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode))))
							{ // 15, 16
								current = (object)(Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F374_1", "http://www.kofax.com/2014/edixml") as object), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374_1", (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode))) as Dalnezo.Mapforce.IMFNode))))));
								pos++;
								return true;
							}
							break;

						case 18:
							state = 21;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_1", (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode))))
							{ // 18, 19
								// A date round trip: ParseDate on the node text, then
								// DateToString, so the emitted value is in the runtime's date
								// format.
								current = (object)(Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F373_1", "http://www.kofax.com/2014/edixml") as object), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_1", (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode))) as Dalnezo.Mapforce.IMFNode))))))));
								pos++;
								return true;
							}
							break;

						case 21:
							state = 24;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337_1", (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode))))
							{ // 21, 22
								// A time round trip with ParseTime and TimeToString, in the same
								// way as the date field before it.
								current = (object)(Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F337_1", "http://www.kofax.com/2014/edixml") as object), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337_1", (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode))) as Dalnezo.Mapforce.IMFNode))))))));
								pos++;
								return true;
							}
							break;

						case 24:
							state = 27;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F374_2", (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode))))
							{ // 24, 25
								current = (object)(Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F374_2", "http://www.kofax.com/2014/edixml") as object), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374_2", (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode))) as Dalnezo.Mapforce.IMFNode))))));
								pos++;
								return true;
							}
							break;

						case 27:
							state = 30;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_2", (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode))))
							{ // 27, 28
								current = (object)(Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F373_2", "http://www.kofax.com/2014/edixml") as object), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_2", (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode))) as Dalnezo.Mapforce.IMFNode))))))));
								pos++;
								return true;
							}
							break;

						case 30:
							state = 33;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337_2", (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode))))
							{ // 30, 31
								current = (object)(Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F337_2", "http://www.kofax.com/2014/edixml") as object), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337_2", (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode))) as Dalnezo.Mapforce.IMFNode))))))));
								pos++;
								return true;
							}
							break;

						case 33:
							state = 36;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F374_3", (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode))))
							{ // 33, 34
								current = (object)(Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F374_3", "http://www.kofax.com/2014/edixml") as object), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374_3", (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode))) as Dalnezo.Mapforce.IMFNode))))));
								pos++;
								return true;
							}
							break;

						case 36:
							state = 39;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_3", (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode))))
							{ // 36, 37
								current = (object)(Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F373_3", "http://www.kofax.com/2014/edixml") as object), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_3", (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode))) as Dalnezo.Mapforce.IMFNode))))))));
								pos++;
								return true;
							}
							break;

						case 39:
							state = 42;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337_3", (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode))))
							{ // 39, 40
								current = (object)(Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F337_3", "http://www.kofax.com/2014/edixml") as object), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337_3", (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode))) as Dalnezo.Mapforce.IMFNode))))))));
								pos++;
								return true;
							}
							break;

						case 42:
							state = 45;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F374_4", (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode))))
							{ // 42, 43
								current = (object)(Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F374_4", "http://www.kofax.com/2014/edixml") as object), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374_4", (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode))) as Dalnezo.Mapforce.IMFNode))))));
								pos++;
								return true;
							}
							break;

						case 45:
							state = 48;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_4", (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode))))
							{ // 45, 46
								current = (object)(Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F373_4", "http://www.kofax.com/2014/edixml") as object), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_4", (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode))) as Dalnezo.Mapforce.IMFNode))))))));
								pos++;
								return true;
							}
							break;

						case 48:
							state = 51;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337_4", (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode))))
							{ // 48, 49
								current = (object)(Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F337_4", "http://www.kofax.com/2014/edixml") as object), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337_4", (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode))) as Dalnezo.Mapforce.IMFNode))))))));
								pos++;
								return true;
							}
							break;

						case 51:
							state = 54;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F374_5", (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode))))
							{ // 51, 52
								current = (object)(Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F374_5", "http://www.kofax.com/2014/edixml") as object), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374_5", (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode))) as Dalnezo.Mapforce.IMFNode))))));
								pos++;
								return true;
							}
							break;

						case 54:
							state = 57;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_5", (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode))))
							{ // 54, 55
								current = (object)(Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F373_5", "http://www.kofax.com/2014/edixml") as object), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_5", (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode))) as Dalnezo.Mapforce.IMFNode))))))));
								pos++;
								return true;
							}
							break;

						case 57:
							// The last case sets `state` to 0 before its test. Whether or not
							// F337_5 is emitted, the next call matches no case and returns false.
							state = 0;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337_5", (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode))))
							{ // 57, 58
								current = (object)(Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F337_5", "http://www.kofax.com/2014/edixml") as object), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337_5", (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode))) as Dalnezo.Mapforce.IMFNode))))))));
								pos++;
								return true;
							}
							break;

					} while (state != 0);
					// This is reached only when `state` is 0, either straight after the last case
					// skipped its field or on any call after the sequence is finished.
					return false;
				}

				/// <summary>
				/// The enumerator holds no resources of its own, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields up to three elements for one input node. F128 is read from the node itself. F127
		/// and F352 come from sequences the caller has already filtered, and each of those two is
		/// emitted only if its sequence is non-empty.
		/// </summary>
		private class seq12_join : System.Collections.IEnumerable
		{
		
			/// <summary>
			/// This is the node from which the required F128 child is read inside MoveNext.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// This is the source for the optional F127. Only its first item is used, and an empty
			/// sequence means no F127 element.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// This is the source for the optional F352, used in the same way as the F127 source.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// Only stores the arguments. No filtering or reading happens until an enumerator's
			/// MoveNext runs.
			/// </summary>
			public seq12_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns a new Enumerator that starts at state 1, so the same seq12_join
			/// can be walked more than once, each pass independently.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the element from the last successful MoveNext. It starts as null and keeps
				/// its last value after MoveNext returns false.
				/// </summary>
				private object current;
				private int pos;
				/// <summary>
				/// Gives MoveNext access to the node and sequences stored on the owning seq12_join.
				/// </summary>
				private seq12_join closure;
				/// <summary>
				/// 1 is the first case. 0 is the finished state that no case matches.
				/// </summary>
				private int state = 1;
				public Enumerator(seq12_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Setting `state` to 0 puts the enumerator in its finished state, so MoveNext
				/// returns false from then on. `pos` is cleared to 0.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				
				/// <summary>
				/// Reports how many elements this enumerator has emitted, as counted by `pos`.
				/// </summary>
				public int Position
				{
					get { return this.pos; }
				}
				
				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Example: if the F127 sequence is empty and the F352 one is not, call 1 yields
				/// F128. Call 2 moves to state 5, breaks, runs case 5 and yields F352. Call 3
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					do switch(state)
					{
						case 1:
							state = 2;
							{ // 1, 1
								// Always emitted: the first F128 child of `closure.var1_current`
								// is converted to text and wrapped in a new F128 element.
								current = (object)(Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F128", "http://www.kofax.com/2014/edixml") as object), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current)) as Dalnezo.Mapforce.IMFNode))))));
								pos++;
								return true;
							}

						case 2:
							state = 5;
							// The guard tests the sequence passed in and does not look up the node
							// again. Only the first item of the sequence becomes the F127 value.
							if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{ // 2, 4
								current = (object)(Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F127", "http://www.kofax.com/2014/edixml") as object), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode))))));
								pos++;
								return true;
							}
							break;

						case 5:
							// This is the last case, so `state` drops to 0 here. Whether or not
							// F352 exists, the following call ends the sequence.
							state = 0;
							if (Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{ // 5, 6
								current = (object)(Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml") as object), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode))))));
								pos++;
								return true;
							}
							break;

					} while (state != 0);
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields up to seven elements. F374 is always taken from the given node. F373, F337, F623,
		/// F624, F1250 and F1251 are each emitted only when the sequence the caller supplied for it
		/// is non-empty.
		/// </summary>
		private class seq13_join : System.Collections.IEnumerable
		{
		
			/// <summary>
			/// The only source read by name inside MoveNext; the other six fields are already
			/// filtered sequences.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			/// <summary>
			/// Stores the node and the six sequences in order: var2 feeds F373, var3 F337, var4
			/// F623, var5 F624, var6 F1250 and var7 F1251.
			/// </summary>
			public seq13_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq13_join closure;
				/// <summary>
				/// 1 is the required F374 case. 0 is the finished state.
				/// </summary>
				private int state = 1;
				public Enumerator(seq13_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Leaves the enumerator finished, with `state` set to 0, and clears the count.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position
				{
					get { return this.pos; }
				}
				
				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// The same loop-and-switch scheme as the other enumerators: `break` on an empty
				/// sequence moves on to the next case in the same call.
				/// </summary>
				public bool MoveNext()
				{
					do switch(state)
					{
						case 1:
							state = 2;
							{ // 1, 1
								// Always emitted, even when the node has no F374 child. What
								// NodeToString yields in that case depends on the runtime.
								current = (object)(Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F374", "http://www.kofax.com/2014/edixml") as object), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", closure.var1_current)) as Dalnezo.Mapforce.IMFNode))))));
								pos++;
								return true;
							}

						case 2:
							state = 5;
							if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{ // 2, 4
								// The first item of var2 is parsed as a date and re-formatted
								// before it is wrapped as F373.
								current = (object)(Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F373", "http://www.kofax.com/2014/edixml") as object), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode))))))));
								pos++;
								return true;
							}
							break;

						case 5:
							state = 8;
							if (Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{ // 5, 6
								// The first item of var3 goes through a time parse and format and
								// is emitted as F337.
								current = (object)(Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F337", "http://www.kofax.com/2014/edixml") as object), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode))))))));
								pos++;
								return true;
							}
							break;

						case 8:
							state = 11;
							if (Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{ // 8, 9
								// F623 is copied as plain text from the first item of var4.
								current = (object)(Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F623", "http://www.kofax.com/2014/edixml") as object), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode))))));
								pos++;
								return true;
							}
							break;

						case 11:
							state = 14;
							if (Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{ // 11, 12
								// The first item of var5 is parsed as a decimal and formatted
								// back, so F624 carries the runtime's decimal text.
								current = (object)(Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F624", "http://www.kofax.com/2014/edixml") as object), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode))))))));
								pos++;
								return true;
							}
							break;

						case 14:
							state = 17;
							if (Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{ // 14, 15
								// F1250 and F1251 are both copied as plain text from the first
								// items of var6 and var7.
								current = (object)(Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F1250", "http://www.kofax.com/2014/edixml") as object), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode))))));
								pos++;
								return true;
							}
							break;

						case 17:
							// This is the last field. `state` becomes 0 here, so the sequence ends
							// at this call or the next one.
							state = 0;
							if (Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
							{ // 17, 18
								current = (object)(Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F1251", "http://www.kofax.com/2014/edixml") as object), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode))))));
								pos++;
								return true;
							}
							break;

					} while (state != 0);
					// Reached once `state` is 0: every remaining optional sequence was empty, or
					// the sequence had already finished.
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		private partial class seq14_join : System.Collections.IEnumerable
		{
		
			/// <summary>
			/// The closure keeps two single nodes, var1_first and var7_current, and six sequences.
			/// The variable numbering continues in the Enumerator's own fields.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var7_current;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			/// <summary>
			/// Only stores the eight arguments. Nothing is read from them here.
			/// </summary>
			public seq14_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, System.Collections.IEnumerable var10_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}
			
			/// <summary>
			/// Returns a new Enumerator at state 1 on every call, so passes do not share position.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the element last handed out and is null before the first one.
				/// </summary>
				private object current;
				private int pos;
				private seq14_join closure;
				/// <summary>
				/// These fields are typed IEnumerator, so they can hold a position inside a
				/// sequence that lasts across MoveNext calls, unlike the IEnumerable fields below
				/// them.
				/// </summary>
				private System.Collections.IEnumerator var8_filter_elements_nodename;
				private System.Collections.IEnumerator var9_filter_elements_nodename;
				private System.Collections.IEnumerator var11_filter_elements_nodename;
				/// <summary>
				/// These fields are typed IEnumerable: they hold whole sequences owned by this
				/// enumerator instead of by the shared closure, so they are not shared between
				/// passes.
				/// </summary>
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerator var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				/// <summary>
				/// Starts at 1. The value 0 marks the enumerator as finished, as in the other
				/// enumerators.
				/// </summary>
				private int state = 1;
			
				/// <summary>
				/// Keeps the owning seq14_join so that the enumerator can read the nodes and
				/// sequences stored there.
				/// </summary>
				public Enumerator(seq14_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Puts the enumerator in state 0 and clears the emitted-element count.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				
				/// <summary>
				/// Returns `pos`, the number of elements emitted so far.
				/// </summary>
				public int Position
				{
					get { return this.pos; }
				}
				
				/// <summary>
				/// Returns the element stored in `current` by the most recent successful step.
				/// </summary>
				public object Current
				{
					get { return current; }
				}
			}
		}
	}
}
