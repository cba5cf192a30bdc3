/*
 * Builds output XML elements lazily in the edixml namespace from child elements of input nodes.
 * Each enumerator is a small state machine. MoveNext reads its state, creates the next element,
 * stores it in current, increments pos and returns true. State 0 means the sequence is finished.
 * The seq98_join enumerator walks a table of field names. Each seq99/100/101 enumerator yields two
 * fixed elements. Outer passes through the items of the main enumerator built for the 859 instance
 * node.
 */
using System.Collections;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

using DalnezoXML = Dalnezo.Xml;

namespace Mapping
{
	public partial class MappingMapTo859 : TraceProvider
	{
		private partial class seq98_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Output field names in the order they are emitted. Index i here pairs with index
				/// i in decimalFields, so both tables must keep the same length (15) and order.
				/// </summary>
				private static readonly string[] fieldNames =
				{
					"F81", "F187", "F60", "F122_1", "F58", "F191", "F117", "F150",
					"F183", "F184", "F80", "F188", "F171", "F74", "F122_2"
				};
				
				/// <summary>
				/// Marks which fields are normalised by a decimal parse and re-format. A false
				/// entry means the text is copied unchanged.
				/// </summary>
				private static readonly bool[] decimalFields =
				{
					true, false, true, false, true, true, true, false,
					true, false, true, false, false, true, false
				};
				
				/// <summary>
				/// Each field index is packed into state as 1 + 3 * index. A field missing from the
				/// source produces nothing, and the loop goes on to the next field instead of
				/// returning.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						// Recovers the table index from state. For example, state 1 gives index 0
						// (F81), state 4 gives index 1 (F187), and state 43 gives index 14
						// (F122_2).
						int index = (state - 1) / 3;
						// Advances state before the field is checked, so that continue still moves
						// on. After index 14, the last one, state becomes 0 and the loop ends.
						state = index < fieldNames.Length - 1 ? state + 3 : 0;
						string name = fieldNames[index];
						// Only the first node of the captured sequence is searched, and it is
						// looked up again on every step.
						if (!Core.Exists(Core.FilterElements(name, (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							continue;
						}
						// If several children share the name, only the first matching child's text
						// is used.
						string text = CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(name, (IMFNode)Core.First(closure.var1_filter_elements_nodename))));
						// The output element keeps the source field name. For example, index 2
						// (F60) is decimal, so its text passes through ParseDecimal and
						// DecimalToString, while index 1 (F187) is copied as is.
						current = Core.CreateElement(Core.CreateQName(name, "http://www.kofax.com/2014/edixml"), Core.Box(decimalFields[index] ? CoreTypes.DecimalToString(CoreTypes.ParseDecimal(text)) : text));
						// pos counts the elements yielded so far and is exposed through Position.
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
		
		private class seq99_seq_ : IEnumerable
		{
			private IMFNode var1_first;
			private QName var2_create_qname;
			
			public seq99_seq_(IMFNode var1_first, QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq99_seq_ closure;
				
				private int state = 1;
				
				public Enumerator(seq99_seq_ closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Setting state to 0 means any later MoveNext returns false; it does not restart
				/// the sequence.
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
				/// Yields F96, normalised as a decimal, and then the text of F329 under the name
				/// supplied by the caller. Unlike seq98_join, this enumerator does not check
				/// whether either field exists.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F96", "http://www.kofax.com/2014/edixml") /* F96 */, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F96", closure.var1_first)))))));
								pos++;
								return true;
							case 2:
								state = 0;
								current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F329", closure.var1_first)))));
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
		
		private class seq100_seq_ : IEnumerable
		{
			/// <summary>
			/// Only the first item of this sequence is read, and it is read again for each element.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			
			public seq100_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq100_seq_ closure;
				
				private int state = 1;
				
				public Enumerator(seq100_seq_ closure)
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
				/// Yields F97 and then F28, both taken from the first node and both normalised as
				/// decimals.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F97", "http://www.kofax.com/2014/edixml") /* F97 */, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F97", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 0;
								current = Core.CreateElement(Core.CreateQName("F28", "http://www.kofax.com/2014/edixml") /* F28 */, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F28", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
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
		
		private class seq101_seq_ : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			
			public seq101_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq101_seq_ closure;
				
				private int state = 1;
				
				public Enumerator(seq101_seq_ closure)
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
				/// Yields FI16 and then FI12, both taken from the first node and both normalised as
				/// decimals.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("FI16", "http://www.kofax.com/2014/edixml") /* FI16 */, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI16", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 0;
								current = Core.CreateElement(Core.CreateQName("FI12", "http://www.kofax.com/2014/edixml") /* FI12 */, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI12", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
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
		
		private class Outer : IEnumerable
		{
			private IMFNode var1_instance_859;
			
			public Outer(IMFNode var1_instance_859)
			{
				this.var1_instance_859 = var1_instance_859;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private Outer closure;
				/// <summary>
				/// Holds the inner enumerator. It is created in state 1 and released in state 3 or
				/// in Dispose.
				/// </summary>
				private IEnumerator var2_box;
				
				private int state = 1;
				
				public Enumerator(Outer closure)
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
				/// Creates the inner enumerator only on the first call, forwards each of its items
				/// in state 2, and disposes it in state 3 once it is exhausted.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Setting state to 2 before the break makes the loop go straight
								// on to the first item in the same call.
								var2_box = new main(closure.var1_instance_859).GetEnumerator();
								break;
							case 2:
								if (var2_box.MoveNext())
								{
									current = var2_box.Current;
									pos++;
									return true;
								}
								state = 3;
								break;
							case 3:
								state = 0;
								MFEnumerator.Dispose(var2_box);
								var2_box = null;
								return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases the inner enumerator when the caller stops enumerating before state 3
				/// has been reached.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_box);
					var2_box = null;
				}
			}
		}
	}
}
