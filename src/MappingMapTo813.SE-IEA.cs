/*
 * Three small sequences, each yielding exactly two elements in a fixed order, with no check for
 * empty input. seq45_seq_ reads two children of one node: it writes F96 as a decimal and F329 as
 * text under a name the caller chooses. seq46_seq_ and seq47_seq_ read decimal children (F97 and
 * F28, or FI16 and FI12) from the first node of a stored sequence. All three share one enumerator
 * pattern: state starts at 1, each MoveNext emits one element and moves to the next state, and
 * state 0 ends the sequence.
 */
using System.Collections;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Schema;
using System.Xml.Serialization;
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;


namespace Mapping  {
	public partial class MappingMapTo813 : Dalnezo.TraceProvider
	{
		class seq45_seq_ : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Name given to the second element. Unlike the fixed name used for F96, its namespace
			/// and local name come from the caller.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;

			public seq45_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname){
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq45_seq_ closure;
				
				public Enumerator(seq45_seq_ closure)
				{
					this.closure = closure;
				}

				int state = 1;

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

				#region IEnumerator implementation
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
						case 1:
							state = 2;
							// The F96 text is parsed as a decimal and written back through
							// DecimalToString, so the output holds the formatted number rather
							// than the raw text.
							current = Core.CreateElement(Core.CreateQName("F96", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(Core.First(Core.FilterElements("F96", closure.var1_first)))))));
							pos++;;
							return true;

						case 2:
							state = 0;
							// State is set to 0 before emitting, so this second element is the
							// last. The next call finds the loop condition false and returns
							// false.
							current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F329", closure.var1_first)))));
							pos++;;
							return true;
						}
					}

					return false;
				}

				public void Dispose()
				{
				}
				#endregion
			}
		}


		class seq46_seq_ : IEnumerable
		{
			/// <summary>
			/// Holds the sequence whose first node supplies both emitted values. Nodes after the
			/// first are never read.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			public seq46_seq_(IEnumerable var1_filter_elements_nodename){
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq46_seq_ closure;
				
				public Enumerator(seq46_seq_ closure)
				{
					this.closure = closure;
				}

				int state = 1;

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

				#region IEnumerator implementation
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
						case 1:
							state = 2;
							// Core.First on the stored sequence is evaluated afresh in each step,
							// here and in case 2, so F97 and F28 are both read from its first
							// node.
							current = Core.CreateElement(Core.CreateQName("F97", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(Core.First(Core.FilterElements("F97", Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;;
							return true;

						case 2:
							// Unlike the join sequences, case 2 emits without an Exists test, so
							// every full enumeration produces two elements.
							state = 0;
							current = Core.CreateElement(Core.CreateQName("F28", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(Core.First(Core.FilterElements("F28", Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;;
							return true;
						}
					}

					return false;
				}

				public void Dispose()
				{
				}
				#endregion
			}
		}


		class seq47_seq_ : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq47_seq_(IEnumerable var1_filter_elements_nodename){
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq47_seq_ closure;
				
				public Enumerator(seq47_seq_ closure)
				{
					this.closure = closure;
				}

				int state = 1;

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

				#region IEnumerator implementation
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
						case 1:
							state = 2;
							// Same shape as seq46_seq_: FI16 and then FI12 are read from the first
							// node of the stored sequence, and each passes through decimal parsing
							// and formatting.
							current = Core.CreateElement(Core.CreateQName("FI16", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(Core.First(Core.FilterElements("FI16", Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;;
							return true;

						case 2:
							state = 0;
							current = Core.CreateElement(Core.CreateQName("FI12", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(Core.First(Core.FilterElements("FI12", Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;;
							return true;
						}
					}

					return false;
				}

				public void Dispose()
				{
				}
				#endregion
			}
		}
	}
}
