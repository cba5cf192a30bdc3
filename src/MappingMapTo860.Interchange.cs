/*
 * Builds the content of one output Interchange element from a source Interchange node. It yields
 * an ISA element if the node has ISA segments, then one Group element per Group child, then an IEA
 * element if IEA segments exist. Each Group element takes its content from a seq4_join over that
 * group and its GS and GE sequences. This enumerator is the middle layer between the Envelope and
 * Group levels.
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
		private class seq2_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// ISA segments of the interchange, wrapped in Core.SequenceCache by the Envelope
			/// enumerator.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private IMFNode var2_current;
			/// <summary>
			/// IEA segments, emitted after the groups when the sequence is not empty.
			/// </summary>
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			public seq2_join(System.Collections.IEnumerable var1_filter_elements_nodename, IMFNode var2_current, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq2_join closure;
				private System.Collections.IEnumerator var3_filter_elements_nodename = null;
				private System.Collections.IEnumerable var4_filter_elements_nodename = null;
				private System.Collections.IEnumerable var5_filter_elements_nodename = null;
				private int state = 1;

				public Enumerator(seq2_join closure)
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
								state = 4;
								// With no ISA segment the enumerator falls through to the group
								// loop in the same call.
								if (!Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
								}
								else
								{
							
									current = Core.CreateElement(Core.CreateQName("ISA", "http://www.galtarix.com/2014/edixml")
									, new seq3_seq_(closure.var1_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 4;
							case 4:
								state = 5;
							
								// Enumerates Group children of the interchange node; the
								// enumerator is kept in a field so later MoveNext calls continue
								// it.
								var3_filter_elements_nodename = Core.FilterElements(@"Group", closure.var2_current).GetEnumerator();
								goto case 5;
							case 5:
								{
									state = 5;
									if (!var3_filter_elements_nodename.MoveNext())
									{
										state = 6;
									}
									else
									{
										// GE and GS are wrapped in Core.SequenceCache because
										// seq4_join's enumerator both checks them with Core.Exists
										// and passes them on.
										var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"GE", (IMFNode)var3_filter_elements_nodename.Current));
										var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"GS", (IMFNode)var3_filter_elements_nodename.Current));
										current = Core.CreateElement(Core.CreateQName("Group", "http://www.galtarix.com/2014/edixml")
										, new seq4_join(var5_filter_elements_nodename, (IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
										pos++;
										return true;
									}
								}
								goto case 6;
							case 6:
								state = 0;
								// Setting the field to null after disposing leaves Dispose nothing
								// to release if it is called later.
								MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("IEA", "http://www.galtarix.com/2014/edixml")
								, new seq131_seq_(closure.var6_filter_elements_nodename));
								pos++;
								return true;
							default: break;
						}
					}
					return false;
				}

				public void Dispose()
				{
					MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}
	}
}
