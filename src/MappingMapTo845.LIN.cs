/*
 * Yields new elements in the edixml namespace, one per MoveNext call, each carrying the text of a
 * same-named child of the first LIN element under the first node of
 * closure.var1_filter_elements_nodename. The order is fixed: F350 first, then F235_01 and F234_01,
 * then F235_nn and F234_nn for nn from 02 to 15. F235_01 and F234_01 are emitted without a
 * presence check. Every other field is emitted only when the source LIN has it. The state field is
 * the resume point shared across calls, state 0 means the sequence has ended, and pos counts the
 * elements handed out.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.Linq;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Core = Dalnezo.Functions.Core;
using CoreTypes = Dalnezo.CoreTypes;



namespace Mapping
{
	public partial class MappingMapTo845 : Dalnezo.TraceProvider
	{
		private partial class seq51_join : IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Each call resumes at the case named by state and records the following case in
				/// state before it returns. It leaves the produced element in current, and true
				/// means current holds a new element while false means the sequence is finished.
				/// Absent optional fields are skipped inside the same call with goto case, so one
				/// call can pass over many cases. Example: a LIN holding only F235_01, F234_01,
				/// F235_02 and F234_02 yields exactly those four over four calls. The fifth call
				/// then walks from case 12 to case 87 and returns false, with pos at 4.
				/// </summary>
				public bool MoveNext()
				{
					// Every case either returns or jumps to another case, so this guard matters
					// mainly when the call arrives with state already 0: the switch is skipped and
					// the method returns false without touching current or pos.
					while (state != 0)
					{
						// Each state assignment inside a case must name a label that exists in
						// this switch for the chain to continue.
						switch (state)
						{
							// Entry point of the chain. F350 is the only field read before the
							// numbered pairs.
							case 1:
								// State is advanced before the presence test, so whichever branch
								// runs, the next call resumes at case 4 and F350 is never produced
								// twice.
								state = 4;
								// The path is rebuilt from closure.var1_filter_elements_nodename
								// on every case (first node, then its first LIN child, then the
								// named field), and nothing is cached between calls. Core.Exists
								// on the filtered sequence decides whether the field is present at
								// all.
								if (!Core.Exists(Core.FilterElements("F350", (IMFNode)Core.First(Core.FilterElements("LIN", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 4;
									// Jumping straight to case 4 means a LIN without F350 still
									// returns its first element, F235_01, from this same call.
									goto case 4;
								}
								// Core.First takes only the first matching child, so if the LIN
								// holds several F350 elements only the first one's text is copied.
								// The new element gets the same local name in the edixml
								// namespace, with the string value boxed as its content.
								current = Core.CreateElement(Core.CreateQName("F350", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F350", (IMFNode)Core.First(Core.FilterElements("LIN", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								// pos is incremented only when an element is actually returned, so
								// skipped fields leave it unchanged.
								pos++;
								return true;
							// F235_01 and F234_01 have no Exists test, so they are always produced
							// as outputs. The value written when the source lacks them depends on
							// how Core.First and CoreTypes.NodeToString treat an empty sequence.
							case 4:
								state = 5;
								current = Core.CreateElement(Core.CreateQName("F235_01", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235_01", (IMFNode)Core.First(Core.FilterElements("LIN", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							// Once this case has run, every remaining case follows the same
							// test-then-emit pattern as case 1, one field per case.
							case 5:
								state = 6;
								current = Core.CreateElement(Core.CreateQName("F234_01", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_01", (IMFNode)Core.First(Core.FilterElements("LIN", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							// From here the fields alternate F235 then F234 for each two-digit
							// index. Each field has its own presence test, so an F234_nn can be
							// emitted even when its F235_nn is absent, and the reverse.
							case 6:
								state = 9;
								if (!Core.Exists(Core.FilterElements("F235_02", (IMFNode)Core.First(Core.FilterElements("LIN", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 9;
									// A run of absent fields is passed over by chained goto case
									// jumps, each target re-running its own Exists check within
									// the current call.
									goto case 9;
								}
								current = Core.CreateElement(Core.CreateQName("F235_02", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235_02", (IMFNode)Core.First(Core.FilterElements("LIN", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 9:
								state = 12;
								if (!Core.Exists(Core.FilterElements("F234_02", (IMFNode)Core.First(Core.FilterElements("LIN", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 12;
									goto case 12;
								}
								current = Core.CreateElement(Core.CreateQName("F234_02", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_02", (IMFNode)Core.First(Core.FilterElements("LIN", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 12:
								state = 15;
								if (!Core.Exists(Core.FilterElements("F235_03", (IMFNode)Core.First(Core.FilterElements("LIN", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 15;
									goto case 15;
								}
								current = Core.CreateElement(Core.CreateQName("F235_03", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235_03", (IMFNode)Core.First(Core.FilterElements("LIN", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 15:
								state = 18;
								if (!Core.Exists(Core.FilterElements("F234_03", (IMFNode)Core.First(Core.FilterElements("LIN", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 18;
									goto case 18;
								}
								current = Core.CreateElement(Core.CreateQName("F234_03", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_03", (IMFNode)Core.First(Core.FilterElements("LIN", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 18:
								state = 21;
								if (!Core.Exists(Core.FilterElements("F235_04", (IMFNode)Core.First(Core.FilterElements("LIN", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 21;
									goto case 21;
								}
								current = Core.CreateElement(Core.CreateQName("F235_04", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235_04", (IMFNode)Core.First(Core.FilterElements("LIN", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 21:
								state = 24;
								if (!Core.Exists(Core.FilterElements("F234_04", (IMFNode)Core.First(Core.FilterElements("LIN", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 24;
									goto case 24;
								}
								current = Core.CreateElement(Core.CreateQName("F234_04", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_04", (IMFNode)Core.First(Core.FilterElements("LIN", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 24:
								state = 27;
								if (!Core.Exists(Core.FilterElements("F235_05", (IMFNode)Core.First(Core.FilterElements("LIN", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 27;
									goto case 27;
								}
								current = Core.CreateElement(Core.CreateQName("F235_05", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235_05", (IMFNode)Core.First(Core.FilterElements("LIN", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 27:
								state = 30;
								if (!Core.Exists(Core.FilterElements("F234_05", (IMFNode)Core.First(Core.FilterElements("LIN", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 30;
									goto case 30;
								}
								current = Core.CreateElement(Core.CreateQName("F234_05", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_05", (IMFNode)Core.First(Core.FilterElements("LIN", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							// For a LIN with every field present, pos reaches 12 when F235_06 is
							// returned here: F350 is 1, the index 01 pair brings it to 3, and
							// indices 02 to 05 add 8 more.
							case 30:
								state = 33;
								if (!Core.Exists(Core.FilterElements("F235_06", (IMFNode)Core.First(Core.FilterElements("LIN", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 33;
									goto case 33;
								}
								current = Core.CreateElement(Core.CreateQName("F235_06", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235_06", (IMFNode)Core.First(Core.FilterElements("LIN", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 33:
								state = 36;
								if (!Core.Exists(Core.FilterElements("F234_06", (IMFNode)Core.First(Core.FilterElements("LIN", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 36;
									goto case 36;
								}
								current = Core.CreateElement(Core.CreateQName("F234_06", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_06", (IMFNode)Core.First(Core.FilterElements("LIN", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 36:
								state = 39;
								if (!Core.Exists(Core.FilterElements("F235_07", (IMFNode)Core.First(Core.FilterElements("LIN", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 39;
									goto case 39;
								}
								current = Core.CreateElement(Core.CreateQName("F235_07", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235_07", (IMFNode)Core.First(Core.FilterElements("LIN", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 39:
								state = 42;
								if (!Core.Exists(Core.FilterElements("F234_07", (IMFNode)Core.First(Core.FilterElements("LIN", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 42;
									goto case 42;
								}
								current = Core.CreateElement(Core.CreateQName("F234_07", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_07", (IMFNode)Core.First(Core.FilterElements("LIN", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							// Example for index 08: if the LIN has F234_08 but no F235_08, case 42
							// jumps to case 45, which returns F234_08 and leaves state at 48.
							case 42:
								state = 45;
								if (!Core.Exists(Core.FilterElements("F235_08", (IMFNode)Core.First(Core.FilterElements("LIN", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 45;
									goto case 45;
								}
								current = Core.CreateElement(Core.CreateQName("F235_08", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235_08", (IMFNode)Core.First(Core.FilterElements("LIN", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 45:
								state = 48;
								if (!Core.Exists(Core.FilterElements("F234_08", (IMFNode)Core.First(Core.FilterElements("LIN", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 48;
									goto case 48;
								}
								current = Core.CreateElement(Core.CreateQName("F234_08", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_08", (IMFNode)Core.First(Core.FilterElements("LIN", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 48:
								state = 51;
								if (!Core.Exists(Core.FilterElements("F235_09", (IMFNode)Core.First(Core.FilterElements("LIN", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 51;
									goto case 51;
								}
								current = Core.CreateElement(Core.CreateQName("F235_09", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235_09", (IMFNode)Core.First(Core.FilterElements("LIN", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 51:
								state = 54;
								if (!Core.Exists(Core.FilterElements("F234_09", (IMFNode)Core.First(Core.FilterElements("LIN", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 54;
									goto case 54;
								}
								current = Core.CreateElement(Core.CreateQName("F234_09", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_09", (IMFNode)Core.First(Core.FilterElements("LIN", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 54:
								state = 57;
								if (!Core.Exists(Core.FilterElements("F235_10", (IMFNode)Core.First(Core.FilterElements("LIN", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 57;
									goto case 57;
								}
								current = Core.CreateElement(Core.CreateQName("F235_10", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235_10", (IMFNode)Core.First(Core.FilterElements("LIN", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							// When the field exists, the navigation path is evaluated twice, once
							// inside the Exists test and once for the value, and both evaluations
							// follow the same first-node, first-LIN route.
							case 57:
								state = 60;
								if (!Core.Exists(Core.FilterElements("F234_10", (IMFNode)Core.First(Core.FilterElements("LIN", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 60;
									goto case 60;
								}
								current = Core.CreateElement(Core.CreateQName("F234_10", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_10", (IMFNode)Core.First(Core.FilterElements("LIN", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 60:
								state = 63;
								if (!Core.Exists(Core.FilterElements("F235_11", (IMFNode)Core.First(Core.FilterElements("LIN", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 63;
									goto case 63;
								}
								current = Core.CreateElement(Core.CreateQName("F235_11", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235_11", (IMFNode)Core.First(Core.FilterElements("LIN", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 63:
								state = 66;
								if (!Core.Exists(Core.FilterElements("F234_11", (IMFNode)Core.First(Core.FilterElements("LIN", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 66;
									goto case 66;
								}
								current = Core.CreateElement(Core.CreateQName("F234_11", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_11", (IMFNode)Core.First(Core.FilterElements("LIN", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 66:
								state = 69;
								if (!Core.Exists(Core.FilterElements("F235_12", (IMFNode)Core.First(Core.FilterElements("LIN", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 69;
									goto case 69;
								}
								current = Core.CreateElement(Core.CreateQName("F235_12", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235_12", (IMFNode)Core.First(Core.FilterElements("LIN", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 69:
								state = 72;
								if (!Core.Exists(Core.FilterElements("F234_12", (IMFNode)Core.First(Core.FilterElements("LIN", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 72;
									goto case 72;
								}
								current = Core.CreateElement(Core.CreateQName("F234_12", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_12", (IMFNode)Core.First(Core.FilterElements("LIN", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 72:
								state = 75;
								if (!Core.Exists(Core.FilterElements("F235_13", (IMFNode)Core.First(Core.FilterElements("LIN", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 75;
									goto case 75;
								}
								current = Core.CreateElement(Core.CreateQName("F235_13", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235_13", (IMFNode)Core.First(Core.FilterElements("LIN", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 75:
								state = 78;
								if (!Core.Exists(Core.FilterElements("F234_13", (IMFNode)Core.First(Core.FilterElements("LIN", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 78;
									goto case 78;
								}
								current = Core.CreateElement(Core.CreateQName("F234_13", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_13", (IMFNode)Core.First(Core.FilterElements("LIN", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 78:
								state = 81;
								if (!Core.Exists(Core.FilterElements("F235_14", (IMFNode)Core.First(Core.FilterElements("LIN", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 81;
									goto case 81;
								}
								current = Core.CreateElement(Core.CreateQName("F235_14", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235_14", (IMFNode)Core.First(Core.FilterElements("LIN", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 81:
								state = 84;
								if (!Core.Exists(Core.FilterElements("F234_14", (IMFNode)Core.First(Core.FilterElements("LIN", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 84;
									goto case 84;
								}
								current = Core.CreateElement(Core.CreateQName("F234_14", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_14", (IMFNode)Core.First(Core.FilterElements("LIN", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							// Case 84 handles the last F235 index, 15. Its skip jumps into case
							// 87, the final case.
							case 84:
								state = 87;
								if (!Core.Exists(Core.FilterElements("F235_15", (IMFNode)Core.First(Core.FilterElements("LIN", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 87;
									goto case 87;
								}
								current = Core.CreateElement(Core.CreateQName("F235_15", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235_15", (IMFNode)Core.First(Core.FilterElements("LIN", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							// Final case of the chain: it reads F234_15 and closes the sequence.
							case 87:
								// State becomes 0 before the test so that both outcomes end the
								// sequence: a present F234_15 is returned now, and the next call
								// stops at the loop guard.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F234_15", (IMFNode)Core.First(Core.FilterElements("LIN", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 0;
									// The sequence ends in the same call that found F234_15
									// missing, and current is not reassigned, so it still holds
									// the element returned by the previous successful call.
									return false;
								}
								// F234_15 is the last element this enumerator can produce. At most
								// 31 elements come out in total: F350, the two unconditional index
								// 01 fields, and 28 optional fields for indices 02 through 15. At
								// least two come out, the index 01 pair.
								current = Core.CreateElement(Core.CreateQName("F234_15", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_15", (IMFNode)Core.First(Core.FilterElements("LIN", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}

					}
					// Reached only when the loop is entered with state already 0, since every path
					// through the switch returns directly.
					return false;
				}
			}

		}
	}


}
