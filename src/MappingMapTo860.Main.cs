/*
 * Produces the single root of the output document: an Envelope element whose content is a
 * seq1_join over the whole parsed source. MoveNext yields that element once and then reports the
 * end.
 */
using Dalnezo.Xml;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using System.Xml.Schema;
using System.Collections;
using Dalnezo.Functions;
using System.Collections.Generic;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo860
	{
		private class main : System.Collections.IEnumerable
		{
			private IMFNode var1_instance_860;
			public main(IMFNode var1_instance_860)
			{
				this.var1_instance_860 = var1_instance_860;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private main closure;
				/// <summary>
				/// Starts at 2, the only case, and becomes 0 after the Envelope is returned, so the
				/// second MoveNext returns false.
				/// </summary>
				private int state = 2;

				public Enumerator(main closure)
				{ this.closure = closure; }

				public void Reset()
				{
					state = 0;
					pos = 0; 
				}

				public int Position { get { return pos; }}
				public object Current { get { return current; }}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 2:
								state = 0;
								current = Core.CreateElement(Core.CreateQName("Envelope", "http://www.galtarix.com/2014/edixml")
								, new seq1_join(closure.var1_instance_860));
								pos++;
								return true;
							default: break;
						}
					}
					return false;
				}

				public void Dispose() {}
			}
		}
	}
}
