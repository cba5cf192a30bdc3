/*
 * Builds sequences of XML elements in one fixed namespace. Each element takes its text from the
 * same-named child of the first node in an input sequence. The seq35, seq36 and seq37 joins store
 * that input sequence and return a new Enumerator from every GetEnumerator call. Each enumerator's
 * MoveNext is a switch-based state machine with one case per output element, in a fixed order. A
 * case whose child is checked with Core.Exists and found missing jumps straight to the next case,
 * so an absent child adds nothing and does not end the sequence. Values are copied as text or
 * parsed and re-emitted as decimal, date or time.
 */
using System;
using Dalnezo;
using Dalnezo.Xml;
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo300 : Dalnezo.TraceProvider
	{
#region seq34_join 'F374', 'F373', 'F337', 'F623', 'F624', 'F1250', 'F1251'
		private partial class seq34_join : IEnumerable
		{
			#region Enumerator 'F374', 'F373', 'F337', 'F623', 'F624', 'F1250', 'F1251'
			// Let your class inherit from IMFEnumerator, so that the foreach-loop is skipped
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields the next element and returns true, or returns false once the cases are
				/// used up. Each call evaluates closure.var1_filter_elements_nodename again and
				/// takes its first node; nothing is cached between calls. Example: if F374 and
				/// F1250 are the only children present, the first call yields F374. The second
				/// yields F1250, since case 2 jumps through 5, 8 and 11 to 14. The third call finds
				/// no F1251 and returns false.
				/// </summary>
				public bool MoveNext (  )
				{
					// state names the case to run on this call. The labels are not consecutive (1,
					// 2, 5, 8, 11, 14, 17), and only they need to match the values assigned. State
					// 0 matches no case and drops to the final return false.
					switch (state) {
						#region 'F374' --> 'F373', 'F337', 'F623', 'F624', 'F1250', 'F1251'
						// F374 has no existence check, so this case produces an element whether or
						// not a child of that name is present.
						case 1:
						{
							// The next state is stored before the element is built, so the
							// following call resumes at F373 even though this case returns early.
							state = 2;
							// seq34_join 'F374' --> 'F373', 'F337', 'F623', 'F624', 'F1250', 'F1251'
							// F374
							current = Core.CreateElement(Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							// pos counts the elements produced so far.
							pos=pos+1;
							return true;
						}
						#endregion
						#region 'F373' --> 'F337', 'F623', 'F624', 'F1250', 'F1251'
						case 2:
						{
							// state is advanced before the check, so both the skip path and the
							// emit path leave the enumerator pointing at case 5.
							state = 5;
							if(!(Core.Exists(Core.FilterElements("F373", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
							{
								state=5;
								// goto case continues inside the same call. A missing F373
								// therefore yields no empty item, and the caller receives the next
								// present element instead.
								goto case 5;
							}
							// seq34_join 'F373' --> 'F337', 'F623', 'F624', 'F1250', 'F1251'
							// F373
							current = Core.CreateElement(Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos=pos+1;
							return true;
						}
						#endregion
						#region 'F337' --> 'F623', 'F624', 'F1250', 'F1251'
						case 5:
						{
							state = 8;
							if(!(Core.Exists(Core.FilterElements("F337", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
							{
								state=8;
								goto case 8;
							}
							// seq34_join 'F337' --> 'F623', 'F624', 'F1250', 'F1251'
							// F337
							current = Core.CreateElement(Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F337", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos=pos+1;
							return true;
						}
						#endregion
						#region 'F623' --> 'F624', 'F1250', 'F1251'
						case 8:
						{
							state = 11;
							if(!(Core.Exists(Core.FilterElements("F623", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
							{
								state=11;
								goto case 11;
							}
							// seq34_join 'F623' --> 'F624', 'F1250', 'F1251'
							// F623
							current = Core.CreateElement(Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F623", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos=pos+1;
							return true;
						}
						#endregion
						#region 'F624' --> 'F1250', 'F1251'
						case 11:
						{
							state = 14;
							if(!(Core.Exists(Core.FilterElements("F624", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
							{
								state=14;
								goto case 14;
							}
							// seq34_join 'F624' --> 'F1250', 'F1251'
							// F624
							current = Core.CreateElement(Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F624", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos=pos+1;
							return true;
						}
						#endregion
						#region 'F1250' --> 'F1251'
						case 14:
						{
							state = 17;
							if(!(Core.Exists(Core.FilterElements("F1250", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
							{
								state=17;
								goto case 17;
							}
							// seq34_join 'F1250' --> 'F1251'
							// F1250
							current = Core.CreateElement(Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1250", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos=pos+1;
							return true;
						}
						#endregion
						#region 'F1251'
						case 17:
						{
							// This is the last case. state 0 is set first, so any later call falls
							// through the switch to return false, whichever way this case exits.
							state = 0;
							if(!(Core.Exists(Core.FilterElements("F1251", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
							{
								state=0;
								// No case follows, so a missing F1251 ends the sequence here
								// instead of jumping on.
								return false;
							}
							// seq34_join 'F1251'
							// F1251
							current = Core.CreateElement(Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1251", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos=pos+1;
							return true;
						}
						#endregion
					}
					// Reached only when state matches no label, which after the last case means
					// state 0.
					return false;
				}

				public void Dispose()
				{
				} //no IDisposable
			}
			#endregion
		}
		#endregion

		#region seq35_join 'F213', 'F220', 'F221', 'F81', 'F187', 'F183', 'F184', 'F80', 'F211', 'F458', 'F188', 'F56'
		/// <summary>
		/// Yields up to twelve elements, F213 through F56, in case order from the children of the
		/// first node of the given sequence. Every case checks Core.Exists, so any subset can
		/// appear, and the result is empty when none of the twelve children exists.
		/// </summary>
		private class seq35_join : IEnumerable
		{
			/// <summary>
			/// The input is kept as given and read again on each MoveNext; only its first item is
			/// used.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq35_join (System.Collections.IEnumerable var1_filter_elements_nodename){
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a fresh enumerator starting at state 1, so the same join can be
			/// enumerated more than once.
			/// </summary>
			public IEnumerator GetEnumerator(){
				return new Enumerator(this);
			}

			#region Enumerator 'F213', 'F220', 'F221', 'F81', 'F187', 'F183', 'F184', 'F80', 'F211', 'F458', 'F188', 'F56'
			// Let your class inherit from IMFEnumerator, so that the foreach-loop is skipped
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the element built by the most recent successful MoveNext; Current returns
				/// it until the next one succeeds.
				/// </summary>
				object current;
				/// <summary>
				/// Number of elements yielded so far, exposed through Position.
				/// </summary>
				int pos;
				/// <summary>
				/// The owning join, read on every step for its input sequence.
				/// </summary>
				public MappingMapTo300.seq35_join closure;
				/// <summary>
				/// Starts at 1, the label of the first case.
				/// </summary>
				int state = 1;

				public Enumerator(MappingMapTo300.seq35_join closure){
					this.closure=closure;
				}

				public void Reset(){
					state=0;
					pos=0;
				}
				public int Position{ get {return pos;} }
				public object Current{ get {return current;} }

				/// <summary>
				/// Uses the skip-ahead scheme described for the file, with labels 1, 4, 7 and so on
				/// up to 34, stepping by three. Example: with only F81 and F188 present, the first
				/// call passes through cases 1, 4 and 7 and yields F81 from case 10. The second
				/// call runs 13 to 28 and yields F188 from case 31. The third finds no F56 and
				/// returns false.
				/// </summary>
				public bool MoveNext (  )
				{
					switch (state) {
						#region 'F213'
						case 1:
						{
							// Set before the check so that both the skip path and the emit path
							// continue at case 4.
							state = 4;
							if(!(Core.Exists(Core.FilterElements("F213", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
							{
								state=4;
								// Jumps within this call, so a missing F213 returns the next
								// present element instead of an empty item.
								goto case 4;
							}
							// seq35_join 'F213'
							// F213
							current = Core.CreateElement(Core.CreateQName("F213", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F213", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos=pos+1;
							return true;
						}
						#endregion
						#region 'F220' --> 'F221', 'F81', 'F187', 'F183', 'F184', 'F80', 'F211', 'F458', 'F188', 'F56'
						case 4:
						{
							state = 7;
							if(!(Core.Exists(Core.FilterElements("F220", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
							{
								state=7;
								goto case 7;
							}
							// seq35_join 'F220' --> 'F221', 'F81', 'F187', 'F183', 'F184', 'F80', 'F211', 'F458', 'F188', 'F56'
							// F220
							current = Core.CreateElement(Core.CreateQName("F220", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F220", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos=pos+1;
							return true;
						}
						#endregion
						#region 'F221' --> 'F81', 'F187', 'F183', 'F184', 'F80', 'F211', 'F458', 'F188', 'F56'
						case 7:
						{
							state = 10;
							if(!(Core.Exists(Core.FilterElements("F221", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
							{
								state=10;
								goto case 10;
							}
							// seq35_join 'F221' --> 'F81', 'F187', 'F183', 'F184', 'F80', 'F211', 'F458', 'F188', 'F56'
							// F221
							current = Core.CreateElement(Core.CreateQName("F221", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F221", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos=pos+1;
							return true;
						}
						#endregion
						#region 'F81' --> 'F187', 'F183', 'F184', 'F80', 'F211', 'F458', 'F188', 'F56'
						case 10:
						{
							state = 13;
							if(!(Core.Exists(Core.FilterElements("F81", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
							{
								state=13;
								goto case 13;
							}
							// seq35_join 'F81' --> 'F187', 'F183', 'F184', 'F80', 'F211', 'F458', 'F188', 'F56'
							// F81
							current = Core.CreateElement(Core.CreateQName("F81", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F81", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos=pos+1;
							return true;
						}
						#endregion
						#region 'F187' --> 'F183', 'F184', 'F80', 'F211', 'F458', 'F188', 'F56'
						case 13:
						{
							state = 16;
							if(!(Core.Exists(Core.FilterElements("F187", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
							{
								state=16;
								goto case 16;
							}
							// seq35_join 'F187' --> 'F183', 'F184', 'F80', 'F211', 'F458', 'F188', 'F56'
							// F187
							current = Core.CreateElement(Core.CreateQName("F187", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F187", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos=pos+1;
							return true;
						}
						#endregion
						#region 'F183' --> 'F184', 'F80', 'F211', 'F458', 'F188', 'F56'
						case 16:
						{
							state = 19;
							if(!(Core.Exists(Core.FilterElements("F183", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
							{
								state=19;
								goto case 19;
							}
							// seq35_join 'F183' --> 'F184', 'F80', 'F211', 'F458', 'F188', 'F56'
							// F183
							current = Core.CreateElement(Core.CreateQName("F183", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F183", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos=pos+1;
							return true;
						}
						#endregion
						#region 'F184' --> 'F80', 'F211', 'F458', 'F188', 'F56'
						case 19:
						{
							state = 22;
							if(!(Core.Exists(Core.FilterElements("F184", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
							{
								state=22;
								goto case 22;
							}
							// seq35_join 'F184' --> 'F80', 'F211', 'F458', 'F188', 'F56'
							// F184
							current = Core.CreateElement(Core.CreateQName("F184", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F184", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos=pos+1;
							return true;
						}
						#endregion
						#region 'F80' --> 'F211', 'F458', 'F188', 'F56'
						case 22:
						{
							state = 25;
							if(!(Core.Exists(Core.FilterElements("F80", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
							{
								state=25;
								goto case 25;
							}
							// seq35_join 'F80' --> 'F211', 'F458', 'F188', 'F56'
							// F80
							current = Core.CreateElement(Core.CreateQName("F80", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F80", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos=pos+1;
							return true;
						}
						#endregion
						#region 'F211' --> 'F458', 'F188', 'F56'
						case 25:
						{
							state = 28;
							if(!(Core.Exists(Core.FilterElements("F211", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
							{
								state=28;
								goto case 28;
							}
							// seq35_join 'F211' --> 'F458', 'F188', 'F56'
							// F211
							current = Core.CreateElement(Core.CreateQName("F211", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F211", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos=pos+1;
							return true;
						}
						#endregion
						#region 'F458' --> 'F188', 'F56'
						case 28:
						{
							state = 31;
							if(!(Core.Exists(Core.FilterElements("F458", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
							{
								state=31;
								goto case 31;
							}
							// seq35_join 'F458' --> 'F188', 'F56'
							// F458
							current = Core.CreateElement(Core.CreateQName("F458", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F458", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos=pos+1;
							return true;
						}
						#endregion
						#region 'F188' --> 'F56'
						case 31:
						{
							state = 34;
							if(!(Core.Exists(Core.FilterElements("F188", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
							{
								state=34;
								goto case 34;
							}
							// seq35_join 'F188' --> 'F56'
							// F188
							current = Core.CreateElement(Core.CreateQName("F188", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F188", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos=pos+1;
							return true;
						}
						#endregion
						#region 'F56'
						case 34:
						{
							// This is the last case. state 0 makes every later call fall through
							// the switch to return false.
							state = 0;
							if(!(Core.Exists(Core.FilterElements("F56", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
							{
								state=0;
								// A missing F56 ends the sequence because no case follows.
								return false;
							}
							// seq35_join 'F56'
							// F56
							current = Core.CreateElement(Core.CreateQName("F56", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F56", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos=pos+1;
							return true;
						}
						#endregion
					}
					// Reached when state is 0 or any value that is not a label.
					return false;
				}

				public void Dispose()
				{
				} //no IDisposable
			}
			#endregion
		}
		#endregion

		#region seq36_join 'F213', 'F79', 'F22_1', 'F23_1', 'F103', 'F87', 'F88', 'F23_2', 'F22_2', 'F595'
		/// <summary>
		/// Yields up to ten elements, F213, F79, F22_1, F23_1, F103, F87, F88, F23_2, F22_2 and
		/// F595, in that order. Each one appears only if the same-named child exists under the
		/// first node of the input sequence.
		/// </summary>
		private class seq36_join : IEnumerable
		{
			/// <summary>
			/// Input sequence, read again on each MoveNext; only its first item is used.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq36_join (System.Collections.IEnumerable var1_filter_elements_nodename){
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// A new enumerator per call, starting at state 1, so each enumeration begins again
			/// from F213.
			/// </summary>
			public IEnumerator GetEnumerator(){
				return new Enumerator(this);
			}

			#region Enumerator 'F213', 'F79', 'F22_1', 'F23_1', 'F103', 'F87', 'F88', 'F23_2', 'F22_2', 'F595'
			// Let your class inherit from IMFEnumerator, so that the foreach-loop is skipped
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Most recent element built, returned by Current.
				/// </summary>
				object current;
				/// <summary>
				/// Count of elements yielded, read through Position.
				/// </summary>
				int pos;
				public MappingMapTo300.seq36_join closure;
				/// <summary>
				/// 1 is the label of the F213 case.
				/// </summary>
				int state = 1;

				public Enumerator(MappingMapTo300.seq36_join closure){
					this.closure=closure;
				}

				public void Reset(){
					state=0;
					pos=0;
				}
				public int Position{ get {return pos;} }
				public object Current{ get {return current;} }

				/// <summary>
				/// Uses the same stepping-by-three labels as seq35, 1 up to 28. Example: with only
				/// F79 and F595 present, the first call yields F79 from case 4. The second runs
				/// cases 7 to 25 without output and yields F595 from case 28. The third returns
				/// false.
				/// </summary>
				public bool MoveNext (  )
				{
					switch (state) {
						#region 'F213' --> 'F79', 'F22_1', 'F23_1', 'F103', 'F87', 'F88', 'F23_2', 'F22_2', 'F595'
						case 1:
						{
							// Set first so that a skip or an emit both leave the enumerator at
							// case 4.
							state = 4;
							if(!(Core.Exists(Core.FilterElements("F213", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
							{
								state=4;
								goto case 4;
							}
							// seq36_join 'F213' --> 'F79', 'F22_1', 'F23_1', 'F103', 'F87', 'F88', 'F23_2', 'F22_2', 'F595'
							// F213
							current = Core.CreateElement(Core.CreateQName("F213", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F213", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos=pos+1;
							return true;
						}
						#endregion
						#region 'F79' --> 'F22_1', 'F23_1', 'F103', 'F87', 'F88', 'F23_2', 'F22_2', 'F595'
						case 4:
						{
							state = 7;
							if(!(Core.Exists(Core.FilterElements("F79", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
							{
								state=7;
								goto case 7;
							}
							// seq36_join 'F79' --> 'F22_1', 'F23_1', 'F103', 'F87', 'F88', 'F23_2', 'F22_2', 'F595'
							// F79
							current = Core.CreateElement(Core.CreateQName("F79", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F79", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos=pos+1;
							return true;
						}
						#endregion
						#region 'F22_1' --> 'F23_1', 'F103', 'F87', 'F88', 'F23_2', 'F22_2', 'F595'
						case 7:
						{
							state = 10;
							if(!(Core.Exists(Core.FilterElements("F22_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
							{
								state=10;
								goto case 10;
							}
							// seq36_join 'F22_1' --> 'F23_1', 'F103', 'F87', 'F88', 'F23_2', 'F22_2', 'F595'
							// F22_1
							current = Core.CreateElement(Core.CreateQName("F22_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F22_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos=pos+1;
							return true;
						}
						#endregion
						#region 'F23_1' --> 'F103', 'F87', 'F88', 'F23_2', 'F22_2', 'F595'
						case 10:
						{
							state = 13;
							if(!(Core.Exists(Core.FilterElements("F23_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
							{
								state=13;
								goto case 13;
							}
							// seq36_join 'F23_1' --> 'F103', 'F87', 'F88', 'F23_2', 'F22_2', 'F595'
							// F23_1
							current = Core.CreateElement(Core.CreateQName("F23_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F23_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos=pos+1;
							return true;
						}
						#endregion
						#region 'F103' --> 'F87', 'F88', 'F23_2', 'F22_2', 'F595'
						case 13:
						{
							state = 16;
							if(!(Core.Exists(Core.FilterElements("F103", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
							{
								state=16;
								goto case 16;
							}
							// seq36_join 'F103' --> 'F87', 'F88', 'F23_2', 'F22_2', 'F595'
							// F103
							current = Core.CreateElement(Core.CreateQName("F103", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F103", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos=pos+1;
							return true;
						}
						#endregion
						#region 'F87' --> 'F88', 'F23_2', 'F22_2', 'F595'
						case 16:
						{
							state = 19;
							if(!(Core.Exists(Core.FilterElements("F87", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
							{
								state=19;
								goto case 19;
							}
							// seq36_join 'F87' --> 'F88', 'F23_2', 'F22_2', 'F595'
							// F87
							current = Core.CreateElement(Core.CreateQName("F87", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F87", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos=pos+1;
							return true;
						}
						#endregion
						#region 'F88' --> 'F23_2', 'F22_2', 'F595'
						case 19:
						{
							state = 22;
							if(!(Core.Exists(Core.FilterElements("F88", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
							{
								state=22;
								goto case 22;
							}
							// seq36_join 'F88' --> 'F23_2', 'F22_2', 'F595'
							// F88
							current = Core.CreateElement(Core.CreateQName("F88", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F88", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos=pos+1;
							return true;
						}
						#endregion
						#region 'F23_2' --> 'F22_2', 'F595'
						case 22:
						{
							state = 25;
							if(!(Core.Exists(Core.FilterElements("F23_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
							{
								state=25;
								goto case 25;
							}
							// seq36_join 'F23_2' --> 'F22_2', 'F595'
							// F23_2
							current = Core.CreateElement(Core.CreateQName("F23_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F23_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos=pos+1;
							return true;
						}
						#endregion
						#region 'F22_2' --> 'F595'
						case 25:
						{
							state = 28;
							if(!(Core.Exists(Core.FilterElements("F22_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
							{
								state=28;
								goto case 28;
							}
							// seq36_join 'F22_2' --> 'F595'
							// F22_2
							current = Core.CreateElement(Core.CreateQName("F22_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F22_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos=pos+1;
							return true;
						}
						#endregion
						#region 'F595'
						case 28:
						{
							// This is the last case. state 0 sends every later call to the final
							// return false.
							state = 0;
							if(!(Core.Exists(Core.FilterElements("F595", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
							{
								state=0;
								// A missing F595 ends the sequence directly, since no case follows
								// to jump to.
								return false;
							}
							// seq36_join 'F595'
							// F595
							current = Core.CreateElement(Core.CreateQName("F595", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F595", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos=pos+1;
							return true;
						}
						#endregion
					}
					// Reached only when state matches no label.
					return false;
				}

				public void Dispose()
				{
				} //no IDisposable
			}
			#endregion
		}
		#endregion

		#region seq37_join 'F82', 'F189', 'F65', 'F90', 'F380'
		/// <summary>
		/// Yields F82, F189, F65 and F90 with no existence check, then F380 only if that child
		/// exists, so a full pass gives four or five elements.
		/// </summary>
		private class seq37_join : IEnumerable
		{
			/// <summary>
			/// Input sequence; every case reads its first item again.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq37_join (System.Collections.IEnumerable var1_filter_elements_nodename){
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call gives an enumerator starting at state 1, which restarts at F82.
			/// </summary>
			public IEnumerator GetEnumerator(){
				return new Enumerator(this);
			}

			#region Enumerator 'F82', 'F189', 'F65', 'F90', 'F380'
			// Let your class inherit from IMFEnumerator, so that the foreach-loop is skipped
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Element most recently built, returned by Current.
				/// </summary>
				object current;
				/// <summary>
				/// Elements yielded so far, exposed through Position.
				/// </summary>
				int pos;
				public MappingMapTo300.seq37_join closure;
				/// <summary>
				/// 1 is the label of the F82 case.
				/// </summary>
				int state = 1;

				public Enumerator(MappingMapTo300.seq37_join closure){
					this.closure=closure;
				}

				public void Reset(){
					state=0;
					pos=0;
				}
				public int Position{ get {return pos;} }
				public object Current{ get {return current;} }

				/// <summary>
				/// The labels run 1 to 5 without gaps, because no case before the last jumps ahead.
				/// </summary>
				public bool MoveNext (  )
				{
					switch (state) {
						#region 'F82' --> 'F189', 'F65', 'F90', 'F380'
						case 1:
						{
							// No Core.Exists check here: case 1 produces an F82 element whether or
							// not the input has that child.
							state = 2;
							// seq37_join 'F82' --> 'F189', 'F65', 'F90', 'F380'
							// F82
							current = Core.CreateElement(Core.CreateQName("F82", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F82", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos=pos+1;
							return true;
						}
						#endregion
						#region 'F189' --> 'F65', 'F90', 'F380'
						case 2:
						{
							state = 3;
							// seq37_join 'F189' --> 'F65', 'F90', 'F380'
							// F189
							current = Core.CreateElement(Core.CreateQName("F189", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F189", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos=pos+1;
							return true;
						}
						#endregion
						#region 'F65' --> 'F90', 'F380'
						case 3:
						{
							state = 4;
							// seq37_join 'F65' --> 'F90', 'F380'
							// F65
							current = Core.CreateElement(Core.CreateQName("F65", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F65", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos=pos+1;
							return true;
						}
						#endregion
						#region 'F90' --> 'F380'
						case 4:
						{
							// F90 is the only element in this join copied as plain text.
							state = 5;
							// seq37_join 'F90' --> 'F380'
							// F90
							current = Core.CreateElement(Core.CreateQName("F90", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F90", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos=pos+1;
							return true;
						}
						#endregion
						#region 'F380'
						case 5:
						{
							// Set before the check, so after F380, or after finding it missing,
							// later calls fall through to return false.
							state = 0;
							if(!(Core.Exists(Core.FilterElements("F380", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
							{
								state=0;
								// F380 is the only optional element here; when it is absent, the
								// sequence stops after F90.
								return false;
							}
							// seq37_join 'F380'
							// F380
							current = Core.CreateElement(Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F380", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos=pos+1;
							return true;
						}
						#endregion
					}
					// Reached when state is 0 or any value other than 1 to 5.
					return false;
				}

				public void Dispose()
				{
				} //no IDisposable
			}
			#endregion
		}
		#endregion

		#region seq38_join '/nodename0/F374', '/nodename0/F369', '/nodename0/F342', '/nodename0/F370', '/nodename0/F371', '/nodename0/F372', '/nodename0/F338', '/nodename0/F339', '/nodename0/F340', '/nodename0/F621', '/nodename0/F622', '/nodename0/F627', '/nodename0/F629', '/nodename0/F631', '/nodename0/F630', '/nodename0/F628', '/nodename0/F632', '/nodename0/F1273', '/nodename0/F1274', '/nodename0/F1319'
		private partial class seq38_join : IEnumerable
		{
			/// <summary>
			/// Fields of this join. var1_first and var9_current hold single nodes; var2 through
			/// var8 hold element sequences of the same enumerable type that the other joins take as
			/// input.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var9_current;
		}
		#endregion
	}
}
