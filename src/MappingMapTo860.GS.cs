/*
 * Holds the GS segment sequence that the Group enumerator passes in when it emits a GS element. It
 * hands out a new enumerator over that sequence on each GetEnumerator call.
 */
using Dalnezo.Xml;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using System.Xml.Schema;
using System.Collections;
using Dalnezo.Functions;
using System.Collections.Generic;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo860
	{
		private partial class seq5_seq_ : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq5_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq5_seq_ closure;
				/// <summary>
				/// Enumeration begins in state 1 and ends when state reaches 0; Reset sets it to 0.
				/// </summary>
				private int state = 1;

				public Enumerator(seq5_seq_ closure)
				{ this.closure = closure; }

				public void Reset()
				{
					state = 0;
					pos = 0; 
				}

				public int Position { get { return pos; }}
				public object Current { get { return current; }}
			}
		}
	}
}
