/*
 * Builds the child elements of output segments as lazy sequences, all placed in the same
 * namespace. Each join class keeps the filtered source node sequences it was built with and hands
 * them to a nested Enumerator through its closure field. In seq53_join, seq54_join and seq55_join,
 * every MoveNext call walks an integer state forward, skips fields whose source is absent, and
 * creates exactly one element, so output order follows the fixed state order and not the input
 * order. seq54_join nests a seq55_join as the content of its C001 element. A state of 0 marks a
 * finished enumerator.
 */
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using System.Collections;
using System.Collections.Generic;


namespace Mapping
{
	public partial class MappingMapTo848: Dalnezo.TraceProvider
	{	
private partial class seq56_join: IEnumerable
	{
		/// <summary>
		/// The captured inputs are stored unchanged by the constructor and read by Enumerator only
		/// through its closure reference.
		/// </summary>
		IMFNode var1_first;
		IEnumerable var2_filter_elements_nodename;
		IEnumerable var3_filter_elements_nodename;
		IEnumerable var4_filter_elements_nodename;
		IEnumerable var5_filter_elements_nodename;
		IEnumerable var6_filter_elements_nodename;
		IEnumerable var7_filter_elements_nodename;

		public seq56_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename)
		{
			this.var1_first = var1_first;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			this.var7_filter_elements_nodename = var7_filter_elements_nodename;
		}

		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private partial class Enumerator: IMFEnumerator
		{
			/// <summary>
			/// current holds the last created element; pos counts how many elements have been
			/// handed out so far.
			/// </summary>
			object current;
			int pos;

			seq56_join closure;
			/// <summary>
			/// Starting at 1 makes the first MoveNext begin at the first step, while 0 is reserved
			/// for "no more elements".
			/// </summary>
			int state = 1;
			
			public Enumerator(seq56_join closure) 
			{
				this.closure = closure;
			}

			/// <summary>
			/// Puts the enumerator into the finished state (state 0) and clears the count of
			/// returned elements.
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
				get { return this.current; }
			}
		}
	}
/// <summary>
/// Produces the C001 composite content: up to five triples of F355/F1018/F649 elements, all read
/// from the first node of one filtered sequence.
/// </summary>
private class seq55_join: IEnumerable
	{
		IEnumerable var1_filter_elements_nodename;

		public seq55_join(IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename; 
		}

		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator: IMFEnumerator
		{
			/// <summary>
			/// The names form five triples in output order, and an entry's position within its
			/// triple (index % 3) decides its handling: 0 is F355 text, and 1 and 2 are the F1018
			/// and F649 amounts.
			/// </summary>
			static readonly string[] fieldNames = {
				"F355_1", "F1018_1", "F649_1",
				"F355_2", "F1018_2", "F649_2",
				"F355_3", "F1018_3", "F649_3",
				"F355_4", "F1018_4", "F649_4",
				"F355_5", "F1018_5", "F649_5"
			};

			object current;
			int pos;

			/// <summary>
			/// Unlike the other enumerators, state here is a 1-based index into fieldNames rather
			/// than a case label.
			/// </summary>
			seq55_join closure;
			int state = 1;

			public Enumerator(seq55_join closure) 
			{
				this.closure = closure;
			}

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
				get { return this.current; }
			}

			/// <summary>
			/// Takes the first node of the captured sequence and returns its child elements with
			/// the given name, so every field is looked up under the same parent node.
			/// </summary>
			IEnumerable FilterField(string name)
			{
				return Core.FilterElements(name, (IMFNode)Core.First(closure.var1_filter_elements_nodename));
			}

			/// <summary>
			/// Reads the first matching child as text; for amount fields the text is parsed as a
			/// decimal and written back out through DecimalToString before being boxed into a new
			/// element of the same name.
			/// </summary>
			object CreateField(string name, bool asDecimal)
			{
				string text = CoreTypes.NodeToString((IMFNode)Core.First(FilterField(name)));
				if (asDecimal)
					text = CoreTypes.DecimalToString(CoreTypes.ParseDecimal(text));
				return Core.CreateElement(Core.CreateQName(name, "http://www.galtarix.com/2014/edixml"), Core.Box(text));
			}

			public bool MoveNext()
			{
				while (state != 0)
				{
					// Trace: with state 1, index is 0 and state becomes 2 (F355_1); with state 15,
					// index is 14, 15 < 15 fails and state becomes 0, so F649_5 is the last name
					// ever visited.
					int index = state - 1;
					state = index + 1 < fieldNames.Length ? state + 1 : 0;
					string name = fieldNames[index];
					// the first amount entry is always written, the others only when present
					if (index > 0 && !Core.Exists(FilterField(name)))
						continue;
					// Example: F1018_2 has index 4 and 4 % 3 = 1, so it is treated as a decimal;
					// F355_2 has index 3 and 3 % 3 = 0, so it is copied as plain text.
					current = CreateField(name, index % 3 != 0);
					pos++;
					return true;
				}
				return false;
			}

			public void Dispose()
			{
			}
		}
	}
/// <summary>
/// Assembles a segment body of up to ten optional fields, one per captured sequence, emitted in a
/// fixed order.
/// </summary>
private class seq54_join: IEnumerable
	{
		/// <summary>
		/// Each sequence feeds exactly one output element, var1 to F737 through var10 to F1373, and
		/// an empty sequence makes that element disappear from the output.
		/// </summary>
		IEnumerable var1_filter_elements_nodename;
		IEnumerable var2_filter_elements_nodename;
		IEnumerable var3_filter_elements_nodename;
		IEnumerable var4_filter_elements_nodename;
		IEnumerable var5_filter_elements_nodename;
		IEnumerable var6_filter_elements_nodename;
		IEnumerable var7_filter_elements_nodename;
		IEnumerable var8_filter_elements_nodename;
		IEnumerable var9_filter_elements_nodename;
		IEnumerable var10_filter_elements_nodename;

		public seq54_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			this.var10_filter_elements_nodename = var10_filter_elements_nodename;
		}

		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator: IMFEnumerator
		{
			object current;
			int pos;

			seq54_join closure;
			int state = 1;
			
			public Enumerator(seq54_join closure) 
			{
				this.closure = closure;
			}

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
				get { return this.current; }
			}

			/// <summary>
			/// Case labels step by 3 (1, 4, 7 … 28); a missing source jumps straight to the next
			/// case with goto, so a single call can pass several absent fields before yielding one
			/// element or reaching the end.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
					{
					case 1:
						// The next state is stored before the existence check, so a call that
						// returns true resumes at the following field on the next call instead of
						// repeating this one.
						state = 4;
						if (!Core.Exists(closure.var1_filter_elements_nodename))
						{
							state = 4;
							goto case 4;
						}
						current = Core.CreateElement(Core.CreateQName("F737", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
						pos++;
						return true;
					case 4:
						state = 7;
						if (!Core.Exists(closure.var2_filter_elements_nodename))
						{
							state = 7;
							goto case 7;
						}
						current = Core.CreateElement(Core.CreateQName("F738", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
						pos++;
						return true;
					case 7:
						state = 10;
						if (!Core.Exists(closure.var3_filter_elements_nodename))
						{
							state = 10;
							goto case 10;
						}
						// F739, F740 and F741 pass through ParseDecimal and DecimalToString, so
						// their output text is the re-rendered decimal and not the raw source
						// text.
						current = Core.CreateElement(Core.CreateQName("F739", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
						pos++;
						return true;
					case 10:
						state = 13;
						if (!Core.Exists(closure.var4_filter_elements_nodename))
						{
							state = 13;
							goto case 13;
						}
						// The C001 element's content is a new seq55_join over var4, so its five
						// F355/F1018/F649 triples are built lazily from that sequence's first
						// node.
						current = Core.CreateElement(Core.CreateQName("C001", "http://www.galtarix.com/2014/edixml"), new seq55_join(closure.var4_filter_elements_nodename));
						pos++;
						return true;
					case 13:
						state = 16;
						if (!Core.Exists(closure.var5_filter_elements_nodename))
						{
							state = 16;
							goto case 16;
						}
						current = Core.CreateElement(Core.CreateQName("F740", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
						pos++;
						return true;
					case 16:
						state = 19;
						if (!Core.Exists(closure.var6_filter_elements_nodename))
						{
							state = 19;
							goto case 19;
						}
						current = Core.CreateElement(Core.CreateQName("F741", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))))));
						pos++;
						return true;
					case 19:
						state = 22;
						if (!Core.Exists(closure.var7_filter_elements_nodename))
						{
							state = 22;
							goto case 22;
						}
						current = Core.CreateElement(Core.CreateQName("F935", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
						pos++;
						return true;
					case 22:
						state = 25;
						if (!Core.Exists(closure.var8_filter_elements_nodename))
						{
							state = 25;
							goto case 25;
						}
						current = Core.CreateElement(Core.CreateQName("F936", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
						pos++;
						return true;
					case 25:
						state = 28;
						if (!Core.Exists(closure.var9_filter_elements_nodename))
						{
							state = 28;
							goto case 28;
						}
						current = Core.CreateElement(Core.CreateQName("F752", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))));
						pos++;
						return true;
					// Example: if only var2 and var5 have nodes, the first call skips case 1 and
					// yields F738, the second skips 7 and 10 and yields F740, and the third passes
					// 16 to 28 and returns false.
					case 28:
						state = 0;
						if (!Core.Exists(closure.var10_filter_elements_nodename))
						{
							state = 0;
							return false;
						}
						current = Core.CreateElement(Core.CreateQName("F1373", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename))));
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
/// Same state pattern as seq54_join but over seven sources, all copied as plain text with no
/// decimal conversion.
/// </summary>
private class seq53_join: IEnumerable
	{
		/// <summary>
		/// In order these feed F738, F750, F559, F751, F352, F822 and F1073.
		/// </summary>
		IEnumerable var1_filter_elements_nodename;
		IEnumerable var2_filter_elements_nodename;
		IEnumerable var3_filter_elements_nodename;
		IEnumerable var4_filter_elements_nodename;
		IEnumerable var5_filter_elements_nodename;
		IEnumerable var6_filter_elements_nodename;
		IEnumerable var7_filter_elements_nodename;

		public seq53_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			this.var7_filter_elements_nodename = var7_filter_elements_nodename;
		}

		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator: IMFEnumerator
		{
			object current;
			int pos;

			seq53_join closure;
			int state = 1;
			
			public Enumerator(seq53_join closure) 
			{
				this.closure = closure;
			}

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
				get { return this.current; }
			}

			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
					{
					// Each case yields the element for its own source or falls through to the next
					// case when that source is empty; an element is never produced for an empty
					// sequence.
					case 1:
						state = 4;
						if (!Core.Exists(closure.var1_filter_elements_nodename))
						{
							state = 4;
							goto case 4;
						}
						current = Core.CreateElement(Core.CreateQName("F738", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
						pos++;
						return true;
					case 4:
						state = 7;
						if (!Core.Exists(closure.var2_filter_elements_nodename))
						{
							state = 7;
							goto case 7;
						}
						current = Core.CreateElement(Core.CreateQName("F750", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
						pos++;
						return true;
					case 7:
						state = 10;
						if (!Core.Exists(closure.var3_filter_elements_nodename))
						{
							state = 10;
							goto case 10;
						}
						current = Core.CreateElement(Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
						pos++;
						return true;
					case 10:
						state = 13;
						if (!Core.Exists(closure.var4_filter_elements_nodename))
						{
							state = 13;
							goto case 13;
						}
						current = Core.CreateElement(Core.CreateQName("F751", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
						pos++;
						return true;
					case 13:
						state = 16;
						if (!Core.Exists(closure.var5_filter_elements_nodename))
						{
							state = 16;
							goto case 16;
						}
						current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
						pos++;
						return true;
					case 16:
						state = 19;
						if (!Core.Exists(closure.var6_filter_elements_nodename))
						{
							state = 19;
							goto case 19;
						}
						current = Core.CreateElement(Core.CreateQName("F822", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
						pos++;
						return true;
					case 19:
						// Reaching the last case always finishes the sequence: state is 0 whether
						// or not F1073 is emitted, so any later MoveNext call returns false.
						state = 0;
						if (!Core.Exists(closure.var7_filter_elements_nodename))
						{
							state = 0;
							return false;
						}
						current = Core.CreateElement(Core.CreateQName("F1073", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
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
}
}
