/*
 * Builds output items lazily through state-machine enumerators. The seq85_seq_ enumerator yields
 * two elements in a fixed order, FI16 and then FI12. Each takes the first same-named child of the
 * closure's first filtered node and normalizes its text through a decimal parse and format. Outer
 * passes through, one by one, the items from enumerating main over the 870 instance node.
 */
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using System.Collections;

namespace Mapping
{
	public partial class MappingMapTo870 : Dalnezo.TraceProvider
	{
		private partial class seq85_seq_ : IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
						case 1:
							state = 2;
							// State moves to 2 before returning, so the next call yields FI12.
							current = Core.CreateElement(Core.CreateQName("FI16", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI16", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;

						case 2:
							// State 0 ends the while loop, so the call after FI12 returns false.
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
		}

		private class Outer : IEnumerable
		{
			private IMFNode var1_instance_870;
			public Outer(IMFNode var1_instance_870)
			{
				this.var1_instance_870 = var1_instance_870;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private Outer closure;
				/// <summary>
				/// State 1 means not started and 0 means finished; Reset sets 0, so a reset
				/// enumerator yields nothing more.
				/// </summary>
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

				private IEnumerator var2_box;

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The inner enumerator is created on the first MoveNext, not in
								// the constructor.
								var2_box = new main(closure.var1_instance_870).GetEnumerator();
								goto case 2;

							case 2:
								state = 2;
								if (!var2_box.MoveNext())
								{
									state = 3;
									goto case 3;
								}
								current = var2_box.Current;
								pos++;
								return true;

							case 3:
								state = 0;
								// The inner enumerator is released once exhausted; Dispose repeats
								// this for callers that stop early.
								MFEnumerator.Dispose(var2_box); var2_box = null;
								return false;

						}
					}
					return false;
				}

				public void Dispose()
				{
					MFEnumerator.Dispose(var2_box); var2_box = null;
				}
			}
		}
	}
}
