/*
 * Builds the children of a C224 composite. seq102_join lazily yields up to four text elements,
 * F8155, F1131, F3055 and F8154, always in that order. Each value is copied from the first
 * same-named child of the first node in the source sequence. Its Enumerator is a small state
 * machine whose state field names the next field to try. A missing field produces no output, and
 * once state reaches 0 every further MoveNext returns false.
 */
namespace Mapping
{
	public partial class MappingMapToRECADV : Dalnezo.TraceProvider
	{
		private class seq102_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source sequence. Only its first node is read, and it is read again in every state,
			/// so it must give the same first node each time.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq102_join(System.Collections.IEnumerable var1_filter_elements_nodename)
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
				/// The owning join, kept only to reach its source sequence.
				/// </summary>
				private seq102_join closure;
			
				/// <summary>
				/// Next step to run: 1, 4, 7 and 10 each try one field, and 0 means finished.
				/// Starting at 1 makes the first MoveNext begin with F8155.
				/// </summary>
				private int state = 1;
			
				public Enumerator(seq102_join closure) {this.closure = closure;}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			
				public bool MoveNext()
				{
					// The loop exists so an absent field falls through to the next state within
					// the same call. Every path either returns or moves state forward, so at most
					// four passes run.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// State is advanced before the existence check, so the next call
								// resumes at F1131 whether or not F8155 is emitted.
								state = 4;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F8155", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4;
									continue;
								}
								// Only the first F8155 child's text is used and any others are
								// ignored. Example: a source holding only F1131 and F8154 yields
								// two elements, F1131 then F8154, with Position 1 then 2.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8155", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F8155", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								// pos counts the elements yielded so far and is exposed as
								// Position.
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
								// Last field: state goes to 0, so the next MoveNext skips the loop
								// and returns false.
								state = 0;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F8154", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8154", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F8154", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
