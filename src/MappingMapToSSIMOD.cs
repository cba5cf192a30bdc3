/*
 * Lazily passes through the items of a main built over the enclosing Outer's var1_instance_SSIMOD,
 * driven by a state machine in MoveNext. The inner enumerator is created on the first MoveNext and
 * disposed once exhausted or on Dispose.
 */
using System.Collections;
using Dalnezo.Types;
using Mapping;

namespace Mapping
{
	public partial class MappingMapToSSIMOD : Dalnezo.TraceProvider
	{
		private partial class Outer : System.Collections.IEnumerable
		{
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// 1 means not started, 2 means yielding inner items, 3 means exhausted and
				/// awaiting cleanup, 0 means finished.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos;
				private MappingMapToSSIMOD.Outer closure;
				private System.Collections.IEnumerator var2_box;
				public Enumerator(MappingMapToSSIMOD.Outer closure)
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
								var2_box = new main(closure.var1_instance_SSIMOD).GetEnumerator();
								continue;
							case 2:
								if (var2_box.MoveNext())
								{
									current = var2_box.Current;
									// Position counts items returned so far, so it reads 1 after
									// the first successful MoveNext.
									pos++;
									return true;
								}
								state = 3;
								continue;
							case 3:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box); var2_box = null;
								return false;
						}
					}
					return false;
				}
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box); var2_box = null;
				}
			}
		}
	}
}
