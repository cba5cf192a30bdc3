/*
 * Wraps the items of a main built from the closure's var1_instance_PAYEXT in a lazy state machine.
 * The first MoveNext creates the inner enumerator, and each later call passes on its next item and
 * counts it in Position. Once the inner enumerator runs out, it is disposed and the sequence stays
 * ended.
 */
using Dalnezo.Types;

namespace Mapping
{
	public partial class MappingMapToPAYEXT : global::Dalnezo.TraceProvider
	{
		
	
	private partial class Outer : System.Collections.IEnumerable
		{
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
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

				/// <summary>
				/// State 1 falls into 2 after setup, and 2 falls into 3 when the inner enumerator
				/// is exhausted, so one call can pass through all three.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
						case 1:
							// generator start
							state = 2;
							mainEnumerator = new main(closure.var1_instance_PAYEXT).GetEnumerator();
							goto case 2;
						case 2:
							// generator main
							state = 2;
						
						if (!mainEnumerator.MoveNext())
						{
							state = 3;
							goto case 3;
						}
						current = mainEnumerator.Current;
						pos++;
						return true;
					case 3:
						// generator end
						state = 0;
						global::Dalnezo.Mapforce.MFEnumerator.Dispose(mainEnumerator);
						mainEnumerator = null;
						return false;
						case 0:
							// generator terminated
							return false;
					}
					return false;
				}

				public void Dispose()
				{
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(mainEnumerator);
					mainEnumerator = null;
				}

				private object current;
				private int pos;
				
				private global::System.Collections.IEnumerator mainEnumerator;
				/// <summary>
				/// Starts at 1 so the first MoveNext builds the inner enumerator; 0 means finished.
				/// </summary>
				private int state = 1;
				
				private Outer closure;

				public Enumerator(
				Outer closure
				)
				{
					this.closure = closure;
				}
			}

		}
	}
}
