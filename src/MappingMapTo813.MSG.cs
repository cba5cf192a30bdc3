/*
 * Yields the elements of seq44_join. F933 always comes first and is read as text from the first
 * F933 child of the stored node. F934 is copied from the first node of the stored sequence and
 * follows only when that sequence has a member. Each GetEnumerator call builds a new Enumerator
 * that starts at state 1, so separate enumerations of one seq44_join keep their own state and
 * position.
 */
using System.Collections;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Schema;
using System.Xml.Serialization;
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;


namespace Mapping  {
	public partial class MappingMapTo813 : Dalnezo.TraceProvider
	{
		class seq44_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;

			public seq44_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename){
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq44_join closure;
				
				public Enumerator(seq44_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// State 1 emits F933, state 2 tests for and emits F934, and state 0 means
				/// finished.
				/// </summary>
				int state = 1;

				public void Reset()
				{
					state = 0;
					pos = 0;
				}


				public int Position
				{
					get
					{
						return pos;
					}
				}

				public object Current
				{
					get
					{
						return current;
					}
				}

				#region IEnumerator implementation
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
						case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F933", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F933", closure.var1_current)))));
							pos++;;
							return true;

						case 2:
							state = 0;
							// State is set to 0 before the test. Whether F934 is emitted or not,
							// the next MoveNext call skips the loop and returns false.
							if(!Core.Exists(closure.var2_filter_elements_nodename))
								return false;

							current = Core.CreateElement(Core.CreateQName("F934", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(closure.var2_filter_elements_nodename))));
							pos++;;
							return true;
						}
					}

					return false;
				}

				public void Dispose()
				{
				}
				#endregion
			}
		}
	}
}
