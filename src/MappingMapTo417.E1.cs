/*
 * Produces, lazily and in a fixed order, up to three new elements in a shared namespace. Each
 * element copies the text of a like-named child of the first node in a captured sequence. The
 * outer seq51_join only stores that sequence, and every GetEnumerator call starts an independent
 * Enumerator whose state field picks which element MoveNext builds next. F459 is always emitted
 * first, while F66 and F67 are emitted only when the source node has such a child.
 */
namespace Mapping
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Reflection.Emit;

	
	using StringDictionary = System.Collections.Generic.Dictionary<string, System.String>;
	using Dalnezo;
	using Dalnezo.Xml;

	using Dalnezo.Types;
	using Dalnezo.Mapforce;

	public partial class MappingMapTo417: Dalnezo.TraceProvider
	{
		private class seq51_join: IEnumerable
		{

			private class Enumerator: IMFEnumerator
			{
				private object current;
				private int pos;
				private seq51_join closure;
				/// <summary>
				/// Next case MoveNext will run; 0 means the sequence is finished and MoveNext
				/// returns false at once.
				/// </summary>
				private int state = 1;

				public Enumerator(seq51_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Reset sets state to 0, so MoveNext afterwards yields nothing rather than
				/// starting again at state 1.
				/// </summary>
				public void Reset()
				{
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
							// Example: a source with F459 and F67 but no F66 yields F459 on the
							// first call. The second call finds no F66, moves to state 5 and
							// yields F67 in that same call, and the third call returns false.
							case 1:
								this.state = 2;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F459", "http://www.galtarix.com/2014/edixml"), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F459", ((IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))))); this.pos++;
								return true;
							case 2:
								this.state = 5;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F66", ((IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))
								{ this.state = 5; break; /* continue */ }
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F66", ((IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))))); this.pos++;
								return true;
							case 5:
								this.state = 0;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F67", ((IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))
								{ this.state = 0; return false; }
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F67", ((IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))))); this.pos++;
								return true;
						}
					}
					return false;
				}

				public void Dispose()
				{
				}
			}

			private IEnumerable var1_filter_elements_nodename;

			public seq51_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(closure: this);
			}
		}
	}
}
