/*
 * Enumerator of seq6_join starts in state 1 holding its closure; Reset sets state and pos to 0,
 * and Position and Current return pos and the last yielded item.
 */
namespace Mapping
{
	public partial class MappingMapTo859 : Dalnezo.TraceProvider
	{
		private partial class seq6_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;

				public Enumerator(seq6_join closure)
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
			}
		}
	}
}
