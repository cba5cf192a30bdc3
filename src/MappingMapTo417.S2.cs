/*
 * Drives the seq47_join enumerator. MoveNext first yields an element named by the closure's
 * var1_create_qname holding the F165 value of var2_current. It then yields one F166 element for
 * every F166 child of that node, and Dispose closes the F166 cursor if enumeration is abandoned.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection.Emit;

using StringDictionary = System.Collections.Generic.Dictionary<string, System.String>;
using Dalnezo;
using Dalnezo.Xml;

using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo417: Dalnezo.TraceProvider
	{
		private partial class seq47_join: IEnumerable
		{
			private partial class Enumerator: IMFEnumerator
			{
				public bool MoveNext()
				{
					while(this.state != 0)
					{
						switch(this.state)
						{
							case 1:
								this.state = 2;
								// The F165 text goes through ParseDecimal and DecimalToString, so
								// the output is the decimal as DecimalToString formats it.
								this.current = Dalnezo.Functions.Core.CreateElement(this.closure.var1_create_qname, (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F165", this.closure.var2_current)))))))))); this.pos++;
								return true;
							case 2:
								this.state = 3;
								// Opens the cursor and breaks without yielding, so the loop
								// continues straight into state 3 in the same call.
								var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", this.closure.var2_current).GetEnumerator();
								break;
              case 3:
                this.state = 3;
								if(!var3_filter_elements_nodename.MoveNext()) { this.state = 4; }
								else
								{
									this.current = Dalnezo.Functions.Core.CreateElement(((Dalnezo.Types.QName)(Dalnezo.Functions.Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"))), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)(var3_filter_elements_nodename.Current)))))); this.pos++;
									return true;
								}
								break;
              case 4:
                this.state = 0;
                // With no F166 children, the second call passes through states 2, 3 and 4 and
                // returns false after closing the cursor.
                MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}

				public void Dispose()
				{
					MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
				}
			}
		}

	}
}
