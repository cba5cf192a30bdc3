/*
 * Two lazy sequences turn the children of one source node into new output elements, one per
 * MoveNext call, in a fixed field order. Each enumerator is a switch over an int state. Every case
 * first stores the next state, then either emits its element or, when that child is absent, jumps
 * with goto straight into the next case, so missing fields are skipped without returning. Most
 * values are parsed as decimal and written back as text, while the F127 fields are copied as raw
 * node text. The join object keeps the source sequence, and each step reads it again through
 * Core.First; state 0 marks the end.
 */
using Mapping;

namespace Mapping
{
	using System;
	using Dalnezo;
	using Dalnezo.Types;
	using IMF=global::Dalnezo.Mapforce;
	using Dalnezo.Functions;
	using Core=Dalnezo.Functions.Core;
	using MapforceFunctions=Dalnezo.Functions.Core;

	public partial class MappingMapTo837_Q3 : Dalnezo.TraceProvider
	{
		private partial class seq126_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : IMF.IMFEnumerator
			{
				/// <summary>
				/// Steps through up to 23 fields of the first source node; each call returns true
				/// with current set to one new element, or false once the state reaches 0. For
				/// example, if the node has only F380_1, F782_1 and F127_2, three calls return true
				/// with those elements in that order. The fourth call walks the remaining cases
				/// down to case 65, sets state 0, jumps to case 0 and returns false, leaving pos at
				/// 3.
				/// </summary>
				public bool MoveNext()
				{
					// state persists between calls and names the case to run next; past case 1 the
					// values rise in steps of three.
					switch (state)
					{
						// The finished state, which the last field case sets, so every later call
						// returns false.
						case 0:
							return false;
						// The first field has no existence check, so an element for F380_1 is
						// always produced as the first item.
						case 1:
							// The next state is stored before the element is built, so the
							// following call resumes at case 2 even though this call returns
							// early.
							state = 2;
							// Takes the text of the first F380_1 child of the first source node,
							// parses it as a decimal and formats it back to text, then wraps the
							// result in a new element with the same local name in the edixml
							// namespace.
							current = Core.CreateElement(Core.CreateQName(@"F380_1", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMF.IMFNode)Core.First(Core.FilterElements(@"F380_1", (IMF.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							// pos counts the elements emitted so far, not the states visited.
							pos = pos + 1;
							return true;
						case 2:
							// Setting state to 5 before the test matters: when F380_2 is missing,
							// the goto runs case 5 in this same call. Each skipped case advances
							// state the same way, so one call can pass over many absent fields and
							// still stop at the right place.
							state = 5;
							// The child lookup runs twice, once here for the existence test and
							// again inside the element expression, each time taking Core.First of
							// the stored sequence afresh.
							if (!Core.Exists(Core.FilterElements(@"F380_2", (IMF.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								goto case 5;
							}
							current = Core.CreateElement(Core.CreateQName(@"F380_2", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMF.IMFNode)Core.First(Core.FilterElements(@"F380_2", (IMF.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos = pos + 1;
							return true;
						case 5:
							state = 8;
							if (!Core.Exists(Core.FilterElements(@"F782_1", (IMF.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								goto case 8;
							}
							current = Core.CreateElement(Core.CreateQName(@"F782_1", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMF.IMFNode)Core.First(Core.FilterElements(@"F782_1", (IMF.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos = pos + 1;
							return true;
						case 8:
							state = 11;
							if (!Core.Exists(Core.FilterElements(@"F127_1", (IMF.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								goto case 11;
							}
							// F127 fields are copied as plain text, without the decimal parse and
							// format used for the F380, F782 and F954 fields.
							current = Core.CreateElement(Core.CreateQName(@"F127_1", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMF.IMFNode)Core.First(Core.FilterElements(@"F127_1", (IMF.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos = pos + 1;
							return true;
						case 11:
							state = 14;
							if (!Core.Exists(Core.FilterElements(@"F782_2", (IMF.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								goto case 14;
							}
							current = Core.CreateElement(Core.CreateQName(@"F782_2", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMF.IMFNode)Core.First(Core.FilterElements(@"F782_2", (IMF.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos = pos + 1;
							return true;
						case 14:
							state = 17;
							if (!Core.Exists(Core.FilterElements(@"F782_3", (IMF.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								goto case 17;
							}
							current = Core.CreateElement(Core.CreateQName(@"F782_3", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMF.IMFNode)Core.First(Core.FilterElements(@"F782_3", (IMF.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos = pos + 1;
							return true;
						case 17:
							state = 20;
							if (!Core.Exists(Core.FilterElements(@"F782_4", (IMF.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								goto case 20;
							}
							current = Core.CreateElement(Core.CreateQName(@"F782_4", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMF.IMFNode)Core.First(Core.FilterElements(@"F782_4", (IMF.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos = pos + 1;
							return true;
						case 20:
							state = 23;
							if (!Core.Exists(Core.FilterElements(@"F782_5", (IMF.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								goto case 23;
							}
							current = Core.CreateElement(Core.CreateQName(@"F782_5", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMF.IMFNode)Core.First(Core.FilterElements(@"F782_5", (IMF.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos = pos + 1;
							return true;
						case 23:
							state = 26;
							if (!Core.Exists(Core.FilterElements(@"F782_6", (IMF.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								goto case 26;
							}
							current = Core.CreateElement(Core.CreateQName(@"F782_6", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMF.IMFNode)Core.First(Core.FilterElements(@"F782_6", (IMF.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos = pos + 1;
							return true;
						case 26:
							state = 29;
							if (!Core.Exists(Core.FilterElements(@"F782_7", (IMF.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								goto case 29;
							}
							current = Core.CreateElement(Core.CreateQName(@"F782_7", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMF.IMFNode)Core.First(Core.FilterElements(@"F782_7", (IMF.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos = pos + 1;
							return true;
						case 29:
							state = 32;
							if (!Core.Exists(Core.FilterElements(@"F782_8", (IMF.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								goto case 32;
							}
							current = Core.CreateElement(Core.CreateQName(@"F782_8", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMF.IMFNode)Core.First(Core.FilterElements(@"F782_8", (IMF.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos = pos + 1;
							return true;
						case 32:
							state = 35;
							if (!Core.Exists(Core.FilterElements(@"F782_9", (IMF.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								goto case 35;
							}
							current = Core.CreateElement(Core.CreateQName(@"F782_9", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMF.IMFNode)Core.First(Core.FilterElements(@"F782_9", (IMF.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos = pos + 1;
							return true;
						case 35:
							state = 38;
							if (!Core.Exists(Core.FilterElements(@"F782_10", (IMF.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								goto case 38;
							}
							current = Core.CreateElement(Core.CreateQName(@"F782_10", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMF.IMFNode)Core.First(Core.FilterElements(@"F782_10", (IMF.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos = pos + 1;
							return true;
						case 38:
							state = 41;
							if (!Core.Exists(Core.FilterElements(@"F380_3", (IMF.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								goto case 41;
							}
							current = Core.CreateElement(Core.CreateQName(@"F380_3", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMF.IMFNode)Core.First(Core.FilterElements(@"F380_3", (IMF.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos = pos + 1;
							return true;
						case 41:
							state = 44;
							if (!Core.Exists(Core.FilterElements(@"F782_11", (IMF.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								goto case 44;
							}
							current = Core.CreateElement(Core.CreateQName(@"F782_11", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMF.IMFNode)Core.First(Core.FilterElements(@"F782_11", (IMF.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos = pos + 1;
							return true;
						case 44:
							state = 47;
							if (!Core.Exists(Core.FilterElements(@"F782_12", (IMF.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								goto case 47;
							}
							current = Core.CreateElement(Core.CreateQName(@"F782_12", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMF.IMFNode)Core.First(Core.FilterElements(@"F782_12", (IMF.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos = pos + 1;
							return true;
						case 47:
							state = 50;
							if (!Core.Exists(Core.FilterElements(@"F782_13", (IMF.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								goto case 50;
							}
							current = Core.CreateElement(Core.CreateQName(@"F782_13", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMF.IMFNode)Core.First(Core.FilterElements(@"F782_13", (IMF.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos = pos + 1;
							return true;
						case 50:
							state = 53;
							if (!Core.Exists(Core.FilterElements(@"F782_14", (IMF.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								goto case 53;
							}
							current = Core.CreateElement(Core.CreateQName(@"F782_14", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMF.IMFNode)Core.First(Core.FilterElements(@"F782_14", (IMF.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos = pos + 1;
							return true;
						case 53:
							state = 56;
							if (!Core.Exists(Core.FilterElements(@"F127_2", (IMF.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								goto case 56;
							}
							current = Core.CreateElement(Core.CreateQName(@"F127_2", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMF.IMFNode)Core.First(Core.FilterElements(@"F127_2", (IMF.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos = pos + 1;
							return true;
						case 56:
							state = 59;
							if (!Core.Exists(Core.FilterElements(@"F127_3", (IMF.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								goto case 59;
							}
							current = Core.CreateElement(Core.CreateQName(@"F127_3", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMF.IMFNode)Core.First(Core.FilterElements(@"F127_3", (IMF.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos = pos + 1;
							return true;
						case 59:
							state = 62;
							if (!Core.Exists(Core.FilterElements(@"F127_4", (IMF.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								goto case 62;
							}
							current = Core.CreateElement(Core.CreateQName(@"F127_4", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMF.IMFNode)Core.First(Core.FilterElements(@"F127_4", (IMF.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos = pos + 1;
							return true;
						case 62:
							state = 65;
							if (!Core.Exists(Core.FilterElements(@"F127_5", (IMF.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								goto case 65;
							}
							current = Core.CreateElement(Core.CreateQName(@"F127_5", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMF.IMFNode)Core.First(Core.FilterElements(@"F127_5", (IMF.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos = pos + 1;
							return true;
						case 65:
							// The last field sets state to 0 instead of another case. Whether
							// F782_15 is emitted or skipped through the goto to case 0, the next
							// call reports the end.
							state = 0;
							if (!Core.Exists(Core.FilterElements(@"F782_15", (IMF.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								goto case 0;
							}
							current = Core.CreateElement(Core.CreateQName(@"F782_15", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMF.IMFNode)Core.First(Core.FilterElements(@"F782_15", (IMF.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos = pos + 1;
							return true;
					}
					// Reached only when state holds a value with no matching case; the sequence
					// then ends.
					return false;
				}

				#region IDispose implementation

				/// <summary>
				/// Empty: the enumerator holds nothing to release, and calling Dispose does not
				/// change state.
				/// </summary>
				public void Dispose()
				{
				}

				#endregion IDispose implementation
			}
		}

		/// <summary>
		/// A reusable sequence over a shorter field list. It keeps the source sequence and hands
		/// out a new enumerator on each GetEnumerator call, so several enumerations can run
		/// independently.
		/// </summary>
		private class seq127_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The source node sequence; only its first item is read, and it is fetched again at
			/// every step rather than cached.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			/// <summary>
			/// Stores the reference without enumerating it; nothing is read until MoveNext runs.
			/// </summary>
			public seq127_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			#region IEnumerable implementation

			/// <summary>
			/// Each call creates a fresh enumerator that starts at state 1, so enumerating again
			/// restarts from F954.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion IEnumerable implementation

			/// <summary>
			/// Iterator over the seq127 fields that implements the library enumerator interface
			/// with an explicit state number.
			/// </summary>
			private class Enumerator : IMF.IMFEnumerator
			{
				/// <summary>
				/// The element from the latest successful MoveNext; it keeps that value after
				/// MoveNext returns false.
				/// </summary>
				private Object current;
				/// <summary>
				/// Number of elements emitted so far, exposed through Position.
				/// </summary>
				private int pos;
				/// <summary>
				/// Back reference used to reach the stored source sequence.
				/// </summary>
				private seq127_join closure;
				/// <summary>
				/// Starts at 1 so the first MoveNext enters the F954 case; 0 means finished.
				/// </summary>
				private int state = 1;

				public Enumerator(seq127_join closure)
				{
					this.closure = closure;
				}

				#region IEnumerator implementation

				/// <summary>
				/// Sets state to 0 rather than 1, so after a reset MoveNext returns false at once;
				/// pos returns to 0 and current keeps its last element.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Counts elements, not states. For example, if F954 is skipped and F782_1 is
				/// emitted, Position is 1 while state is 7.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				public Object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Emits up to nine elements in the order F954, F782_1, F127_1 to F127_5, F782_2,
				/// F782_3, skipping any field the first source node lacks. Unlike seq126, even the
				/// first field is checked, so a node with none of these children yields an empty
				/// sequence on the first call.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
						case 0:
							return false;
						case 1:
							state = 4;
							// When F954 is absent, the goto continues at case 4 in the same call;
							// state was already set to 4 above.
							if (!Core.Exists(Core.FilterElements(@"F954", (IMF.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								goto case 4;
							}
							current = Core.CreateElement(Core.CreateQName(@"F954", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMF.IMFNode)Core.First(Core.FilterElements(@"F954", (IMF.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos = pos + 1;
							return true;
						case 4:
							state = 7;
							if (!Core.Exists(Core.FilterElements(@"F782_1", (IMF.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								goto case 7;
							}
							current = Core.CreateElement(Core.CreateQName(@"F782_1", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMF.IMFNode)Core.First(Core.FilterElements(@"F782_1", (IMF.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos = pos + 1;
							return true;
						case 7:
							state = 10;
							if (!Core.Exists(Core.FilterElements(@"F127_1", (IMF.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								goto case 10;
							}
							// Copied as raw text, like every F127 field; only F954 and the F782
							// fields go through the decimal round trip.
							current = Core.CreateElement(Core.CreateQName(@"F127_1", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMF.IMFNode)Core.First(Core.FilterElements(@"F127_1", (IMF.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos = pos + 1;
							return true;
						case 10:
							state = 13;
							if (!Core.Exists(Core.FilterElements(@"F127_2", (IMF.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								goto case 13;
							}
							current = Core.CreateElement(Core.CreateQName(@"F127_2", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMF.IMFNode)Core.First(Core.FilterElements(@"F127_2", (IMF.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos = pos + 1;
							return true;
						case 13:
							state = 16;
							if (!Core.Exists(Core.FilterElements(@"F127_3", (IMF.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								goto case 16;
							}
							current = Core.CreateElement(Core.CreateQName(@"F127_3", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMF.IMFNode)Core.First(Core.FilterElements(@"F127_3", (IMF.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos = pos + 1;
							return true;
						case 16:
							state = 19;
							if (!Core.Exists(Core.FilterElements(@"F127_4", (IMF.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								goto case 19;
							}
							current = Core.CreateElement(Core.CreateQName(@"F127_4", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMF.IMFNode)Core.First(Core.FilterElements(@"F127_4", (IMF.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos = pos + 1;
							return true;
						case 19:
							state = 22;
							if (!Core.Exists(Core.FilterElements(@"F127_5", (IMF.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								goto case 22;
							}
							current = Core.CreateElement(Core.CreateQName(@"F127_5", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMF.IMFNode)Core.First(Core.FilterElements(@"F127_5", (IMF.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos = pos + 1;
							return true;
						case 22:
							state = 25;
							if (!Core.Exists(Core.FilterElements(@"F782_2", (IMF.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								goto case 25;
							}
							current = Core.CreateElement(Core.CreateQName(@"F782_2", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMF.IMFNode)Core.First(Core.FilterElements(@"F782_2", (IMF.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos = pos + 1;
							return true;
						case 25:
							// Last case: state 0 is set before the test, so both emitting F782_3
							// and skipping it leave the enumerator finished for the next call.
							state = 0;
							if (!Core.Exists(Core.FilterElements(@"F782_3", (IMF.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								goto case 0;
							}
							current = Core.CreateElement(Core.CreateQName(@"F782_3", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMF.IMFNode)Core.First(Core.FilterElements(@"F782_3", (IMF.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos = pos + 1;
							return true;
					}
					// Reached only for a state value with no case, which ends the sequence.
					return false;
				}

				#endregion IEnumerator implementation

				#region IDispose implementation

				/// <summary>
				/// Empty: Dispose leaves state as it is, so MoveNext behaves the same after it.
				/// </summary>
				public void Dispose()
				{
				}

				#endregion IDispose implementation
			}
		}

		private partial class seq128_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Private fields of seq128_join, reachable only by members of that class. The QName
			/// fields hold qualified names, the IMFNode fields hold single nodes and the
			/// IEnumerable fields hold node sequences.
			/// </summary>
			private QName var1_create_qname;
			private QName var2_create_qname;
			private IMF.IMFNode var3_first;
			private QName var4_create_qname;
			private QName var5_create_qname;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private QName var9_create_qname;
			private QName var10_create_qname;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private QName var12_create_qname;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private QName var14_create_qname;
			private QName var15_create_qname;
			private IMF.IMFNode var16_first;
			private QName var18_create_qname;
			private QName var19_create_qname;
			private QName var20_create_qname;
		}
	}
}
