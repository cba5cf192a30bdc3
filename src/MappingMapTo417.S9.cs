/*
 * Yields, one per MoveNext call, up to eight output elements copied from children of the first
 * node in a captured sequence, in the fixed order F165, F154, F19, F156, F26, F163, F309, F310.
 * seq48_join holds that sequence and the qualified name used for the F165 value, and each
 * Enumerator keeps its own state and position over them. F165, F19, F156 and F163 are emitted
 * without an Exists check. The other four are skipped within the same call when the source node
 * lacks them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection.Emit;
using StringDictionary = System.Collections.Generic.Dictionary<string, System.String>;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo417: Dalnezo.TraceProvider
	{
		private class seq48_join: IEnumerable
		{

			private class Enumerator: IMFEnumerator
			{
				private object current;
				private int pos;
				private seq48_join closure;
				/// <summary>
				/// Step MoveNext runs next; 0 ends the sequence.
				/// </summary>
				private int state = 1;

				public Enumerator(seq48_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					// Afterwards MoveNext returns false at once instead of restarting from state
					// 1.
					this.state = 0;
					this.pos = 0;
				}

				public int Position { get { return this.pos; } }
				public object Current { get { return this.current; } }

				public bool MoveNext()
				{
					while(this.state != 0)
					{
						switch(this.state)
						{
							case 1:
								this.state = 2;
								// The F165 value is parsed with ParseDecimal and formatted with
								// DecimalToString, and the element takes its name from
								// var1_create_qname rather than one built here.
								this.current = Dalnezo.Functions.Core.CreateElement(this.closure.var1_create_qname, (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F165", ((IMFNode)(Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))))))))))); this.pos++;
								return true;
							case 2:
								this.state = 5;
								// Example: with no F154 child, state becomes 5 and the loop goes
								// straight on to yield F19 in this same call, so the second item
								// is F19.
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F154", ((IMFNode)(Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))))
								{ this.state = 5; break; /* continue */ }
								this.current = Dalnezo.Functions.Core.CreateElement(((Dalnezo.Types.QName)(Dalnezo.Functions.Core.CreateQName("F154", "http://www.galtarix.com/2014/edixml"))), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F154", ((IMFNode)(Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))))))))); this.pos++;
								return true;
							case 5:
								this.state = 6;
								this.current = Dalnezo.Functions.Core.CreateElement(((Dalnezo.Types.QName)(Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"))), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", ((IMFNode)(Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))))))))); this.pos++;
								return true;
							case 6:
								this.state = 7;
								this.current = Dalnezo.Functions.Core.CreateElement(((Dalnezo.Types.QName)(Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"))), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", ((IMFNode)(Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))))))))); this.pos++;
								return true;
							case 7:
								this.state = 10;
								// Skipping F26 moves to state 10, where F163 is emitted with no
								// check.
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", ((IMFNode)(Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))))
								{ this.state = 10; break; /* continue */ }
								this.current = Dalnezo.Functions.Core.CreateElement(((Dalnezo.Types.QName)(Dalnezo.Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"))), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", ((IMFNode)(Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))))))))); this.pos++;
								return true;
							case 10:
								this.state = 11;
								this.current = Dalnezo.Functions.Core.CreateElement(((Dalnezo.Types.QName)(Dalnezo.Functions.Core.CreateQName("F163", "http://www.galtarix.com/2014/edixml"))), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F163", ((IMFNode)(Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))))))))); this.pos++;
								return true;
							case 11:
								this.state = 14;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309", ((IMFNode)(Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))))
								{ this.state = 14; break; /* continue */ }
								this.current = Dalnezo.Functions.Core.CreateElement(((Dalnezo.Types.QName)(Dalnezo.Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"))), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309", ((IMFNode)(Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))))))))); this.pos++;
								return true;
							case 14:
								// State is zeroed before the F310 check, so this step is the last
								// one whichever way it goes.
								this.state = 0;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310", ((IMFNode)(Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))))
								{ this.state = 0; return false; }
								this.current = Dalnezo.Functions.Core.CreateElement(((Dalnezo.Types.QName)(Dalnezo.Functions.Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"))), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310", ((IMFNode)(Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))))))))); this.pos++;
								return true;
						}
					}
					// Hit when MoveNext is called with state already 0, after the final step or
					// after Reset.
					return false;
				}

				/// <summary>
				/// Nothing to release here: every step reads the captured sequence directly and no
				/// cursor is kept open between calls.
				/// </summary>
				public void Dispose()
				{
				}
			}

			/// <summary>
			/// Name given to the F165 output element, supplied by whoever builds the sequence.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Parent sequence; every step re-evaluates its first node rather than caching it.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;

			public seq48_join(Dalnezo.Types.QName var1_create_qname, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			/// <summary>
			/// Each enumerator starts at state 1 with its own cursor over the same captured inputs.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(closure: this);
			}
		}

	}
}
