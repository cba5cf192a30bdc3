/*
 * Builds ordered lists of new XML elements by copying selected child fields from the first node of
 * a source sequence. Each seqNN_join class stores that source sequence, and GetEnumerator hands
 * the class itself to a new Enumerator as its closure. MoveNext is a state machine: each state
 * reads one named child, wraps its string value in a new element of the same name in a fixed
 * namespace, and moves to the next state. Optional fields are skipped when absent, and state 0
 * means finished. The three shown MoveNext methods differ only in which field names they emit, in
 * what order, and in whether the first field is checked.
 */
using System;
using System.Collections;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
namespace Mapping
{
public partial class MappingMapTo196 : TraceProvider
{
	#region seq21_join
	private partial class seq21_join : IEnumerable
	{
		private partial class Enumerator : IMFEnumerator
		{
			/// <summary>
			/// Each call emits at most one element and returns true, or returns false once state
			/// reaches 0. Example: a source node with only F755, F306 and F786 children yields F755
			/// (pos 1), skips states 2 to 8, yields F306 (pos 2), skips states 14 to 23, yields
			/// F786 (pos 3), and the fourth call returns false.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
					{
						// The first field is emitted with no Exists check, so this enumerator
						// always tries to produce F755 first, even if the source node lacks it.
						case 1: state = 2;
							// The value is read from the first F755 child of the first node in the
							// source sequence and converted to a string. That string becomes the
							// content of a new element with the same local name, so only one
							// element per field name is produced even if the child repeats.
							current = Core.CreateElement(Core.CreateQName("F755", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F755", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						// The next state is set before the check so that both the skip path and
						// the yield path continue from the following field on the next pass.
						case 2: state = 5;
							// When the child is absent, continue re-enters the while loop at the
							// next state inside this same MoveNext call, so a missing field adds
							// nothing to pos and produces no null item.
							if (!Core.Exists(Core.FilterElements("F355_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 5;
								continue;
							}
							current = Core.CreateElement(Core.CreateQName("F355_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 5: state = 8;
							if (!Core.Exists(Core.FilterElements("F355_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 8;
								continue;
							}
							current = Core.CreateElement(Core.CreateQName("F355_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 8: state = 11;
							if (!Core.Exists(Core.FilterElements("F1196", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 11;
								continue;
							}
							current = Core.CreateElement(Core.CreateQName("F1196", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1196", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 11: state = 14;
							if (!Core.Exists(Core.FilterElements("F306", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 14;
								continue;
							}
							current = Core.CreateElement(Core.CreateQName("F306", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F306", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 14: state = 17;
							if (!Core.Exists(Core.FilterElements("F562", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 17;
								continue;
							}
							current = Core.CreateElement(Core.CreateQName("F562", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F562", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 17: state = 20;
							if (!Core.Exists(Core.FilterElements("F1308", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 20;
								continue;
							}
							current = Core.CreateElement(Core.CreateQName("F1308", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1308", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 20: state = 23;
							if (!Core.Exists(Core.FilterElements("F1193", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 23;
								continue;
							}
							current = Core.CreateElement(Core.CreateQName("F1193", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1193", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 23: state = 26;
							if (!Core.Exists(Core.FilterElements("F369", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 26;
								continue;
							}
							current = Core.CreateElement(Core.CreateQName("F369", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F369", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						// In the last state, state is set to 0 before the check. A missing F786
						// ends the sequence at once, and a present one is still returned, with the
						// next call then finding state 0.
						case 26: state = 0;
							if (!Core.Exists(Core.FilterElements("F786", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F786", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F786", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
					}
				}
				// Reached only when state is already 0 on entry, which happens after the last
				// field or after Reset.
				return false;
			}
			
			#region IDisposable Members		
			/// <summary>
			/// Holds no resources; the source sequence is only referenced, not owned.
			/// </summary>
			public void Dispose()
			{
			}
			#endregion
		}
	}
	#endregion seq21_join
	#region seq22_join
	/// <summary>
	/// Emits up to eight elements in a fixed order: F128 unconditionally, then F127_1, F352, F1178,
	/// F127_2, F1196, F1193 and F786 when present under the first source node.
	/// </summary>
	private class seq22_join : IEnumerable
	{
		/// <summary>
		/// Each call builds a new Enumerator starting at state 1, so repeated enumeration reads the
		/// source sequence again instead of replaying earlier results.
		/// </summary>
		public IEnumerator GetEnumerator()
		{
			return new MappingMapTo196.seq22_join.Enumerator(this);
		}
		
		public seq22_join(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}
		
		private class Enumerator : IMFEnumerator
		{
			#region IEnumerator Members
			/// <summary>
			/// Setting state to 0 puts the enumerator in the same finished state MoveNext stops on,
			/// so later MoveNext calls return false and pos restarts at 0.
			/// </summary>
			public void Reset()
			{
				state = 0;
				pos = 0;
			}
			
			/// <summary>
			/// Counts elements produced so far; skipped optional fields do not increase it.
			/// </summary>
			public int Position
			{
				get { return pos; }
			}
			
			/// <summary>
			/// Returns the element built by the most recent successful MoveNext, or null before the
			/// first one.
			/// </summary>
			public object Current
			{
				get { return current; }
			}
			#endregion
			
			/// <summary>
			/// Same skip-or-emit pattern as above, with the state numbers stepping by three through
			/// this field list.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
					{
						// F128 is the one field here emitted without an existence check.
						case 1: state = 2;
							current = Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						// F127_1 and F127_2 are separate fields, handled in states 2 and 11, with
						// F352 and F1178 emitted between them.
						case 2: state = 5;
							if (!Core.Exists(Core.FilterElements("F127_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 5;
								continue;
							}
							current = Core.CreateElement(Core.CreateQName("F127_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 5: state = 8;
							if (!Core.Exists(Core.FilterElements("F352", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 8;
								continue;
							}
							current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F352", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 8: state = 11;
							if (!Core.Exists(Core.FilterElements("F1178", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 11;
								continue;
							}
							current = Core.CreateElement(Core.CreateQName("F1178", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1178", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 11: state = 14;
							if (!Core.Exists(Core.FilterElements("F127_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 14;
								continue;
							}
							current = Core.CreateElement(Core.CreateQName("F127_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 14: state = 17;
							if (!Core.Exists(Core.FilterElements("F1196", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 17;
								continue;
							}
							current = Core.CreateElement(Core.CreateQName("F1196", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1196", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 17: state = 20;
							if (!Core.Exists(Core.FilterElements("F1193", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 20;
								continue;
							}
							current = Core.CreateElement(Core.CreateQName("F1193", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1193", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						// Final field: whether F786 is present or not, state becomes 0, so this is
						// the last call that can return true.
						case 20: state = 0;
							if (!Core.Exists(Core.FilterElements("F786", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F786", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F786", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
					}
				}
				return false;
			}
			
			#region IDisposable Members		
			public void Dispose()
			{
			}
			#endregion
			
			/// <summary>
			/// Stays null until the first element is built.
			/// </summary>
			private object current;
			/// <summary>
			/// Increased once per element returned, never for skipped fields.
			/// </summary>
			private int pos;
			/// <summary>
			/// The owning seq22_join instance, through which every state reads the stored source
			/// sequence.
			/// </summary>
			private MappingMapTo196.seq22_join closure;
			/// <summary>
			/// Starts at 1 so the first MoveNext enters the first field's case. The value 0 is
			/// reserved for finished.
			/// </summary>
			private int state = 1;
			
			public Enumerator(MappingMapTo196.seq22_join closure)
			{
				this.closure = closure;
			}
		}
		
		/// <summary>
		/// Only its first node is used; each state calls Core.First on it again instead of caching
		/// it.
		/// </summary>
		private System.Collections.IEnumerable var1_filter_elements_nodename;
	}
	#endregion seq22_join
	#region seq23_join
	/// <summary>
	/// Emits up to six elements in the order F98, F1196, F350, F369, F562, F1166. Unlike seq21 and
	/// seq22, every field, including the first, is checked, so a source node with none of them
	/// yields an empty sequence.
	/// </summary>
	private class seq23_join : IEnumerable
	{
		public IEnumerator GetEnumerator()
		{
			return new MappingMapTo196.seq23_join.Enumerator(this);
		}
		
		public seq23_join(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}
		
		private class Enumerator : IMFEnumerator
		{
			#region IEnumerator Members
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
			#endregion
			
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
					{
						// Even the first state tests for existence, so a missing F98 falls
						// straight through to state 4 within the same call.
						case 1: state = 4;
							if (!Core.Exists(Core.FilterElements("F98", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 4;
								continue;
							}
							current = Core.CreateElement(Core.CreateQName("F98", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 4: state = 7;
							if (!Core.Exists(Core.FilterElements("F1196", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 7;
								continue;
							}
							current = Core.CreateElement(Core.CreateQName("F1196", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1196", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 7: state = 10;
							if (!Core.Exists(Core.FilterElements("F350", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 10;
								continue;
							}
							current = Core.CreateElement(Core.CreateQName("F350", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F350", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 10: state = 13;
							if (!Core.Exists(Core.FilterElements("F369", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 13;
								continue;
							}
							current = Core.CreateElement(Core.CreateQName("F369", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F369", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 13: state = 16;
							if (!Core.Exists(Core.FilterElements("F562", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 16;
								continue;
							}
							current = Core.CreateElement(Core.CreateQName("F562", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F562", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						// A missing F1166 returns false directly. The loop would end anyway, since
						// state is now 0.
						case 16: state = 0;
							if (!Core.Exists(Core.FilterElements("F1166", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F1166", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1166", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
					}
				}
				return false;
			}
			
			#region IDisposable Members		
			public void Dispose()
			{
			}
			#endregion
			
			/// <summary>
			/// Null until a field has been found and emitted.
			/// </summary>
			private object current;
			private int pos;
			private MappingMapTo196.seq23_join closure;
			/// <summary>
			/// Starts at 1. Reset's value of 0 makes MoveNext return false without checking any
			/// field.
			/// </summary>
			private int state = 1;
			
			public Enumerator(MappingMapTo196.seq23_join closure)
			{
				this.closure = closure;
			}
		}
		
		/// <summary>
		/// Only its first node is used, and each state calls Core.First on it again to reach the
		/// field children.
		/// </summary>
		private System.Collections.IEnumerable var1_filter_elements_nodename;
	}
	#endregion seq23_join
	#region seq24_join
	private partial class seq24_join : IEnumerable
	{
		/// <summary>
		/// Like the other joins, every enumeration starts from a fresh state machine bound to this
		/// instance.
		/// </summary>
		public IEnumerator GetEnumerator()
		{
			return new MappingMapTo196.seq24_join.Enumerator(this);
		}
		
		/// <summary>
		/// Besides the source sequence, it takes two QName values and stores all three as fields,
		/// and the enumerator reaches this instance through its closure field.
		/// </summary>
		public seq24_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			this.var2_create_qname = var2_create_qname;
			this.var3_create_qname = var3_create_qname;
		}
		
		private partial class Enumerator : IMFEnumerator
		{
			#region IEnumerator Members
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
			#endregion
			
			private object current;
			private int pos;
			private MappingMapTo196.seq24_join closure;
			/// <summary>
			/// Starts at 1, following the same convention as the other enumerators, where 0 marks
			/// the end of the sequence.
			/// </summary>
			private int state = 1;
			
			public Enumerator(MappingMapTo196.seq24_join closure)
			{
				this.closure = closure;
			}
		}
		
		private System.Collections.IEnumerable var1_filter_elements_nodename;
		/// <summary>
		/// Stored unchanged from the constructor argument.
		/// </summary>
		private Dalnezo.Types.QName var2_create_qname;
		private Dalnezo.Types.QName var3_create_qname;
	}
	#endregion seq24_join
}
}
