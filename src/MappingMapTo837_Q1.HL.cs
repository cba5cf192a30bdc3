/*
 * Builds a fixed two-element sequence from one source node. The first item wraps the string of its
 * first F128 child under var1_create_qname, and the second wraps the string of its first F127
 * child under var3_create_qname. Both values are read when MoveNext reaches them, not when the
 * sequence object is built.
 */
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using System.Collections;
using System.Linq;
using System.Xml.Schema;

namespace Mapping
{
	public partial class MappingMapTo837_Q1: Dalnezo.TraceProvider 
	{
		private class seq21_seq_ : System.Collections.IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				
				private seq21_seq_ closure;
				/// <summary>
				/// State 1 yields the F128 element and moves to 2. State 2 yields the F127 element
				/// and moves to 0, where MoveNext returns false, so each enumerator yields exactly
				/// two items.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq21_seq_ closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					// Reset moves to the finished state rather than back to 1, so a reset
					// enumerator yields nothing more; call GetEnumerator for a fresh pass.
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
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var2_first)))));
								++pos;
								return true;
							}
						
							case 2:
							{
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", closure.var2_first)))));
								++pos;
								return true;
							}
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
			
			public seq21_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			Dalnezo.Types.QName var1_create_qname;
			Dalnezo.Mapforce.IMFNode var2_first;
			Dalnezo.Types.QName var3_create_qname;
		}
	}
}
