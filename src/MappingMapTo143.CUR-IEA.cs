/*
 * Builds elements in one output XML namespace from a source node tree, lazily: each nested
 * enumerable's enumerator creates one element per MoveNext call, keeps its progress in an integer
 * state and reads the captured inputs through its closure reference. seq89_join emits the fields
 * of the first CUR child of its first source node in a fixed order, two always and the rest only
 * when present. seq90_seq_, seq91_seq_ and seq92_seq_ each emit two elements. Some values are
 * parsed as decimal, date or time and formatted back to text. Outer passes through every item of
 * main's enumerator for its instance node and then disposes that enumerator.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Schema;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping
{
#region Main mapping
	public partial class MappingMapTo143 : Dalnezo.TraceProvider {
		
		#region MapForce generated code
		partial class seq89_join : System.Collections.IEnumerable {
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, IDisposable {
				/// <summary>
				/// Each call resumes at the case held in state, builds at most one element into
				/// current, moves state on to the case of the next field and returns true; state 0
				/// means finished. The cases are numbered 1, 2, 3, 6, 9 and so on up to 57. Each
				/// optional case jumps straight to the next one when its source child is absent, so
				/// a run of missing fields is skipped within a single call.
				/// </summary>
				public bool MoveNext () {
					// The loop stops once state is 0. Every case either returns or jumps to
					// another case, so one call makes at most one pass through the switch.
					while(state != 0)
					switch(state) {
					// F98_1 and F100_1 are read without an Exists check, unlike every later case.
					case 1:
						state = 2;
						// Every value is reached along the same path, rebuilt at each step: the
						// first node of closure.var1_filter_elements_nodename, then its first CUR
						// child, then that child's first element with the field's own name. That
						// element is converted to text and boxed as the content of a new element
						// of the same name.
						current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F98_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
					);
						// pos counts the elements yielded so far and is the value Position
						// reports.
						pos++;
						return true;
					// Always moves on to case 3, which is the first optional field.
					case 2:
						state = 3;
						current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F100_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F100_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
					);
						pos++;
						return true;
					// From here on every field is optional. state is set to the following case
					// before the test, so when Exists finds no matching child the goto continues
					// there in the same call. Example: with F280 absent and F98_2 present, a call
					// entering at 3 sets state to 6, jumps, sets state to 9, emits F98_2 and
					// returns true. The next call then starts at 9.
					case 3:
						state = 6;
						// F280 is parsed as a decimal and formatted back to a string before
						// boxing, while F98_1 and F100_1 are copied as plain text.
						if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F280", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
					)goto case 6;current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F280", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F280", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))
					);
						pos++;
						return true;
					// F98_2, F100_2 and F669 are copied as plain text when present.
					case 6:
						state = 9;
						if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F98_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
					)goto case 9;current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F98_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
					);
						pos++;
						return true;
					case 9:
						state = 12;
						if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F100_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
					)goto case 12;current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F100_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F100_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
					);
						pos++;
						return true;
					case 12:
						state = 15;
						if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F669", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
					)goto case 15;current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F669", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F669", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
					);
						pos++;
						return true;
					// From F374_1 on, the fields come in five groups of three, F374_n, F373_n and
					// F337_n for n from 1 to 5, visited in that order. F374_n is copied as plain
					// text.
					case 15:
						state = 18;
						if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F374_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
					)goto case 18;current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F374_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
					);
						pos++;
						return true;
					// F373_n values go through ParseDate and then DateToString, so the output
					// holds the formatted date rather than the source text.
					case 18:
						state = 21;
						if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
					)goto case 21;current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F373_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))
					);
						pos++;
						return true;
					// F337_n values go through ParseTime and then TimeToString in the same way.
					case 21:
						state = 24;
						if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
					)goto case 24;current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F337_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))
					);
						pos++;
						return true;
					// Second group of three starts here; cases 24, 27 and 30 repeat the pattern of
					// cases 15, 18 and 21 for the _2 fields.
					case 24:
						state = 27;
						if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F374_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
					)goto case 27;current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F374_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
					);
						pos++;
						return true;
					case 27:
						state = 30;
						if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
					)goto case 30;current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F373_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))
					);
						pos++;
						return true;
					case 30:
						state = 33;
						if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
					)goto case 33;current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F337_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))
					);
						pos++;
						return true;
					// Third group: cases 33, 36 and 39 handle the _3 fields the same way.
					case 33:
						state = 36;
						if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F374_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
					)goto case 36;current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F374_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
					);
						pos++;
						return true;
					case 36:
						state = 39;
						if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
					)goto case 39;current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F373_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))
					);
						pos++;
						return true;
					case 39:
						state = 42;
						if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
					)goto case 42;current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F337_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))
					);
						pos++;
						return true;
					// Fourth group: cases 42, 45 and 48 handle the _4 fields.
					case 42:
						state = 45;
						if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F374_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
					)goto case 45;current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F374_4", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
					);
						pos++;
						return true;
					case 45:
						state = 48;
						if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
					)goto case 48;current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F373_4", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))
					);
						pos++;
						return true;
					case 48:
						state = 51;
						if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
					)goto case 51;current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F337_4", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))
					);
						pos++;
						return true;
					// Fifth group: cases 51, 54 and 57 handle the _5 fields.
					case 51:
						state = 54;
						if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F374_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
					)goto case 54;current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F374_5", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
					);
						pos++;
						return true;
					case 54:
						state = 57;
						if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
					)goto case 57;current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F373_5", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))
					);
						pos++;
						return true;
					// The last case sets state to 0 before the test. Whether or not F337_5 is
					// emitted, the next call ends the sequence.
					case 57:
						state = 0;
						// When F337_5 is absent the sequence ends in this same call, with false
						// and with current left at the last yielded element.
						if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
					)return false;current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F337_5", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))
					);
						pos++;
						return true;
					}
					// Reached only when a call starts with state already 0, either after the last
					// field or after Reset.
					return false;
				}

				/// <summary>
				/// Does nothing, because this enumerator holds no inner enumerator to release.
				/// </summary>
				public void Dispose () {
				}
			}
		}
		
		/// <summary>
		/// Yields exactly two elements from one captured node. The first is F96, taken from the
		/// node's first F96 child and passed through decimal parse and format. The second is an
		/// element named by the caller-supplied var2_create_qname, whose text is the node's first
		/// F329 child. The caller decides the name of that second element.
		/// </summary>
		class seq90_seq_ : System.Collections.IEnumerable {
			/// <summary>
			/// Node whose F96 and F329 children supply both values. It is read at each MoveNext,
			/// not at construction.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Name given to the second element; the F96 element uses a fixed name instead.
			/// </summary>
			Dalnezo.Types.QName var2_create_qname;
			public seq90_seq_ (Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname) {
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}

			/// <summary>
			/// Each call returns a fresh enumerator starting at state 1, so the sequence can be
			/// walked more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator () {
				return new MappingMapTo143.seq90_seq_.Enumerator (this);
			}

			/// <summary>
			/// State 1 yields F96, state 2 yields the second element, and state 0 ends the
			/// sequence.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, IDisposable {
				/// <summary>
				/// The last element built, returned by Current until the next successful MoveNext.
				/// </summary>
				object current;
				int pos;
				/// <summary>
				/// The owning enumerable, through which both captured inputs are reached.
				/// </summary>
				MappingMapTo143.seq90_seq_ closure;
				/// <summary>
				/// Starts at 1; 0 marks the finished state.
				/// </summary>
				int state = 1;
				public Enumerator (MappingMapTo143.seq90_seq_ closure) {
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to the finished value 0 rather than 1. After this call MoveNext
				/// returns false instead of starting over, so a new pass needs a new enumerator
				/// from GetEnumerator.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Number of elements yielded so far, from 0 to 2 here.
				/// </summary>
				public int Position {
					get { return pos; }
				}

				public Object Current {
					get { return current; }
				}

				/// <summary>
				/// Example: the first call sets state to 2 and yields F96, and the second sets
				/// state to 0 and yields the second element. The third call finds state 0, skips
				/// the loop and returns false.
				/// </summary>
				public bool MoveNext () {
					while(state != 0)
					switch(state) {
					case 1:
						state = 2;
						// The F96 text is parsed as a decimal and written back with
						// DecimalToString before boxing.
						current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F96", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F96", closure.var1_first)))))));
						pos++;
						return true;
					case 2:
						state = 0;
						// Unlike F96, the F329 text is copied without parsing.
						current = Dalnezo.Functions.Core.CreateElement (closure.var2_create_qname, Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))));
						pos++;
						return true;
					}
					return false;
				}

				public void Dispose () {
				}
			}
		}
		
		/// <summary>
		/// Yields F97 and then F28, both passed through decimal parse and format and taken from the
		/// first node of the captured sequence. Neither field is checked for presence.
		/// </summary>
		class seq91_seq_ : System.Collections.IEnumerable {
			/// <summary>
			/// Sequence whose first node holds F97 and F28. First is applied to it again at each
			/// step rather than once at construction.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq91_seq_ (System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a fresh enumerator that starts at state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator () {
				return new MappingMapTo143.seq91_seq_.Enumerator (this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, IDisposable {
				object current;
				int pos;
				MappingMapTo143.seq91_seq_ closure;
				int state = 1;
				public Enumerator (MappingMapTo143.seq91_seq_ closure) {
					this.closure = closure;
				}

				/// <summary>
				/// Like the other enumerators here, Reset moves to the finished state, so no items
				/// follow it.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				public int Position {
					get { return pos; }
				}

				public Object Current {
					get { return current; }
				}

				/// <summary>
				/// Same two-step state machine as in seq90_seq_: state 1 emits F97, state 2 emits
				/// F28 and sets state to 0, and a call made in state 0 returns false.
				/// </summary>
				public bool MoveNext () {
					while(state != 0)
					switch(state) {
					case 1:
						state = 2;
						current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F97", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F97", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;
					case 2:
						state = 0;
						current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F28", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;
					}
					return false;
				}

				public void Dispose () {
				}
			}
		}
		
		/// <summary>
		/// Same shape as seq91_seq_, emitting FI16 and then FI12 from the first node of the
		/// captured sequence. Both go through decimal parse and format.
		/// </summary>
		class seq92_seq_ : System.Collections.IEnumerable {
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq92_seq_ (System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator () {
				return new MappingMapTo143.seq92_seq_.Enumerator (this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, IDisposable {
				object current;
				int pos;
				MappingMapTo143.seq92_seq_ closure;
				int state = 1;
				public Enumerator (MappingMapTo143.seq92_seq_ closure) {
					this.closure = closure;
				}

				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				public int Position {
					get { return pos; }
				}

				public Object Current {
					get { return current; }
				}

				/// <summary>
				/// State 1 emits FI16 and moves to 2. State 2 emits FI12 and sets state to 0, after
				/// which the next call returns false.
				/// </summary>
				public bool MoveNext () {
					while(state != 0)
					switch(state) {
					case 1:
						state = 2;
						current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("FI16", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI16", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;
					case 2:
						state = 0;
						current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("FI12", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;
					}
					return false;
				}

				public void Dispose () {
				}
			}
		}

		/// <summary>
		/// Entry sequence for the instance node. It creates no elements of its own and forwards
		/// each item that main's enumerator yields for var1_instance_143.
		/// </summary>
		class Outer : System.Collections.IEnumerable {
			/// <summary>
			/// Root input node, passed unchanged to main when enumeration starts.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_instance_143;
			public Outer(Dalnezo.Mapforce.IMFNode var1_instance_143){
				this.var1_instance_143 = var1_instance_143;
			}

			public System.Collections.IEnumerator GetEnumerator () {
				return new MappingMapTo143.Outer.Enumerator(this);
			}

			/// <summary>
			/// State 1 builds the inner enumerator, state 2 pulls from it, state 3 releases it and
			/// finishes, and state 0 means done.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, IDisposable {
			    object current;
			    int pos;
			    MappingMapTo143.Outer closure;
			    /// <summary>
			    /// Inner enumerator of main. It is non-null only between the first MoveNext and
			    /// either the end of the inner sequence or Dispose.
			    /// </summary>
			    System.Collections.IEnumerator var2_box;
			    int state = 1;
			    public Enumerator (MappingMapTo143.Outer closure) {
			      this.closure = closure;
			    }

			    public void Reset() {
			      state = 0;
			      pos = 0;
			    }

			    public int Position {
			      get { return pos; }
			    }

			    public Object Current {
			      get { return current; }
			    }

			    /// <summary>
			    /// Example with main yielding two items: call 1 creates the inner enumerator and
			    /// returns its first item, and call 2 returns the second. Call 3 finds the inner
			    /// sequence empty, disposes it, sets state to 0 and returns false.
			    /// </summary>
			    public bool MoveNext () {
			      while(state != 0)
			        switch(state) {
					  // The outer switch sends states 1 to 3 into the inner switch, which holds
					  // the actual steps.
					  case 1:
					  case 2:
					  case 3:
				        switch(state) {
					     case 1:
				         state = 2;
				         // main is constructed lazily here on the first MoveNext, not in the Outer
				         // constructor.
				         var2_box = new MappingMapTo143.main(closure.var1_instance_143).GetEnumerator();
				           // Continues straight to pulling the first item within the same call.
				           goto case 2;
					     case 2:
						     state = 2;
						     // state stays 2 while the inner enumerator keeps yielding. It becomes
						     // 3 only when the inner enumerator is exhausted.
						     if(!var2_box.MoveNext())
						       state = 3;
						     else {
						       // Items are passed on unchanged, and each one counts toward
						       // Position.
						       current = var2_box.Current;
						       pos++;
						       return true;
					       }
						 goto case 3;
					     case 3:
					       state = 0;
					       // The inner enumerator is released as soon as it is exhausted, and the
					       // field is cleared before returning false.
					       MFEnumerator.Dispose(var2_box); var2_box = null;
					       return false;
				        }
				      break;
			        }
			      return false;
			    }

			    /// <summary>
			    /// Releases the inner enumerator when enumeration is abandoned early, then clears
			    /// the field. State 3 makes the same call when the sequence ends normally.
			    /// </summary>
			    public void Dispose () {
			      MFEnumerator.Dispose(var2_box); var2_box = null;
			    }
			}
		}

		#endregion
	}
	#endregion
}
