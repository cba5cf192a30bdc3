/*
 * Produces a fixed-order list of elements for one source node. It starts with one required
 * element, named by var1_create_qname, holding the text of the first F19 child of var2_first. Up
 * to four optional elements, F156, F116, F26 and F1715, follow, taken from the first node of
 * sequences the caller has already filtered. Each optional step checks Exists and is skipped when
 * it fails, so a pass yields between 1 and 5 elements.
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
		private class seq20_join : System.Collections.IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				
				private seq20_join closure;
				/// <summary>
				/// Starts at 1 and follows the path 1, 2, 5, 8, 11, then 0. At 0, MoveNext returns
				/// false.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq20_join closure)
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
								// The only unconditional step. It reads var2_first on each pass
								// rather than caching the string.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", closure.var2_first)))));
								++pos;
								return true;
							}
						
							case 2:
							{
								state = 5;
								// The next state is stored before the test, so an empty var3 sends
								// the loop on to step 5 in the same call. Example: with var3 and
								// var5 empty but var4 and var6 not, the pass yields the F19
								// element, F116 and F1715, three items.
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									continue;
								}
								else
								{
									// Only the first node of var3_filter_elements_nodename becomes
									// the F156 content, and later nodes are dropped.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
									++pos;
									return true;
								}
							}
						
							case 5:
							{
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									continue;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
									++pos;
									return true;
								}
							}
						
							case 8:
							{
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									continue;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
									++pos;
									return true;
								}
							}
						
							case 11:
							{
								state = 0;
								// As the last step, it leaves state at 0 in both branches. The end
								// is reported by this call when var6 is empty, or by the next call
								// otherwise.
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1715", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
									++pos;
									return true;
								}
							}
						
							case 3:
							case 4:
							{
								break;
							}
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
			
			/// <summary>
			/// Arguments are kept as given. The four sequences are tested and read only when their
			/// steps run, so their contents at that moment decide which optional elements appear.
			/// </summary>
			public seq20_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			Dalnezo.Types.QName var1_create_qname;
			Dalnezo.Mapforce.IMFNode var2_first;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
		}
	}
}
