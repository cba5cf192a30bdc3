/*
 * Two lazy state-machine enumerators build output for the 278_A3 mapping. One yields two elements
 * in the edixml namespace, FI16 then FI12, each holding the text of the same-named child of the
 * first node taken from the closure's filtered sequence. The other copies each item from a main
 * enumerator built over the stored 278_A3 instance, then disposes that enumerator once it runs
 * out.
 */
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using Core = Dalnezo.Functions.Core;

namespace Mapping
{
	// Collection (mf-sequence)
	// name: 278_A3
	public partial class MappingMapTo278_A3: TraceProvider
	{
		// Collection (mf-sequence)
		// name: 278_A3, exp: seq237/_
		// returns: 2 node(s)
		private partial class seq237_seq_: IEnumerable
		{
			private partial class Enumerator: IMFEnumerator
			{
				public object Current
				{
					get { return current; }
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
				/// <summary>
				/// From state 1 this yields FI16 and moves to state 2, then yields FI12 and moves
				/// to state 0, where every further call returns false, so pos ends at 2.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
						switch (state)
						{
							case 0: return false;
							case 1:
								state = 2;
								// The source text goes through ParseDecimal and DecimalToString
								// rather than being copied as is.
								current = (Core.CreateElement(Core.CreateQName(@"FI16", @"http://www.galtarix.com/2014/edixml"),Core.Box((CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"FI16", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 2:
								state = 0;
								current = (Core.CreateElement(Core.CreateQName(@"FI12", @"http://www.galtarix.com/2014/edixml"),Core.Box((CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"FI12", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
						}
				}
				public void Dispose()
				{
				}
			}
		}
	}
	public partial class MappingMapTo278_A3:TraceProvider
	{
		// CopyAll-Collection (mf-copyAll)
		// name: 278_A3
		private class Outer: IEnumerable
		{
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator: IMFEnumerator
			{
				public object Current
				{
					get { return current; }
				}
				object current;
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get { return pos; }
				}
				public bool MoveNext()
				{
					while (true)
						switch (state)
						{
							case 0: return false;
							case 1:
								state = 2;
								// The inner enumerator is created on the first MoveNext, not in
								// the constructor, so nothing is evaluated until iteration begins.
								var2_box = new main(closure.var1_instance_278_A3).GetEnumerator();
								break;
							case 2:
								state = 2;
								// State 2 repeats while the inner sequence has items; when it runs
								// out, control loops on to state 3 instead of returning.
								if (!(var2_box.MoveNext()))
								{
									state = 3;
									break;
								}
								current = var2_box.Current;
								pos++;
								return true;
							case 3:
								state = 0;
								// Releases the inner enumerator once it is exhausted; Dispose does
								// the same if iteration stops early.
								MFEnumerator.Dispose(var2_box);
								var2_box = null;
								return false;
						}
				}
				/// <summary>
				/// State 1 marks the start and state 0 marks the finished state.
				/// </summary>
				int state = 1;
				int pos;
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_box);
					var2_box = null;
				}
				private IEnumerator var2_box = null;
				private Outer closure;
				public Enumerator(Outer closure)
				{
					this.closure = closure;
				}
			}
			public Outer(IMFNode var1_instance_278_A3)
			{
				this.var1_instance_278_A3 = var1_instance_278_A3;
			}
			private IMFNode var1_instance_278_A3;
		}
	}
}
