/*
 * Copies selected fields from a source node into new elements, one per call, for two output
 * groups. seq29_join reads under the first V9 child and seq30_join under the first F9 child, each
 * starting from the first node of the sequence the join object stores. Each enumerator walks a
 * fixed list of states. In each state it looks up one named field and, if it exists, yields a new
 * element with the same local name in a fixed namespace that holds the field's text. Output order
 * follows the state order, not the source order. The enumerators only read their owning join
 * object's sequence, through the closure field.
 */
namespace Mapping
{
	using System.Xml;
	using System.Collections;
	using Dalnezo.Types;
	using Dalnezo.Xml;
	using DalnezoXML = Dalnezo.Xml;
	using Dalnezo;
	using Dalnezo.Mapforce;
	using Core = Dalnezo.Functions.Core;
	
	public partial class MappingMapTo426 : TraceProvider
	{	
		private partial class seq29_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
			/// <summary>
			/// Yields V9 fields in the fixed order F304, F106, F373, F337_1, F19, F156, F26, F641,
			/// F154, F337_2, F1274, F61, F623. Example: if V9 holds only F304 and F19, the first
			/// call returns F304. The second passes cases 2, 5 and 8 and returns F19 from case 11.
			/// The third passes cases 14 to 32 and, finding no F623 in case 35, returns false.
			/// </summary>
			public bool MoveNext()
			{
				// The loop only repeats when a case skips a missing field with continue, so one
				// call may pass several cases but returns as soon as one element is built.
				while (state != 0)
				{
					switch (state)
					{
						case 1:
							// Each case stores its successor in state before any work, so after a
							// yield the next call resumes at the following field.
							state = 2;
							// no filter found, no need to filter ''
							this.current = Core.CreateElement(Core.CreateQName("F304", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F304", (IMFNode)Core.First(Core.FilterElements("V9", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							// pos counts the elements yielded so far, and Position reports it.
							++(this.pos);
							return true;
						case 2:
							state = 5;
							// The existence test and the value read each rerun the whole V9 lookup
							// from the source sequence; nothing is cached between states.
							if (!Core.Exists(Core.FilterElements("F106", (IMFNode)Core.First(Core.FilterElements("V9", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
							{
								state = 5;
								// continue re-enters the switch with the state already advanced,
								// so an absent optional field produces no element and no pos
								// increment.
								continue;
							}
							this.current = Core.CreateElement(Core.CreateQName("F106", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F106", (IMFNode)Core.First(Core.FilterElements("V9", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							++(this.pos);
							return true;
						case 5:
							state = 8;
							if (!Core.Exists(Core.FilterElements("F373", (IMFNode)Core.First(Core.FilterElements("V9", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
							{
								state = 8;
								continue;
							}
							// F373 is parsed as a date and turned back into text, so the output
							// holds what DateToString gives for the parsed value rather than the
							// source text as written.
							this.current = Core.CreateElement(Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373", (IMFNode)Core.First(Core.FilterElements("V9", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
							++(this.pos);
							return true;
						case 8:
							state = 11;
							if (!Core.Exists(Core.FilterElements("F337_1", (IMFNode)Core.First(Core.FilterElements("V9", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
							{
								state = 11;
								continue;
							}
							// F337_1 goes through ParseTime and TimeToString, so its output text
							// is reformatted in the same way as F373.
							this.current = Core.CreateElement(Core.CreateQName("F337_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F337_1", (IMFNode)Core.First(Core.FilterElements("V9", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
							++(this.pos);
							return true;
						case 11:
							state = 14;
							if (!Core.Exists(Core.FilterElements("F19", (IMFNode)Core.First(Core.FilterElements("V9", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
							{
								state = 14;
								continue;
							}
							this.current = Core.CreateElement(Core.CreateQName("F19", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F19", (IMFNode)Core.First(Core.FilterElements("V9", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							++(this.pos);
							return true;
						case 14:
							state = 17;
							if (!Core.Exists(Core.FilterElements("F156", (IMFNode)Core.First(Core.FilterElements("V9", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
							{
								state = 17;
								continue;
							}
							this.current = Core.CreateElement(Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F156", (IMFNode)Core.First(Core.FilterElements("V9", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							++(this.pos);
							return true;
						case 17:
							state = 20;
							if (!Core.Exists(Core.FilterElements("F26", (IMFNode)Core.First(Core.FilterElements("V9", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
							{
								state = 20;
								continue;
							}
							this.current = Core.CreateElement(Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F26", (IMFNode)Core.First(Core.FilterElements("V9", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							++(this.pos);
							return true;
						case 20:
							state = 23;
							if (!Core.Exists(Core.FilterElements("F641", (IMFNode)Core.First(Core.FilterElements("V9", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
							{
								state = 23;
								continue;
							}
							this.current = Core.CreateElement(Core.CreateQName("F641", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F641", (IMFNode)Core.First(Core.FilterElements("V9", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							++(this.pos);
							return true;
						case 23:
							state = 26;
							if (!Core.Exists(Core.FilterElements("F154", (IMFNode)Core.First(Core.FilterElements("V9", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
							{
								state = 26;
								continue;
							}
							this.current = Core.CreateElement(Core.CreateQName("F154", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F154", (IMFNode)Core.First(Core.FilterElements("V9", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							++(this.pos);
							return true;
						case 26:
							state = 29;
							if (!Core.Exists(Core.FilterElements("F337_2", (IMFNode)Core.First(Core.FilterElements("V9", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
							{
								state = 29;
								continue;
							}
							// F337_2 is reformatted as a time, like F337_1.
							this.current = Core.CreateElement(Core.CreateQName("F337_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F337_2", (IMFNode)Core.First(Core.FilterElements("V9", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
							++(this.pos);
							return true;
						case 29:
							state = 32;
							if (!Core.Exists(Core.FilterElements("F1274", (IMFNode)Core.First(Core.FilterElements("V9", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
							{
								state = 32;
								continue;
							}
							this.current = Core.CreateElement(Core.CreateQName("F1274", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1274", (IMFNode)Core.First(Core.FilterElements("V9", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							++(this.pos);
							return true;
						case 32:
							state = 35;
							if (!Core.Exists(Core.FilterElements("F61", (IMFNode)Core.First(Core.FilterElements("V9", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
							{
								state = 35;
								continue;
							}
							this.current = Core.CreateElement(Core.CreateQName("F61", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F61", (IMFNode)Core.First(Core.FilterElements("V9", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							++(this.pos);
							return true;
						case 35:
							// This is the last field. State becomes 0 before the check, so whether
							// or not F623 is emitted, the next call skips the loop.
							state = 0;
							if (!Core.Exists(Core.FilterElements("F623", (IMFNode)Core.First(Core.FilterElements("V9", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
							{
								state = 0;
								// A missing final field ends the sequence within this same call.
								return false;
							}
							this.current = Core.CreateElement(Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F623", (IMFNode)Core.First(Core.FilterElements("V9", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							++(this.pos);
							return true;
					}
				}
				// Reached when state is 0 on entry, that is, after the final case has run or after
				// Reset.
				return false;
			}		public void Dispose()
		{
		}
			}
		}
		
		/// <summary>
		/// Yields the fields of the first F9 child of the first source node, in the fixed order
		/// F573_1, F19_1, F156_1, F26, F573_2, F19_2, F156_2, F154, F116.
		/// </summary>
		private class seq30_join : IEnumerable
		{
			/// <summary>
			/// Each call gets a new enumerator starting at state 1, so separate passes over the
			/// same source do not share position.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Stored as given and not evaluated here. Every step applies Core.First to it again, so
			/// only its first node is ever read.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq30_join (
				System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Same state scheme as the V9 enumerator, but the state numbers differ and F19_1 and
			/// F156_1 are unconditional.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the element built by the latest successful MoveNext. It is not cleared
				/// when the sequence ends.
				/// </summary>
				private object current;
				/// <summary>
				/// Number of elements yielded so far. Reset sets it back to zero.
				/// </summary>
				private int pos;
				private seq30_join closure;
				/// <summary>
				/// Next case to run: 1 after construction, 0 once the sequence is finished.
				/// </summary>
				private int state;
				public Enumerator(seq30_join closure)
				{
					this.closure = closure;
					state = 1;
				}
				/// <summary>
				/// With state at 0, MoveNext returns false at once and Position reads 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get
					{
						return pos;
					}
				}
				public object Current
				{
					get
					{
						return current;
					}
				}
				/// <summary>
				/// Example: if F9 holds only F19_1, F156_1 and F154, the first call skips F573_1 in
				/// case 1 and returns F19_1 from case 4. The second returns F156_1. The third
				/// passes cases 6, 9, 12 and 15 and returns F154. The fourth finds no F116 in case
				/// 21 and returns false.
				/// </summary>
				public bool MoveNext()
				{
				while (state != 0)
				{
					switch (state)
					{
						case 1:
							state = 4;
							// F573_1 is the only optional field before the two unconditional ones,
							// so when it is absent the first element is F19_1.
							if (!Core.Exists(Core.FilterElements("F573_1", (IMFNode)Core.First(Core.FilterElements("F9", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
							{
								state = 4;
								continue;
							}
							this.current = Core.CreateElement(Core.CreateQName("F573_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F573_1", (IMFNode)Core.First(Core.FilterElements("F9", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							++(this.pos);
							return true;
						case 4:
							// F19_1 is built without an existence check, so every pass that gets
							// past case 1 yields it.
							state = 5;
							this.current = Core.CreateElement(Core.CreateQName("F19_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F19_1", (IMFNode)Core.First(Core.FilterElements("F9", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							++(this.pos);
							return true;
						case 5:
							// F156_1 is also built without an existence check, directly after
							// F19_1.
							state = 6;
							// no filter found, no need to filter ''
							this.current = Core.CreateElement(Core.CreateQName("F156_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F156_1", (IMFNode)Core.First(Core.FilterElements("F9", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							++(this.pos);
							return true;
						case 6:
							state = 9;
							// From here on every field is optional; a missing one falls through to
							// the next state inside the same call.
							if (!Core.Exists(Core.FilterElements("F26", (IMFNode)Core.First(Core.FilterElements("F9", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
							{
								state = 9;
								continue;
							}
							this.current = Core.CreateElement(Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F26", (IMFNode)Core.First(Core.FilterElements("F9", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							++(this.pos);
							return true;
						case 9:
							state = 12;
							if (!Core.Exists(Core.FilterElements("F573_2", (IMFNode)Core.First(Core.FilterElements("F9", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
							{
								state = 12;
								continue;
							}
							this.current = Core.CreateElement(Core.CreateQName("F573_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F573_2", (IMFNode)Core.First(Core.FilterElements("F9", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							++(this.pos);
							return true;
						case 12:
							state = 15;
							if (!Core.Exists(Core.FilterElements("F19_2", (IMFNode)Core.First(Core.FilterElements("F9", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
							{
								state = 15;
								continue;
							}
							this.current = Core.CreateElement(Core.CreateQName("F19_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F19_2", (IMFNode)Core.First(Core.FilterElements("F9", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							++(this.pos);
							return true;
						case 15:
							state = 18;
							if (!Core.Exists(Core.FilterElements("F156_2", (IMFNode)Core.First(Core.FilterElements("F9", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
							{
								state = 18;
								continue;
							}
							this.current = Core.CreateElement(Core.CreateQName("F156_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F156_2", (IMFNode)Core.First(Core.FilterElements("F9", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							++(this.pos);
							return true;
						case 18:
							state = 21;
							if (!Core.Exists(Core.FilterElements("F154", (IMFNode)Core.First(Core.FilterElements("F9", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
							{
								state = 21;
								continue;
							}
							this.current = Core.CreateElement(Core.CreateQName("F154", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F154", (IMFNode)Core.First(Core.FilterElements("F9", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							++(this.pos);
							return true;
						case 21:
							// Final field. State is 0 before the check, so the next call returns
							// false whether or not F116 was emitted.
							state = 0;
							if (!Core.Exists(Core.FilterElements("F116", (IMFNode)Core.First(Core.FilterElements("F9", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
							{
								state = 0;
								return false;
							}
							this.current = Core.CreateElement(Core.CreateQName("F116", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F116", (IMFNode)Core.First(Core.FilterElements("F9", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							++(this.pos);
							return true;
					}
				}
				// Reached when MoveNext is called with state already 0.
				return false;
			}		public void Dispose()
		{
		}
			}
		}
		
		private partial class seq31_join : IEnumerable
		{
			/// <summary>
			/// Each call hands out a new enumerator bound to this join object.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Kept as given by the constructor; the enumerator reaches it through its closure
			/// field.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq31_join (
				System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Element returned by Current; it keeps its last value between calls.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of yielded elements, reported by Position and zeroed by Reset.
				/// </summary>
				private int pos;
				private seq31_join closure;
				/// <summary>
				/// Set to 1 by the constructor and to 0 by Reset.
				/// </summary>
				private int state;
				public Enumerator(seq31_join closure)
				{
					this.closure = closure;
					state = 1;
				}
				public void Reset()
				{
					// State 0 is the value the other enumerators in this document use to mean
					// finished.
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get
					{
						return pos;
					}
				}
				public object Current
				{
					get
					{
						return current;
					}
				}
			}
		}
	}
}
