/*
 * Builds the children of a C237 composite. seq101_join lazily yields up to four text elements,
 * F8260, F1131, F3055 and F3207, in that fixed order. Each value comes from the first same-named
 * child of the first node of the source sequence. The Enumerator keeps a state number for the next
 * field to try and skips fields that are absent without yielding. When no field exists, the
 * composite gets no children at all.
 */
namespace Mapping
{
	public partial class MappingMapToRECADV : Dalnezo.TraceProvider
	{
		private class seq101_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source sequence. Only its first node matters, and it is looked up again in each
			/// state.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq101_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				/// <summary>
				/// The owning join, whose source sequence every state reads.
				/// </summary>
				private seq101_join closure;
			
				/// <summary>
				/// States 1, 4, 7 and 10 each handle one field, and 0 ends the sequence.
				/// </summary>
				private int state = 1;
			
				public Enumerator(seq101_join closure) {this.closure = closure;}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			
				public bool MoveNext()
				{
					// Absent fields are skipped by continuing the loop rather than returning. A
					// single call can therefore pass over several missing fields before it yields
					// or finishes.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// Setting the next state first means a yield here and a skip here
								// both resume at F1131.
								state = 4;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F8260", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4;
									continue;
								}
								// Example: if the source node has two F8260 children, one F8260
								// element is produced, holding the first child's text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8260", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F8260", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								// pos is incremented once per yielded element, so Position equals
								// the number of fields found so far.
								pos++;
								return true;
							case 4:
								state = 7;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 7;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 10;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:
								// After F3207 is tried, state 0 stops the loop and every later
								// MoveNext returns false.
								state = 0;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3207", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3207", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3207", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							default:
								return false;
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
