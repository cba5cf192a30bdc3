/*
 * Builds output XML element trees lazily. Each nested class keeps the source node sequences it was
 * given and hands out an enumerator whose MoveNext yields one new child element per call, all
 * named in the same edixml namespace. Each enumerator is a small state machine whose state field
 * records the next child to try. Mandatory children are written unconditionally; optional ones are
 * first checked with Core.Exists and skipped with goto case, so a single call still yields an
 * element or ends. seq9_join produces the group level: an optional UNG filled by seq10_join, one
 * Message_MEDPRE per source message, then an optional UNE. seq10_join and seq11_join fill UNG and
 * its S006 child, while seq6_join, seq7_seq_ and seq8_join read the fields under S003, S004 and
 * S005.
 */
using System.Collections;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapToMEDPRE : Dalnezo.TraceProvider
	{
		private partial class seq6_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Emits the children of the first S003 under the first node of
				/// closure.var1_filter_elements_nodename: F0010 first, then F0007, F0014 and F0046
				/// only when the source has them, each copied as text with NodeToString. The path
				/// from the closure to S003 is evaluated again in every case rather than held in a
				/// field. Example: with only F0010 and F0014 present, call one yields F0010, call
				/// two skips F0007 via goto case 5 and yields F0014, and call three finds no F0046
				/// and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// F0010 has no Exists check, so it is written whatever the source
							// holds, and its lookup goes straight through Core.First.
							current = Core.CreateElement(Core.CreateQName("F0010", "http://www.edi.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F0010", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("S003", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))); 
							pos++;
							return true;
						case 2:
							state = 5;
							// When F0007 is absent, jump to the F0014 check within the same call
							// instead of returning, because returning false here would end the
							// whole sequence.
							if (!Core.Exists(Core.FilterElements("F0007", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("S003", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
							{
								state = 5;
								goto case 5;
							}
							current = Core.CreateElement(Core.CreateQName("F0007", "http://www.edi.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F0007", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("S003", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Core.Exists(Core.FilterElements("F0014", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("S003", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
							{
								state = 8;
								goto case 8;
							}
							current = Core.CreateElement(Core.CreateQName("F0014", "http://www.edi.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F0014", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("S003", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 8:
							// Last field: state is already 0, so whether F0046 is written or not,
							// the next call fails the loop condition and returns false.
							state = 0;
							if (!Core.Exists(Core.FilterElements("F0046", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("S003", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F0046", "http://www.edi.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F0046", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("S003", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 3:
							break;
						case 4:
							break;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Wraps the source sequence whose first node carries S004 and yields two numeric children
		/// from it.
		/// </summary>
		private class seq7_seq_ : IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq7_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq7_seq_ closure;
				/// <summary>
				/// Starts at 1; 0 means finished, both for MoveNext and after Reset.
				/// </summary>
				private int state = 1;
				public Enumerator(seq7_seq_ closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Does not rewind: with state 0 the next MoveNext returns false at once, so a new
				/// pass needs a fresh GetEnumerator call.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Number of elements yielded so far; each successful MoveNext adds one, and Reset
				/// sets it back to zero.
				/// </summary>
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
				/// <summary>
				/// Yields F0017 then F0019 with no Exists check, each read again from the first
				/// S004 and passed through ParseDecimal and DecimalToString, so the output carries
				/// the library's decimal rendering of the value rather than its raw text.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F0017", "http://www.edi.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F0017", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("S004", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))); 
							pos++;
							return true;
						case 2:
							// state goes to 0 before the yield, so the third call returns false
							// and this sequence has exactly two items.
							state = 0;
							current = Core.CreateElement(Core.CreateQName("F0019", "http://www.edi.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F0019", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("S004", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Same pattern for S005: F0022 is written unconditionally, F0025 only if present.
		/// </summary>
		private class seq8_join : IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq8_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq8_join closure;
				private int state = 1;
				public Enumerator(seq8_join closure)
				{
					this.closure = closure;
				}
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
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F0022", "http://www.edi.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F0022", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("S005", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))); 
							pos++;
							return true;
						case 2:
							state = 0;
							// An absent F0025 ends the sequence after a single item.
							if (!Core.Exists(Core.FilterElements("F0025", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("S005", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F0025", "http://www.edi.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F0025", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("S005", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Produces the group level around the messages: var1 feeds the UNG header, var2_current is
		/// the node whose Message_MEDPRE children are mapped, and var35 feeds the UNE trailer.
		/// </summary>
		private class seq9_join : IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var2_current;
			private System.Collections.IEnumerable var35_filter_elements_nodename;
			public seq9_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var35_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var35_filter_elements_nodename = var35_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq9_join closure;
				/// <summary>
				/// Live enumerator over the Message_MEDPRE children; held in a field because the
				/// message loop spans many MoveNext calls, and released either in the L1 block or
				/// in Dispose.
				/// </summary>
				private IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// QNames for F0062 and F0051, created again for each message and handed to
				/// seq15_join.
				/// </summary>
				private QName var4_create_qname;
				private QName var5_create_qname;
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				/// <summary>
				/// Per-message lookups: var8 to var11 are the first UNH, BGM, UNT and SG9 children
				/// of the current message, and the fields after them are taken from those nodes.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var8_first;
				private Dalnezo.Mapforce.IMFNode var9_first;
				private Dalnezo.Mapforce.IMFNode var10_first;
				private Dalnezo.Mapforce.IMFNode var11_first;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var28_first;
				private Dalnezo.Mapforce.IMFNode var29_first;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private int state = 1;
				public Enumerator(seq9_join closure)
				{
					this.closure = closure;
				}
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
				/// <summary>
				/// Runs in three phases: state 1 yields UNG when var1 has items, the code after the
				/// switch opens the message enumerator and yields one Message_MEDPRE per call under
				/// state 5, and the L1 block closes that enumerator and yields UNE when var35 has
				/// items. Trace with one message and both header and trailer present: call 1 yields
				/// UNG, call 2 reaches the bind step via case 4 and yields the message, call 3
				/// resumes at L0, finds no more messages and yields UNE, and call 4 returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 4;
							// With no UNG source, state 4 is set and the break leaves the switch,
							// going straight to the message phase in the same call.
							if (!Core.Exists(closure.var1_filter_elements_nodename))
							{
								state = 4;
							}
							else
							{
								current = Core.CreateElement(Core.CreateQName("UNG", "http://www.edi.example/2014/edixml"), new seq10_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						// Reached on the call after UNG was yielded; the break leads to the bind
						// step below.
						case 4:
							break;
						// Resumes inside the message loop without opening the enumerator again.
						case 5:
							goto L0;
						case 6:
							goto L1;
						default:
							continue;
						}
						// bind var3_filter_elements_nodename
						state = 5;
						// Opened only on the first pass through this point; later calls enter at
						// L0.
						var3_filter_elements_nodename = Core.FilterElements("Message_MEDPRE", closure.var2_current).GetEnumerator();
L0:
						// bind var3_filter_elements_nodename
						state = 5;
						// No more messages: state 6 is set and control falls past the else block
						// into L1 within the same call.
						if (!var3_filter_elements_nodename.MoveNext())
						{
							state = 6;
						}
						else
						{
							var4_create_qname = Core.CreateQName("F0062", "http://www.edi.example/2014/edixml");
							var5_create_qname = Core.CreateQName("F0051", "http://www.edi.example/2014/edixml");
							// The SG3 and CNT children of the current message are wrapped in
							// Core.SequenceCache, as is every filtered list handed to seq15_join
							// here.
							var6_filter_elements_nodename =  new Core.SequenceCache(Core.FilterElements("SG3", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							var7_filter_elements_nodename =  new Core.SequenceCache(Core.FilterElements("CNT", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							var8_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("UNH", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							var9_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("BGM", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							var10_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("UNT", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							var11_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SG9", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							// These lookups read var8, var9 and var11, and those from var30 on
							// read var28 and var29, so the assignments must stay in this order.
							var12_filter_elements_nodename =  new Core.SequenceCache(Core.FilterElements("F1225", var9_first));
							var13_filter_elements_nodename =  new Core.SequenceCache(Core.FilterElements("S016", var8_first));
							var14_filter_elements_nodename =  new Core.SequenceCache(Core.FilterElements("C002", var9_first));
							var15_filter_elements_nodename =  new Core.SequenceCache(Core.FilterElements("F0068", var8_first));
							var16_filter_elements_nodename =  new Core.SequenceCache(Core.FilterElements("S017", var8_first));
							var17_filter_elements_nodename =  new Core.SequenceCache(Core.FilterElements("S010", var8_first));
							var18_filter_elements_nodename =  new Core.SequenceCache(Core.FilterElements("F3453", var9_first));
							var19_filter_elements_nodename =  new Core.SequenceCache(Core.FilterElements("LAN", var11_first));
							var20_filter_elements_nodename =  new Core.SequenceCache(Core.FilterElements("F4343", var9_first));
							var21_filter_elements_nodename =  new Core.SequenceCache(Core.FilterElements("F1373", var9_first));
							var22_filter_elements_nodename =  new Core.SequenceCache(Core.FilterElements("STS", var11_first));
							var23_filter_elements_nodename =  new Core.SequenceCache(Core.FilterElements("S018", var8_first));
							var24_filter_elements_nodename =  new Core.SequenceCache(Core.FilterElements("SG11", var11_first));
							var25_filter_elements_nodename =  new Core.SequenceCache(Core.FilterElements("C106", var9_first));
							var26_filter_elements_nodename =  new Core.SequenceCache(Core.FilterElements("AGR", var11_first));
							var27_filter_elements_nodename =  new Core.SequenceCache(Core.FilterElements("PTY", var11_first));
							// S009 is taken under UNH and GEI under SG9; F0057, F0110 and F0113
							// then come from S009, and C012 and F7187 from GEI.
							var28_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("S009", var8_first));
							var29_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("GEI", var11_first));
							var30_filter_elements_nodename =  new Core.SequenceCache(Core.FilterElements("F0057", var28_first));
							var31_filter_elements_nodename =  new Core.SequenceCache(Core.FilterElements("C012", var29_first));
							var32_filter_elements_nodename =  new Core.SequenceCache(Core.FilterElements("F0110", var28_first));
							var33_filter_elements_nodename =  new Core.SequenceCache(Core.FilterElements("F7187", var29_first));
							var34_filter_elements_nodename =  new Core.SequenceCache(Core.FilterElements("F0113", var28_first));
							// The message element's content is built lazily by seq15_join from all
							// the values above plus the current message node itself.
							current = Core.CreateElement(Core.CreateQName("Message_MEDPRE", "http://www.edi.example/2014/edixml"), new seq15_join(var4_create_qname, var8_first, var28_first, var5_create_qname, var30_filter_elements_nodename, var32_filter_elements_nodename, var34_filter_elements_nodename, var15_filter_elements_nodename, var17_filter_elements_nodename, var13_filter_elements_nodename, var16_filter_elements_nodename, var23_filter_elements_nodename, var14_filter_elements_nodename, var25_filter_elements_nodename, var12_filter_elements_nodename, var20_filter_elements_nodename, var21_filter_elements_nodename, var18_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var6_filter_elements_nodename, var29_first, var31_filter_elements_nodename, var33_filter_elements_nodename, var11_first, var27_filter_elements_nodename, var26_filter_elements_nodename, var19_filter_elements_nodename, var22_filter_elements_nodename, var24_filter_elements_nodename, var7_filter_elements_nodename, var10_first));
							pos++;
							return true;
						}
L1:
						// finally var3_filter_elements_nodename
						{
							// Setting state 0 here makes this the last working call: both the UNE
							// yield and the return false end the sequence.
							state = 0;
							// Releases the message enumerator once the loop is done; clearing the
							// field means a later Dispose passes null instead of the finished
							// enumerator.
							MFEnumerator.Dispose(var3_filter_elements_nodename);
							var3_filter_elements_nodename = null;
						}
						// Without a UNE source the sequence ends right after the last message.
						if (!Core.Exists(closure.var35_filter_elements_nodename))
						{
							state = 0;
							return false;
						}
						current = Core.CreateElement(Core.CreateQName("UNE", "http://www.edi.example/2014/edixml"), new seq383_seq_(closure.var35_filter_elements_nodename));
						pos++;
						return true;
					}
					return false;
				}
				/// <summary>
				/// Covers a consumer that stops early while var3 is still open, such as one that
				/// leaves in the middle of the messages.
				/// </summary>
				public void Dispose()
				{
					// finally var3_filter_elements_nodename
					{
						MFEnumerator.Dispose(var3_filter_elements_nodename);
						var3_filter_elements_nodename = null;
					}
				}
			}
		}
		/// <summary>
		/// Yields the children of UNG, in a fixed order, from the first node of
		/// var1_filter_elements_nodename.
		/// </summary>
		private class seq10_join : IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq10_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq10_join closure;
				private int state = 1;
				public Enumerator(seq10_join closure)
				{
					this.closure = closure;
				}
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
				/// <summary>
				/// Order is F0038, S006, S007, S004, F0048, F0051, S008, F0058, and only F0048 is
				/// written without an Exists check. Plain fields are copied as text, while S006,
				/// S007, S004 and S008 get nested content from seq11_join, seq12_join, seq13_seq_
				/// and seq14_join, each given the same source sequence. Example: a source with only
				/// F0048 and F0058 yields F0048 on call one, after passing through states 4, 7 and
				/// 10, and F0058 on call two.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 4;
							if (!Core.Exists(Core.FilterElements("F0038", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 4;
								goto case 4;
							}
							current = Core.CreateElement(Core.CreateQName("F0038", "http://www.edi.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F0038", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); 
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Core.Exists(Core.FilterElements("S006", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 7;
								goto case 7;
							}
							// Only the presence of S006 is tested here; seq11_join looks it up
							// again from the same source when its content is enumerated.
							current = Core.CreateElement(Core.CreateQName("S006", "http://www.edi.example/2014/edixml"), new seq11_join(closure.var1_filter_elements_nodename));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Core.Exists(Core.FilterElements("S007", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 10;
								goto case 10;
							}
							current = Core.CreateElement(Core.CreateQName("S007", "http://www.edi.example/2014/edixml"), new seq12_join(closure.var1_filter_elements_nodename));
							pos++;
							return true;
						case 10:
							state = 13;
							if (!Core.Exists(Core.FilterElements("S004", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 13;
								goto case 13;
							}
							current = Core.CreateElement(Core.CreateQName("S004", "http://www.edi.example/2014/edixml"), new seq13_seq_(closure.var1_filter_elements_nodename));
							pos++;
							return true;
						case 13:
							// F0048 sits between optional fields, so on the next call the skip
							// chain resumes at state 14.
							state = 14;
							current = Core.CreateElement(Core.CreateQName("F0048", "http://www.edi.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F0048", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 14:
							state = 17;
							if (!Core.Exists(Core.FilterElements("F0051", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 17;
								goto case 17;
							}
							current = Core.CreateElement(Core.CreateQName("F0051", "http://www.edi.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F0051", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 17:
							state = 20;
							if (!Core.Exists(Core.FilterElements("S008", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 20;
								goto case 20;
							}
							current = Core.CreateElement(Core.CreateQName("S008", "http://www.edi.example/2014/edixml"), new seq14_join(closure.var1_filter_elements_nodename));
							pos++;
							return true;
						case 20:
							state = 0;
							if (!Core.Exists(Core.FilterElements("F0058", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F0058", "http://www.edi.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F0058", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Yields S006 content: F0040 unconditionally, then F0007 only if present, both read from
		/// the first S006 under the first source node.
		/// </summary>
		private class seq11_join : IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq11_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq11_join closure;
				private int state = 1;
				public Enumerator(seq11_join closure)
				{
					this.closure = closure;
				}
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
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F0040", "http://www.edi.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F0040", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("S006", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 2:
							// An absent F0007 ends the sequence after F0040.
							state = 0;
							if (!Core.Exists(Core.FilterElements("F0007", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("S006", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F0007", "http://www.edi.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F0007", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("S006", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		private partial class seq12_join : IEnumerable
		{
			/// <summary>
			/// The source sequence seq10_join passes in when it builds the S007 element.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq12_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq12_join closure;
				/// <summary>
				/// Starts at 1; Reset sets it to 0 and Position counts yielded items, as in the
				/// other enumerators.
				/// </summary>
				private int state = 1;
				public Enumerator(seq12_join closure)
				{
					this.closure = closure;
				}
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
			}
		}
	}
}
