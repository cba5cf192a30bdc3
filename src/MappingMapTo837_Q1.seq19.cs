/*
 * Turns every F166 child of the first N3 under var1_first into a new F166 element, one per source
 * node and in source order. The inner enumerator opened on the first MoveNext is held across
 * calls. It is released when it runs out or when Dispose is called.
 */
using System.Linq;
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using System.Collections;
using System.Xml.Schema;

namespace Mapping
{
	public partial class MappingMapTo837_Q1: Dalnezo.TraceProvider 
	{
		private class seq19_map : System.Collections.IEnumerable
		{
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private IEnumerator var2_filter_elements_nodename;
				private object current;
				private int pos;
				
				private seq19_map closure;
				private int state = 1;
				
				public Enumerator(seq19_map closure)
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
								// Opening the source enumerator does not yield; continue passes
								// straight to state 2 in the same call.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N3", closure.var1_first))).GetEnumerator();
								continue;
							}
						
							case 2:
							{
								state = 2;
								// With no F166 nodes the first call returns false at once. With
								// three, it returns true three times, then false.
								if (!var2_filter_elements_nodename.MoveNext()) { state = 3; continue; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
								++pos;
								return true;
							}
						
							case 3:
							{
								state = 0;
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
							}
						}
					}
					return false;
				}
				
				/// <summary>
				/// Needed when a caller stops early, since otherwise only state 3 releases the
				/// inner enumerator.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
			
			public seq19_map(Dalnezo.Mapforce.IMFNode var1_first)
			{
				this.var1_first = var1_first;
			}
			
			Dalnezo.Mapforce.IMFNode var1_first;
		}
	}
}
