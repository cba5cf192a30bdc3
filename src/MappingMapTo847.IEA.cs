/*
 * Two hand-written lazy enumerators that drive one step of the mapping, each keeping an integer
 * state in which 0 means finished. Outer forwards, one by one, the items enumerated from a main
 * object built on the stored node, counting them in Position. seq46_seq_ yields exactly two new
 * elements, FI16 then FI12, built from the first node of the closure's
 * var1_filter_elements_nodename.
 */
using System.Collections.Generic;
using System.Linq;
using System.Collections;
using Dalnezo.Xml;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo847 : Dalnezo.TraceProvider
	{
		private class Outer : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode instanceNode;
			public Outer(Dalnezo.Mapforce.IMFNode instanceNode)
			{
				this.instanceNode = instanceNode;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private Outer closure;

				private System.Collections.IEnumerator innerEnumerator;


				public Enumerator(Outer closure)
				{
					this.closure = closure;
				}

				private int state = 1;

				public void Reset()
				{
					// Reset does not restart the sequence: with state 0, MoveNext skips its loop
					// and returns false.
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

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The inner sequence is created on the first MoveNext, not in the
								// constructor, so building the Enumerator does no work.
								innerEnumerator = new main(closure.instanceNode).GetEnumerator();
								break;
							case 2:
								state = 2;
								// State stays 2 so each call pulls one more inner item; once the
								// inner sequence is exhausted, the loop goes on to state 3 in the
								// same call.
								if (!innerEnumerator.MoveNext())
								{
									state = 3;
									break;
								}
								current = innerEnumerator.Current;
								pos++;
								return true;
							case 3:
								state = 0;
								// The inner enumerator is disposed as soon as it runs out and the
								// field is cleared, so a later Dispose receives null.
								Dalnezo.Mapforce.MFEnumerator.Dispose(innerEnumerator);
								innerEnumerator = null;
								return false;
						}
					}
					return false;
				}

				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(innerEnumerator);
					innerEnumerator = null;
				}
			}
		}
		private partial class seq46_seq_ : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq46_seq_ closure)
				{
					this.closure = closure;
				}

				private int state = 1;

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

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Takes the first FI16 child's text, parses it as a decimal, turns
								// it back into a string and wraps it in a new FI16 element.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI16", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI16", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								// Setting state 0 here ends the sequence after this second item,
								// leaving Position at 2.
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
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
