/*
 * Produces the content of an SG12 group. seq103_join first yields one CDI element, built by
 * seq104_seq_ from the captured first CDI node and four field sequences. It then yields one INP
 * element per INP child of var6_current. For each INP child, four field sequences (F1229, C849,
 * C522, C850) are cached and handed to seq106_join. The Enumerator opens the INP enumerator in
 * state 2, loops in state 3, and disposes it in state 4, or in Dispose if enumeration stops early.
 */
namespace Mapping
{
	public partial class MappingMapToRECADV : Dalnezo.TraceProvider
	{
		private class seq103_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// First CDI node of the source group plus four field sequences read from its C564. All
			/// five are forwarded unchanged to seq104_seq_.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// The source SG12 node whose INP children are repeated.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var6_current;
			
			public seq103_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var6_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_current = var6_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq103_join closure;
			
				/// <summary>
				/// Live only from state 2 until state 4, and null before and after.
				/// </summary>
				private System.Collections.IEnumerator var7_filter_elements_nodename;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
			
				private int state = 1;
			
				public Enumerator(seq103_join closure) {this.closure = closure;}
				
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
								// CDI is always the first output, with no existence check, even if
								// the source group has no CDI child.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CDI", "http://www.kofax.com/2014/edixml"), new seq104_seq_(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								state = 3;
								var7_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("INP", closure.var6_current).GetEnumerator();
								continue;
							case 3:
								state = 3;
								if(!var7_filter_elements_nodename.MoveNext())
								{
									state = 4;
									continue;
								}
								// Argument order to seq106_join is C849, C522, C850, F1229, not
								// the order built here.
								var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1229", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
								var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C849", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
								var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C522", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
								var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C850", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("INP", "http://www.kofax.com/2014/edixml"), new seq106_join(var9_filter_elements_nodename, var10_filter_elements_nodename, var11_filter_elements_nodename, var8_filter_elements_nodename));
								pos++;
								return true;
							case 4:
								state = 0;
								// Example: a source with three INP children yields CDI then three
								// INP elements, with Position ending at 4, and then this state
								// closes the enumerator.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
								var7_filter_elements_nodename = null;
								return false;
							default:
								return false;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
					// Closes the INP enumerator if the caller stops before the end.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
					var7_filter_elements_nodename = null;
				}
			}
		}
	}
}
