/*
 * Builds lazy sequences of output elements for a mapping, using hand-written state machines behind
 * IEnumerable. seq42_seq_ and seq43_seq_ each yield two elements in the edixml namespace, each
 * holding the value of a named child of the first node of a stored input sequence, parsed as a
 * decimal and turned back into a string. Outer passes through every item of the enumerator of main
 * over one stored node, and disposes that enumerator once it runs out.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo426 : Dalnezo.TraceProvider
	{
		private partial class seq42_seq_ : IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
			{
				public bool MoveNext()
				{
					// State 1 yields the first element, state 2 yields the second, and state 0
					// means finished, so the loop runs only while items remain.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 2;
							// The input sequence is read again on each step; only its first node
							// is used, and of that node only the first F97 child.
							current = Core.CreateElement(Core.CreateQName("F97", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F97", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							case 2:
							state = 0;
							current = Core.CreateElement(Core.CreateQName("F28", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F28", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
					}
					// Once both elements have been yielded, state is 0 and every later call
					// returns false, leaving current unchanged.
					return false;
				}


				public void Dispose()
				{
				}
			}
		}

		private class seq43_seq_ : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				
				private int pos = 0;
				private seq43_seq_ closure;
				private int state = 1;


				public Enumerator(seq43_seq_ closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Setting state to 0 ends the sequence instead of restarting it, so MoveNext
				/// returns false after Reset.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Counts the elements yielded so far: 1 after FI16, 2 after FI12.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("FI16", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI16", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							case 2:
							state = 0;
							current = Core.CreateElement(Core.CreateQName("FI12", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI12", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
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
			public seq43_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}

		private class Outer : IEnumerable
		{
			private IMFNode var1_instance_426;
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				
				private int pos = 0;
				private Outer closure;
				/// <summary>
				/// Holds the inner enumerator between calls, so one inner pass is spread across
				/// many MoveNext calls.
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

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 2;
							// The inner enumerator is created only on the first MoveNext, not in
							// the constructor.
							var2_box = new main(closure.var1_instance_426).GetEnumerator();
							break;
							case 2:
							// Staying in state 2 forwards exactly one inner item per call.
							state = 2;
							if (!(var2_box.MoveNext()))
							{
								// The break goes round the loop to state 3 within the same call,
								// which disposes the inner enumerator and returns false.
								state = 3;
								break;
							}
							current = var2_box.Current;
							pos++;
							return true;
							case 3:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
							var2_box = null;
							return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases the inner enumerator when enumeration stops before the end.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
					var2_box = null;
				}
			}
			public Outer(IMFNode var1_instance_426)
			{
				this.var1_instance_426 = var1_instance_426;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
	}
}
