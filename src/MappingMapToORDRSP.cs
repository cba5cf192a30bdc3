/*
 * Builds the elements of an order-response XML tree lazily, one child element at a time. Each
 * nested seq class is an IEnumerable that holds its input node sequences, and every GetEnumerator
 * call returns a new Enumerator whose MoveNext is a state machine that creates and yields one
 * element per call. seq9_join yields the top level: a UNG element, one Message_ORDRSP element per
 * matching input child, then UNE. Element contents are themselves seq objects; seq10_join, for
 * example, passes its input on to seq11_join through seq14_join, so nested content is built by
 * further seq objects rather than in the outer state machine. An optional output element is
 * emitted only when its input element exists, and a skipped step jumps straight to the next state
 * without yielding.
 */
namespace Mapping {
	using System.Collections;
	using System.Collections.Generic;
	using System.Xml;
	using Dalnezo.Types;
	using Dalnezo.Xml;
	using Dalnezo;
	using DalnezoXML = Dalnezo.Xml;
	using Dalnezo.Xml.XPath;
	using Dalnezo.Mapforce;

	// generated from mapping	
	public partial class MappingMapToORDRSP : Dalnezo.TraceProvider
	{
	
		private partial class seq6_join: IEnumerable
		{
			private partial class Enumerator: IMFEnumerator
			{
				/// <summary>
				/// Each case sets state to the next step before doing any work, so the following
				/// call resumes where this one left off. Example: if S003 holds F0010 and F0014
				/// only, the calls yield F0010, then F0014 (F0007 is skipped by the goto), then
				/// return false with pos at 2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// F0010 has no Exists guard, so an F0010 element is always created on
							// the first call.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0010", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0010", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("S003", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 2:
							state = 5;
							// Every step navigates again from the first input node down through
							// S003; nothing is kept between steps, so each field lookup repeats
							// the filtering.
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F0007", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("S003", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{
								state = 5;
								goto case 5;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0007", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0007", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("S003", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F0014", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("S003", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{
								state = 8;
								goto case 8;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0014", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0014", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("S003", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 8:
							// State 0 is set before the check, so after this step the while guard
							// makes every further MoveNext return false, whether or not F0046 was
							// emitted.
							state = 0;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F0046", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("S003", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{
								state = 0;
								return false;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0046", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0046", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("S003", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 3:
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
		/// Yields exactly two elements, F0017 and F0019, both taken from the S004 child of the
		/// first input node and both created without an existence check.
		/// </summary>
		private class seq7_seq_: IEnumerable
		{
			/// <summary>
			/// Only the first node of this sequence is ever read; later nodes are ignored.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;
			public seq7_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns an independent enumerator that starts at state 1, so the same seq
			/// object can be enumerated more than once.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator: IMFEnumerator
			{
				/// <summary>
				/// current holds the element most recently yielded, and pos counts how many
				/// elements have been yielded so far; Position reports that count.
				/// </summary>
				object current;
				int pos = 0;
				internal seq7_seq_ closure;
				/// <summary>
				/// State 1 is the first step and 0 means finished; any other value names the case
				/// to run next.
				/// </summary>
				private int state = 1;
				public Enumerator(seq7_seq_ closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position {
					get { return pos; }
				}
				
				public object Current {
					get { return current; }
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// The text is parsed as a decimal and converted back to a string, so
							// the output holds the decimal's string form from CoreTypes rather
							// than the raw input characters.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0017", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0017", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("S004", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true;
						case 2:
							// Setting state 0 here makes F0019 the last element, so MoveNext
							// returns true exactly twice.
							state = 0;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0019", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0019", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("S004", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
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
		/// Yields the children of an element built from S005 of the first input node: F0022 always,
		/// then F0025 only when present.
		/// </summary>
		private class seq8_join: IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			public seq8_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator: IMFEnumerator
			{
				object current;
				int pos = 0;
				internal seq8_join closure;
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
				
				public int Position {
					get { return pos; }
				}
				
				public object Current {
					get { return current; }
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0022", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0022", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("S005", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 2:
							state = 0;
							// Example: an S005 with no F0025 yields only F0022, and the second
							// call returns false with pos left at 1.
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F0025", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("S005", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{
								state = 0;
								return false;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0025", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0025", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("S005", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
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
		/// Produces the top-level sequence: a UNG element from var1_filter_elements_nodename, one
		/// Message_ORDRSP per matching child of var2_current, and a UNE element from
		/// var26_filter_elements_nodename.
		/// </summary>
		private class seq9_join: IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Parent node whose Message_ORDRSP children drive the per-message loop in state 5.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var2_current;
			IEnumerable var26_filter_elements_nodename;
			public seq9_join(IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, IEnumerable var26_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var26_filter_elements_nodename = var26_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator: IMFEnumerator
			{
				object current;
				int pos = 0;
				internal seq9_join closure;
				/// <summary>
				/// Live enumerator over the message nodes. It is a field because it must survive
				/// between MoveNext calls while state stays 5, and it is released both in state 6
				/// and in Dispose.
				/// </summary>
				IEnumerator var3_filter_elements_nodename = null;
				/// <summary>
				/// These per-message values are overwritten for every message and used only to
				/// build that message's seq15_join, which receives them as constructor arguments.
				/// </summary>
				QName var4_create_qname;
				QName var5_create_qname;
				IEnumerable var6_filter_elements_nodename;
				IEnumerable var7_filter_elements_nodename;
				IMFNode var8_first;
				IMFNode var9_first;
				IMFNode var10_first;
				IEnumerable var11_filter_elements_nodename;
				IEnumerable var12_filter_elements_nodename;
				IEnumerable var13_filter_elements_nodename;
				IEnumerable var14_filter_elements_nodename;
				IEnumerable var15_filter_elements_nodename;
				IEnumerable var16_filter_elements_nodename;
				IEnumerable var17_filter_elements_nodename;
				IEnumerable var18_filter_elements_nodename;
				IEnumerable var19_filter_elements_nodename;
				IEnumerable var20_filter_elements_nodename;
				IEnumerable var21_filter_elements_nodename;
				IMFNode var22_first;
				IEnumerable var23_filter_elements_nodename;
				IEnumerable var24_filter_elements_nodename;
				IEnumerable var25_filter_elements_nodename;
				int state = 1;
				public Enumerator(seq9_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position {
					get { return pos; }
				}
				
				public object Current {
					get { return current; }
				}
				/// <summary>
				/// Example: with a non-empty var1, two Message_ORDRSP children and an empty var26,
				/// the calls yield UNG, the first message, the second message, and then return
				/// false, leaving pos at 3.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 4;
							// UNG is emitted only when var1 has at least one node; its content is
							// left to seq10_join.
							if (!Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
								state = 4;
								goto case 4;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("UNG", "http://www.kofax.com/2014/edixml"), new seq10_join(closure.var1_filter_elements_nodename));
							pos++;
							return true;
						case 4:
							state = 5;
							// The message enumerator is opened exactly once, and control then
							// falls into state 5, which is re-entered for each later message.
							var3_filter_elements_nodename = Functions.Core.FilterElements("Message_ORDRSP", closure.var2_current).GetEnumerator();
							goto case 5;
						case 5:
							// State stays 5 after a yield, so every following call advances the
							// same enumerator to the next Message_ORDRSP node.
							state = 5;
							if (!var3_filter_elements_nodename.MoveNext())
							{
								state = 6;
								goto case 6;
							}
							var4_create_qname = Functions.Core.CreateQName("F0062", "http://www.kofax.com/2014/edixml");
							var5_create_qname = Functions.Core.CreateQName("F0051", "http://www.kofax.com/2014/edixml");
							// Multi-node lookups are wrapped in SequenceCache before being handed
							// on, while the single-node lookups below use First instead.
							var6_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("SG2", (IMFNode)var3_filter_elements_nodename.Current));
							var7_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("PAI", (IMFNode)var3_filter_elements_nodename.Current));
							// var8_first (BGM) and var9_first (UNH) must be assigned before the
							// lookups that filter beneath them, and var22_first (S009 under UNH)
							// must be assigned before F0110, F0057 and F0113 are read from it.
							var8_first = (IMFNode)Functions.Core.First(Functions.Core.FilterElements("BGM", (IMFNode)var3_filter_elements_nodename.Current));
							var9_first = (IMFNode)Functions.Core.First(Functions.Core.FilterElements("UNH", (IMFNode)var3_filter_elements_nodename.Current));
							var10_first = (IMFNode)Functions.Core.First(Functions.Core.FilterElements("UNT", (IMFNode)var3_filter_elements_nodename.Current));
							var11_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("S017", var9_first));
							var12_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("S010", var9_first));
							var13_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("S016", var9_first));
							var14_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F4343", var8_first));
							var15_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1225", var8_first));
							var16_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("S018", var9_first));
							var17_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C002", var8_first));
							var18_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F0068", var9_first));
							var19_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1373", var8_first));
							var20_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C106", var8_first));
							var21_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F3453", var8_first));
							var22_first = (IMFNode)Functions.Core.First(Functions.Core.FilterElements("S009", var9_first));
							var23_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F0110", var22_first));
							var24_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F0057", var22_first));
							var25_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F0113", var22_first));
							// Besides the looked-up values, the current message node itself, its
							// SG2 and PAI sequences and its UNT node are passed to seq15_join,
							// which builds the message content.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("Message_ORDRSP", "http://www.kofax.com/2014/edixml"), new seq15_join(var4_create_qname, var9_first, var22_first, var5_create_qname, var24_filter_elements_nodename, var23_filter_elements_nodename, var25_filter_elements_nodename, var18_filter_elements_nodename, var12_filter_elements_nodename, var13_filter_elements_nodename, var11_filter_elements_nodename, var16_filter_elements_nodename, var17_filter_elements_nodename, var20_filter_elements_nodename, var15_filter_elements_nodename, var14_filter_elements_nodename, var19_filter_elements_nodename, var21_filter_elements_nodename, (IMFNode)var3_filter_elements_nodename.Current, var7_filter_elements_nodename, var6_filter_elements_nodename, var10_first));
							pos++;
							return true;
						case 6:
							state = 0;
							// Once the messages are exhausted the enumerator is disposed and the
							// field is nulled, so Dispose later finds nothing left to release.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
							var3_filter_elements_nodename = null;
							// UNE comes last and only when var26 has at least one node; it is
							// built by seq467_seq_.
							if (!Functions.Core.Exists(closure.var26_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("UNE", "http://www.kofax.com/2014/edixml"), new seq467_seq_(closure.var26_filter_elements_nodename));
							pos++;
							return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Covers a consumer that stops partway through the messages, when the enumerator
				/// opened in state 4 is still held.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Yields the content of the UNG element from the first input node, in this order: F0038,
		/// S006, S007, S004, F0048, F0051, S008, F0058. Only F0048 is created without an existence
		/// check.
		/// </summary>
		private class seq10_join: IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			public seq10_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator: IMFEnumerator
			{
				object current;
				int pos = 0;
				internal seq10_join closure;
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
				
				public int Position {
					get { return pos; }
				}
				
				public object Current {
					get { return current; }
				}
				/// <summary>
				/// Example: an input node whose only child is F0048 yields exactly one element,
				/// because every other step fails its Exists check and jumps on. The call after
				/// that reaches state 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 4;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F0038", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 4;
								goto case 4;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0038", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0038", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("S006", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 7;
								goto case 7;
							}
							// The nested seq objects receive the whole input sequence, not the
							// S006, S007, S004 or S008 node, and find that child again from the
							// first input node.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("S006", "http://www.kofax.com/2014/edixml"), new seq11_join(closure.var1_filter_elements_nodename));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("S007", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 10;
								goto case 10;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("S007", "http://www.kofax.com/2014/edixml"), new seq12_join(closure.var1_filter_elements_nodename));
							pos++;
							return true;
						case 10:
							state = 13;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("S004", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 13;
								goto case 13;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("S004", "http://www.kofax.com/2014/edixml"), new seq13_seq_(closure.var1_filter_elements_nodename));
							pos++;
							return true;
						case 13:
							state = 14;
							// F0048 has no existence check, so it is created on every enumeration.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0048", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0048", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 14:
							state = 17;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F0051", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 17;
								goto case 17;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0051", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0051", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 17:
							state = 20;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("S008", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 20;
								goto case 20;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("S008", "http://www.kofax.com/2014/edixml"), new seq14_join(closure.var1_filter_elements_nodename));
							pos++;
							return true;
						case 20:
							// State 0 is set before the last check, so F0058 ends the sequence
							// whether or not it was emitted.
							state = 0;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F0058", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								return false;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0058", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0058", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Yields the children of S006 under the first input node: F0040 always, then F0007 only
		/// when present.
		/// </summary>
		private class seq11_join: IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			public seq11_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator: IMFEnumerator
			{
				object current;
				int pos = 0;
				internal seq11_join closure;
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
				
				public int Position {
					get { return pos; }
				}
				
				public object Current {
					get { return current; }
				}
				/// <summary>
				/// The same step order as seq12_join, read from S006 instead of S007.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0040", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0040", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("S006", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 2:
							state = 0;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F0007", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("S006", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{
								state = 0;
								return false;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0007", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0007", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("S006", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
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
		/// Yields the children of S007 under the first input node: F0044 always, then F0007 only
		/// when present.
		/// </summary>
		private class seq12_join: IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			public seq12_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator: IMFEnumerator
			{
				object current;
				int pos = 0;
				internal seq12_join closure;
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
				
				public int Position {
					get { return pos; }
				}
				
				public object Current {
					get { return current; }
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0044", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0044", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("S007", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 2:
							state = 0;
							// State 0 is already set, so whether or not F0007 exists this is the
							// last step, and at most two elements are yielded.
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F0007", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("S007", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{
								state = 0;
								return false;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0007", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0007", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("S007", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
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
		
		private partial class seq13_seq_: IEnumerable
		{
			/// <summary>
			/// The same input sequence that seq10_join receives and passes in when S004 exists
			/// under its first node.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;
			public seq13_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Returns a new enumerator that starts at state 1 and shares only this captured input.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator: IMFEnumerator
			{
				/// <summary>
				/// Same roles as in the other enumerators: current is the last yielded element, pos
				/// counts yields, and state 1 is the first step with 0 meaning finished.
				/// </summary>
				object current;
				int pos = 0;
				internal seq13_seq_ closure;
				private int state = 1;
				public Enumerator(seq13_seq_ closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state and pos to 0, the same values the other enumerators use for the
				/// finished state.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position {
					get { return pos; }
				}
				
				public object Current {
					get { return current; }
				}
			}
		}
	}
}
