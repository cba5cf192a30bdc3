/*
 * Holds the inputs and cursor for the seq52_join sequence: the constructor captures a node
 * sequence, and each GetEnumerator call creates a new Enumerator tied to it with its own state,
 * position and current item.
 */
namespace Mapping
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Reflection.Emit;

	
	using StringDictionary = System.Collections.Generic.Dictionary<string, System.String>;
	using Dalnezo;
	using Dalnezo.Xml;

	using Dalnezo.Types;
	using Dalnezo.Mapforce;

	public partial class MappingMapTo417: Dalnezo.TraceProvider
	{
		private partial class seq52_join: IEnumerable
		{

			private partial class Enumerator: IMFEnumerator
			{
				private object current;
				private int pos;
				private seq52_join closure;
				/// <summary>
				/// State 1 is the first step; pos counts items handed out and is what Position
				/// reports.
				/// </summary>
				private int state = 1;

				public Enumerator(seq52_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position { get { return this.pos; } }
				public object Current { get { return this.current; } }
			}

			private IEnumerable var1_filter_elements_nodename;

			public seq52_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(closure: this);
			}
		}
	}
}
