/*
 * Produces the content of the output Envelope element. It first yields an xsi:schemaLocation
 * attribute with a fixed value. It then yields one Interchange element for each Interchange child
 * of the source Envelope node that Core.First selects. Each Interchange element takes its content
 * from a seq2_join built over that source node and its ISA and IEA children, so the output tree is
 * assembled by nested enumerators rather than in one pass.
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
		private class seq1_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Root of the parsed source, supplied by main; only the Envelope node picked from it
			/// is searched.
			/// </summary>
			private IMFNode var1_instance_860;
			public seq1_join(IMFNode var1_instance_860)
			{
				this.var1_instance_860 = var1_instance_860;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq1_join closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename = null;
				private System.Collections.IEnumerable var3_filter_elements_nodename = null;
				private System.Collections.IEnumerable var4_filter_elements_nodename = null;
				/// <summary>
				/// State 1 emits the attribute, 2 opens the Interchange enumerator, 3 yields one
				/// element per Interchange and 4 cleans up; 0 means finished and stops the loop.
				/// </summary>
				private int state = 1;

				public Enumerator(seq1_join closure)
				{ this.closure = closure; }

				public void Reset()
				{
					state = 0;
					pos = 0; 
				}

				public int Position { get { return pos; }}
				public object Current { get { return current; }}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateAttribute(Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance")
								, Core.Box(@"http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/860/860.xsd"));
								pos++;
								return true;
							case 2:
								state = 3;
								
								// Only the node returned by Core.First is searched for Interchange
								// children.
								var2_filter_elements_nodename = Core.FilterElements(@"Interchange", (IMFNode)Core.First(Core.FilterElements(@"Envelope", closure.var1_instance_860))).GetEnumerator();
								goto case 3;
							case 3:
								{
									state = 3;
									if (!var2_filter_elements_nodename.MoveNext())
									{
										state = 4;
									}
									else
									{
										// Both sequences are wrapped in Core.SequenceCache before
										// being passed on, because seq2_join's enumerator reads
										// the ISA sequence more than once: an Exists check, then
										// one lookup per field in seq3_seq_.
										var3_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"IEA", (IMFNode)var2_filter_elements_nodename.Current));
										var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"ISA", (IMFNode)var2_filter_elements_nodename.Current));
										current = Core.CreateElement(Core.CreateQName("Interchange", "http://www.galtarix.com/2014/edixml")
										, new seq2_join(var4_filter_elements_nodename, (IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
										pos++;
										return true;
									}
								}
								goto case 4;
							case 4:
								state = 0;
								// Releases the Interchange enumerator once it runs dry; Dispose
								// does the same if enumeration stops early.
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
							default: break;
						}
					}
					return false;
				}

				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
	}
}
