/*
 * Produces the child elements for one source node in a fixed order. Three required values are read
 * from var2_first (F98, F1065, F1035) under names the caller supplies. Up to five optional values
 * follow, each taken from the first node of a sequence the caller filtered. An optional step is
 * skipped without yielding when Exists fails on its sequence, so a pass yields 3 to 8 elements.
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
		private partial class seq18_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				public bool MoveNext()
				{
					// Each call runs states until one yields. continue moves past a skipped
					// optional step within the same call, and state 0 ends the pass.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// The three required steps read var2_first directly and carry no
								// Exists check.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", closure.var2_first)))));
								++pos;
								return true;
							}
						
							case 2:
							{
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1065", closure.var2_first)))));
								++pos;
								return true;
							}
						
							case 3:
							{
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1035", closure.var2_first)))));
								++pos;
								return true;
							}
						
							case 4:
							{
								state = 7;
								// Setting the next state before testing means a missing F1036
								// costs only a loop turn. Example: with var5 empty, the fourth
								// call skips this step and yields the F1037 element if var6 has
								// nodes.
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									continue;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1036", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
									++pos;
									return true;
								}
							}
						
							case 7:
							{
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									continue;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1037", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
									++pos;
									return true;
								}
							}
						
							case 10:
							{
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									continue;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1039", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
									++pos;
									return true;
								}
							}
						
							case 13:
							{
								state = 16;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									continue;
								}
								else
								{
									// Unlike F1036 to F1039, the last two optional elements take
									// their names from var9_create_qname and var11_create_qname
									// instead of fixed names.
									current = Dalnezo.Functions.Core.CreateElement(closure.var9_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
									++pos;
									return true;
								}
							}
						
							case 16:
							{
								state = 0;
								// State is 0 before the test, so this is the final step whether it
								// yields or not.
								if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(closure.var11_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
									++pos;
									return true;
								}
							}
						
							case 5:
							case 6:
							case 8:
							case 9:
							case 11:
							case 12:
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
		}
	}
}
