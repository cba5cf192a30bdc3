/*
 * Yields exactly two elements from one current node: the text of its first F128 child under
 * var1_create_qname, then the text of its first F127 child under var3_create_qname. The lookups
 * run inside MoveNext, so the node is read as the sequence is walked, not when it is built.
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
		private class seq22_seq_ : System.Collections.IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				
				private seq22_seq_ closure;
				/// <summary>
				/// Goes from 1 to 2 to 0. Reaching 0 makes every later MoveNext return false
				/// without touching the node.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq22_seq_ closure)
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
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var2_current)))));
								++pos;
								return true;
							}
						
							case 2:
							{
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", closure.var2_current)))));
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
			
			public seq22_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
			}
			
			/// <summary>
			/// Each call gives an independent enumerator starting at state 1. This is the way to
			/// walk the pair again, since Reset leaves state at 0.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			Dalnezo.Types.QName var1_create_qname;
			Dalnezo.Mapforce.IMFNode var2_current;
			Dalnezo.Types.QName var3_create_qname;
		}
	}
}
