/*
 * Builds the content of one output Group element from a source Group node. The enumerator yields,
 * in order, an optional GS element, one Message_860 element per Message_860 child, and an optional
 * GE element. For each message it finds the BCH, ST, CTT and SE segments and the AMT, INC and CUR
 * sequences, and pulls individual fields out of BCH and CTT. It passes all of these to seq6_join,
 * which produces the message content. GS and GE are emitted only when their sequences, supplied by
 * the Interchange enumerator, are not empty.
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
		private class seq4_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// GS segments of this group; tested with Core.Exists and passed to seq5_seq_ as the GS
			/// content.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The source Group node whose Message_860 children are enumerated.
			/// </summary>
			private IMFNode var2_current;
			/// <summary>
			/// GE segments of this group, emitted after all messages if any exist.
			/// </summary>
			private System.Collections.IEnumerable var25_filter_elements_nodename;
			public seq4_join(System.Collections.IEnumerable var1_filter_elements_nodename, IMFNode var2_current, System.Collections.IEnumerable var25_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var25_filter_elements_nodename = var25_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq4_join closure;
				/// <summary>
				/// Live enumerator over Message_860 children, kept between MoveNext calls and
				/// disposed in state 6 or by Dispose.
				/// </summary>
				private System.Collections.IEnumerator var3_filter_elements_nodename = null;
				private System.Collections.IEnumerable var4_filter_elements_nodename = null;
				private QName var5_create_qname;
				private System.Collections.IEnumerable var6_filter_elements_nodename = null;
				private System.Collections.IEnumerable var7_filter_elements_nodename = null;
				/// <summary>
				/// First BCH, ST, CTT and SE segment of the current message, refreshed for each
				/// message; the BCH and CTT nodes are the parents searched for the field sequences
				/// below.
				/// </summary>
				private IMFNode var8_first;
				private IMFNode var9_first;
				private IMFNode var10_first;
				private IMFNode var11_first;
				private System.Collections.IEnumerable var12_filter_elements_nodename = null;
				private System.Collections.IEnumerable var13_filter_elements_nodename = null;
				private System.Collections.IEnumerable var14_filter_elements_nodename = null;
				private System.Collections.IEnumerable var15_filter_elements_nodename = null;
				private System.Collections.IEnumerable var16_filter_elements_nodename = null;
				private System.Collections.IEnumerable var17_filter_elements_nodename = null;
				private System.Collections.IEnumerable var18_filter_elements_nodename = null;
				private System.Collections.IEnumerable var19_filter_elements_nodename = null;
				private System.Collections.IEnumerable var20_filter_elements_nodename = null;
				private System.Collections.IEnumerable var21_filter_elements_nodename = null;
				private System.Collections.IEnumerable var22_filter_elements_nodename = null;
				private System.Collections.IEnumerable var23_filter_elements_nodename = null;
				private System.Collections.IEnumerable var24_filter_elements_nodename = null;
				/// <summary>
				/// States: 1 is the optional GS, 4 opens the message enumerator, 5 yields one
				/// element per message, 6 cleans up and emits the optional GE, 0 is finished. The
				/// numbering skips 2 and 3, and case 1 reaches 4 with goto.
				/// </summary>
				private int state = 1;

				public Enumerator(seq4_join closure)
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
								// When the group has no GS segment nothing is yielded here and
								// control drops through to the message loop in the same MoveNext
								// call, so the first element returned is then a Message_860.
								if (!Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("GS", "http://www.galtarix.com/2014/edixml")
									, new seq5_seq_(closure.var1_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 4;
							case 4:
								state = 5;
								var3_filter_elements_nodename = Core.FilterElements(@"Message_860", closure.var2_current).GetEnumerator();
								goto case 5;
							case 5:
								{
									// Staying in state 5 makes the next MoveNext resume here and
									// advance to the following message.
									state = 5;
									if (!var3_filter_elements_nodename.MoveNext())
									{
										state = 6;
									}
									else
									{
										// All lookups are redone against the current message node
										// and overwrite the previous message's values; each
										// seq6_join already holds the objects it was given, so
										// reassigning these fields does not change earlier
										// messages.
										var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"AMT", (IMFNode)var3_filter_elements_nodename.Current));
										var5_create_qname = Core.CreateQName("F329", "http://www.galtarix.com/2014/edixml");
										var6_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"INC", (IMFNode)var3_filter_elements_nodename.Current));
										var7_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"CUR", (IMFNode)var3_filter_elements_nodename.Current));
										var8_first = (IMFNode)Core.First(Core.FilterElements(@"BCH", (IMFNode)var3_filter_elements_nodename.Current));
										var9_first = (IMFNode)Core.First(Core.FilterElements(@"ST", (IMFNode)var3_filter_elements_nodename.Current));
										var10_first = (IMFNode)Core.First(Core.FilterElements(@"CTT", (IMFNode)var3_filter_elements_nodename.Current));
										var11_first = (IMFNode)Core.First(Core.FilterElements(@"SE", (IMFNode)var3_filter_elements_nodename.Current));
										// These sequences come from the first BCH (F327, F127,
										// F588, F367, F328, F326, F279) or the first CTT (F347,
										// F355_2, F81, F355_1, F352, F183) of the message.
										var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F327", var8_first));
										var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F127", var8_first));
										var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F588", var8_first));
										var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F347", var10_first));
										var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F367", var8_first));
										var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F355_2", var10_first));
										var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F328", var8_first));
										var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F326", var8_first));
										var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F81", var10_first));
										var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F279", var8_first));
										var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F355_1", var10_first));
										var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F352", var10_first));
										var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F183", var10_first));
										// seq6_join takes its 22 arguments by position, so the
										// order here decides which value each parameter receives;
										// the current message node itself is the eleventh
										// argument.
										current = Core.CreateElement(Core.CreateQName("Message_860", "http://www.galtarix.com/2014/edixml")
										, new seq6_join(var9_first, var5_create_qname, var8_first, var18_filter_elements_nodename, var12_filter_elements_nodename, var19_filter_elements_nodename, var16_filter_elements_nodename, var13_filter_elements_nodename, var14_filter_elements_nodename, var21_filter_elements_nodename, (IMFNode)var3_filter_elements_nodename.Current, var7_filter_elements_nodename, var6_filter_elements_nodename, var10_first, var15_filter_elements_nodename, var20_filter_elements_nodename, var22_filter_elements_nodename, var24_filter_elements_nodename, var17_filter_elements_nodename, var23_filter_elements_nodename, var4_filter_elements_nodename, var11_first));
										pos++;
										return true;
									}
								}
								goto case 6;
							case 6:
								// State is set to 0 first, so whether or not GE is emitted, the
								// following MoveNext ends the sequence.
								state = 0;
								MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								// A group without GE segments ends right after its last message.
								if (!Core.Exists(closure.var25_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("GE", "http://www.galtarix.com/2014/edixml")
								, new seq130_seq_(closure.var25_filter_elements_nodename));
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
