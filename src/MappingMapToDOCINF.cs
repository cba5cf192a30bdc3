/*
 * Builds the edixml output tree lazily: each seq class stores the input node sequences it needs,
 * and its GetEnumerator returns a new state-machine Enumerator that yields one output child
 * element per MoveNext. Each element is made with Core.CreateElement in the edixml namespace, and
 * its content is either the boxed text of an input node or another seq object, so nesting is only
 * walked when that content is enumerated. seq9_join sits at the top: an optional UNG built by
 * seq10_join, then one Message_DOCINF per input message built by seq15_join, then an optional UNE
 * built by seq241_seq_. seq10_join hands its composites on to seq11_join, seq12_join, seq13_seq_
 * and seq14_join. Every enumerator starts in state 1 and stops at state 0.
 */
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Functions;
using Dalnezo.Functions.DOCINF;
using Dalnezo.Mapforce;
using Dalnezo.CoreTypes;
using ExtMethodLib_cs;
using System.Xml.Xsl;
using System.Xml.Schema;
using System.Net.Sockets;
using System.Collections;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;

namespace Mapping
{
	// Main component of the mapping 
	public partial class MappingMapToDOCINF : Dalnezo.TraceProvider
	{
		// Helper functions
		private partial class seq6_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields the children of S003, which is taken from the first node of the captured
				/// sequence, in a fixed order: F0010, then F0007, F0014 and F0046 when present. An
				/// absent optional child is skipped by moving on to the next state within the same
				/// call. For example, if S003 holds F0010 and F0046 only, the first call yields
				/// F0010, and the second call passes through states 2, 5 and 8 and yields F0046.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F0010 has no Exists check, so it is emitted whether or not the
								// input holds it; its text is the string value of the first
								// matching input node.
								current = Core.CreateElement(Core.CreateQName("F0010", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F0010", ((IMFNode)Core.First(Core.FilterElements("S003", ((IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))));
								pos++;
								return true;
							case 2:
								// The next state is set before the check, so both the skip path
								// and the yield path resume at case 5.
								state = 5;
								if (!Core.Exists(Core.FilterElements("F0007", ((IMFNode)Core.First(Core.FilterElements("S003", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))
								{
									state = 5;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F0007", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F0007", ((IMFNode)Core.First(Core.FilterElements("S003", ((IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Core.Exists(Core.FilterElements("F0014", ((IMFNode)Core.First(Core.FilterElements("S003", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))
								{
									state = 8;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F0014", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F0014", ((IMFNode)Core.First(Core.FilterElements("S003", ((IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))));
								pos++;
								return true;
							case 8:
								// This is the last optional child, so a missing F0046 ends the
								// sequence directly instead of looping back.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F0046", ((IMFNode)Core.First(Core.FilterElements("S003", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F0046", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F0046", ((IMFNode)Core.First(Core.FilterElements("S003", ((IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))));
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
		/// Yields exactly two elements, F0017 and then F0019, from the S004 under the first input
		/// node. Neither element has an Exists check.
		/// </summary>
		private class seq7_seq_ : IEnumerable
		{
			/// <summary>
			/// This is the node sequence given to the constructor; every MoveNext call re-reads its
			/// first item rather than storing the node.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			public seq7_seq_(IEnumerable var1_filter_elements_nodename)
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
				/// State 1 is the first case in MoveNext. State 0 makes the while loop exit, so
				/// MoveNext returns false from then on.
				/// </summary>
				private int state = 1;
				public Enumerator(seq7_seq_ closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Setting the state to 0 does not rewind the enumerator: after Reset, MoveNext
				/// returns false until GetEnumerator creates a new one.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Counts the elements yielded so far; each successful MoveNext adds one.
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
				/// Case 1 yields F0017 and moves to state 2. Case 2 yields F0019 and sets state 0,
				/// so the third call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The text is parsed with CoreTypes.ParseDecimal and then written
								// back with CoreTypes.DecimalToString, so the output holds the
								// value as DecimalToString formats it, not the raw input
								// characters.
								current = Core.CreateElement(Core.CreateQName("F0017", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F0017", ((IMFNode)Core.First(Core.FilterElements("S004", ((IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))))));
								pos++;
								return true;
							case 2:
								state = 0;
								current = Core.CreateElement(Core.CreateQName("F0019", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F0019", ((IMFNode)Core.First(Core.FilterElements("S004", ((IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))))));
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
		/// Yields the children of S005 under the first input node: F0022 unconditionally, then
		/// F0025 only when the input has it.
		/// </summary>
		private class seq8_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq8_join(IEnumerable var1_filter_elements_nodename)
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

				/// <summary>
				/// Produces at most two elements. When F0025 is absent, the second call sets state
				/// 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F0022", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F0022", ((IMFNode)Core.First(Core.FilterElements("S005", ((IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))));
								pos++;
								return true;
							case 2:
								state = 0;
								// The Exists check is on the same S005 node that the next line
								// reads, so F0025 is only created from a value that exists.
								if (!Core.Exists(Core.FilterElements("F0025", ((IMFNode)Core.First(Core.FilterElements("S005", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F0025", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F0025", ((IMFNode)Core.First(Core.FilterElements("S005", ((IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))));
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
		/// Drives the interchange level. It holds the UNG source sequence, the node whose
		/// Message_DOCINF children become messages, and the UNE source sequence.
		/// </summary>
		private class seq9_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IMFNode var2_current;
			private IEnumerable var29_filter_elements_nodename;
			/// <summary>
			/// The three arguments are kept as they are and are read only when an enumerator runs,
			/// so each GetEnumerator call sees them afresh.
			/// </summary>
			public seq9_join(IEnumerable var1_filter_elements_nodename, IMFNode var2_current, IEnumerable var29_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var29_filter_elements_nodename = var29_filter_elements_nodename;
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
				/// This enumerator over the Message_DOCINF children stays open across MoveNext
				/// calls while messages are yielded. It is disposed and set to null on leaving
				/// state 5, and also in Dispose.
				/// </summary>
				private IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// The fields from here to var28 are set again for each message in case 5, and each
				/// is handed on to seq15_join for that message.
				/// </summary>
				private QName var4_create_qname;
				private QName var5_create_qname;
				private IEnumerable var6_filter_elements_nodename;
				private IEnumerable var7_filter_elements_nodename;
				private IEnumerable var8_filter_elements_nodename;
				private IEnumerable var9_filter_elements_nodename;
				private IEnumerable var10_filter_elements_nodename;
				private IEnumerable var11_filter_elements_nodename;
				private IEnumerable var12_filter_elements_nodename;
				private IMFNode var13_first;
				private IMFNode var14_first;
				private IMFNode var15_first;
				private IEnumerable var16_filter_elements_nodename;
				private IEnumerable var17_filter_elements_nodename;
				private IEnumerable var18_filter_elements_nodename;
				private IEnumerable var19_filter_elements_nodename;
				private IEnumerable var20_filter_elements_nodename;
				private IEnumerable var21_filter_elements_nodename;
				private IEnumerable var22_filter_elements_nodename;
				private IEnumerable var23_filter_elements_nodename;
				private IEnumerable var24_filter_elements_nodename;
				private IMFNode var25_first;
				private IEnumerable var26_filter_elements_nodename;
				private IEnumerable var27_filter_elements_nodename;
				private IEnumerable var28_filter_elements_nodename;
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
				/// The order is: UNG (state 1), open the message enumerator (state 4), one element
				/// per message (state 5), then close the enumerator and emit UNE (state 6). For
				/// example, with a UNG source, two messages and no UNE source, four calls yield
				/// UNG, Message_DOCINF, Message_DOCINF, and then false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// UNG is emitted only when its source sequence is not empty;
								// otherwise control moves straight on to the message loop in the
								// same call.
								if (!Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									continue;
								}
								else
								{
									// The group content is supplied by seq10_join over the same
									// sequence, so its children are built only when the UNG
									// element's content is enumerated.
									current = Core.CreateElement(Core.CreateQName("UNG", "http://www.galtarix.com/2014/edixml"), new seq10_join(closure.var1_filter_elements_nodename));
									pos++; 
									return true;
								}
							case 4:
								state = 5;
								// The enumerator is created only once, here, and state 5 reuses it
								// on later calls. This case yields nothing and continues into
								// state 5.
								var3_filter_elements_nodename = Core.FilterElements("Message_DOCINF", closure.var2_current).GetEnumerator();
								continue;
							case 5:
								// The state stays at 5, so each later call pulls the next message
								// from the same enumerator.
								state = 5;
								if (!var3_filter_elements_nodename.MoveNext())
								{
									state = 6;
									continue;
								}
								else
								{
									var4_create_qname = Core.CreateQName("F0062", "http://www.galtarix.com/2014/edixml");
									var5_create_qname = Core.CreateQName("F0051", "http://www.galtarix.com/2014/edixml");
									// Every lookup here is relative to the message that the
									// enumerator currently points to, so these must be recomputed
									// for each message before the element is created.
									var6_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("SG26", ((IMFNode)var3_filter_elements_nodename.Current)));
									var7_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("SG11", ((IMFNode)var3_filter_elements_nodename.Current)));
									var8_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("SG9", ((IMFNode)var3_filter_elements_nodename.Current)));
									var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("SG10", ((IMFNode)var3_filter_elements_nodename.Current)));
									var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("SG3", ((IMFNode)var3_filter_elements_nodename.Current)));
									var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("BUS", ((IMFNode)var3_filter_elements_nodename.Current)));
									var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("SG7", ((IMFNode)var3_filter_elements_nodename.Current)));
									// UNT, UNH and BGM are taken as single nodes (the first
									// match). The lookups that follow depend on them, so
									// var14_first and var15_first must be set before var16 to
									// var24, and var25_first before var26 to var28.
									var13_first = ((IMFNode)Core.First(Core.FilterElements("UNT", ((IMFNode)var3_filter_elements_nodename.Current))));
									var14_first = ((IMFNode)Core.First(Core.FilterElements("UNH", ((IMFNode)var3_filter_elements_nodename.Current))));
									var15_first = ((IMFNode)Core.First(Core.FilterElements("BGM", ((IMFNode)var3_filter_elements_nodename.Current))));
									var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C002", var15_first));
									var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("S016", var14_first));
									var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1004", var15_first));
									var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("S017", var14_first));
									var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("S010", var14_first));
									var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1225", var15_first));
									var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F0068", var14_first));
									var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("S018", var14_first));
									var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4343", var15_first));
									// S009 is taken from inside UNH, and its F0110, F0057 and
									// F0113 children are read from it next.
									var25_first = ((IMFNode)Core.First(Core.FilterElements("S009", var14_first)));
									var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F0110", var25_first));
									var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F0057", var25_first));
									var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F0113", var25_first));
									// The arguments are passed by position, so this order has to
									// match the order of the seq15_join constructor parameters.
									// Passing the current message node lets seq15_join reach any
									// other part of the message.
									current = Core.CreateElement(Core.CreateQName("Message_DOCINF", "http://www.galtarix.com/2014/edixml"), new seq15_join(var4_create_qname, var14_first, var25_first, var5_create_qname, var27_filter_elements_nodename, var26_filter_elements_nodename, var28_filter_elements_nodename, var22_filter_elements_nodename, var20_filter_elements_nodename, var17_filter_elements_nodename, var19_filter_elements_nodename, var23_filter_elements_nodename, var16_filter_elements_nodename, var18_filter_elements_nodename, var21_filter_elements_nodename, var24_filter_elements_nodename, (IMFNode)var3_filter_elements_nodename.Current, var11_filter_elements_nodename, var10_filter_elements_nodename, var12_filter_elements_nodename, var8_filter_elements_nodename, var9_filter_elements_nodename, var7_filter_elements_nodename, var6_filter_elements_nodename, var13_first));
									pos++;
									return true;
								}
							case 6:
								state = 0;
								// The message enumerator is released as soon as it runs out,
								// before UNE is considered.
								MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								// UNE is optional. If its source sequence is empty, the sequence
								// ends after the last message.
								if (!Core.Exists(closure.var29_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("UNE", "http://www.galtarix.com/2014/edixml"), new seq241_seq_(closure.var29_filter_elements_nodename));
								pos++;
								return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases the message enumerator when iteration is abandoned partway through the
				/// messages. Setting it to null keeps a second release from acting on the same
				/// enumerator.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}

			}
		}
		/// <summary>
		/// Builds the content of UNG from the first node of the captured sequence.
		/// </summary>
		private class seq10_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq10_join(IEnumerable var1_filter_elements_nodename)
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
				/// Yields F0038, S006, S007 and S004 if present, then F0048 unconditionally, then
				/// F0051, S008 and F0058 if present. The case numbers are not consecutive, so a new
				/// child needs its own case, and the preceding case has to set its number as the
				/// next state. For example, if only F0048 and F0058 exist, the first call passes
				/// through cases 1, 4, 7 and 10 and yields F0048.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (!Core.Exists(Core.FilterElements("F0038", ((IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 4;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F0038", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F0038", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Core.Exists(Core.FilterElements("S006", ((IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 7;
									continue;
								}
								// Composite children get another seq object as content. seq11_join
								// receives the outer sequence, not the S006 node, and descends to
								// S006 itself.
								current = Core.CreateElement(Core.CreateQName("S006", "http://www.galtarix.com/2014/edixml"), new seq11_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Core.Exists(Core.FilterElements("S007", ((IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 10;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("S007", "http://www.galtarix.com/2014/edixml"), new seq12_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!Core.Exists(Core.FilterElements("S004", ((IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 13;
									continue;
								}
								// S004 content comes from seq13_seq_, given the same outer
								// sequence as the other composites.
								current = Core.CreateElement(Core.CreateQName("S004", "http://www.galtarix.com/2014/edixml"), new seq13_seq_(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 13:
								state = 14;
								// F0048 has no Exists check, so every UNG gets this child.
								current = Core.CreateElement(Core.CreateQName("F0048", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F0048", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 14:
								state = 17;
								if (!Core.Exists(Core.FilterElements("F0051", ((IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 17;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F0051", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F0051", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 17:
								state = 20;
								if (!Core.Exists(Core.FilterElements("S008", ((IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 20;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("S008", "http://www.galtarix.com/2014/edixml"), new seq14_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 20:
								// F0058 is the last child, so a missing value ends the sequence
								// here.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F0058", ((IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F0058", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F0058", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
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
		/// Yields the children of S006 under the first input node: F0040 unconditionally, then
		/// F0007 only if it exists.
		/// </summary>
		private class seq11_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq11_join(IEnumerable var1_filter_elements_nodename)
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

				/// <summary>
				/// Makes at most two calls that return true; the state moves 1, then 2, then 0.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F0040", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F0040", ((IMFNode)Core.First(Core.FilterElements("S006", ((IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))));
								pos++;
								return true;
							case 2:
								state = 0;
								if (!Core.Exists(Core.FilterElements("F0007", ((IMFNode)Core.First(Core.FilterElements("S006", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F0007", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F0007", ((IMFNode)Core.First(Core.FilterElements("S006", ((IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))));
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
		/// Yields the children of S007 under the first input node: F0044 unconditionally, then
		/// F0007 only if it exists.
		/// </summary>
		private class seq12_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq12_join(IEnumerable var1_filter_elements_nodename)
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
				private seq12_join closure;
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

				/// <summary>
				/// Has the same two-step shape as seq11_join, with S007 and F0044 in place of S006
				/// and F0040.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F0044", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F0044", ((IMFNode)Core.First(Core.FilterElements("S007", ((IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))));
								pos++;
								return true;
							case 2:
								state = 0;
								if (!Core.Exists(Core.FilterElements("F0007", ((IMFNode)Core.First(Core.FilterElements("S007", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F0007", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F0007", ((IMFNode)Core.First(Core.FilterElements("S007", ((IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))));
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
		private partial class seq13_seq_ : IEnumerable
		{
			/// <summary>
			/// Holds the outer node sequence that seq10_join passes in for the S004 element.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
		}
	}
}
