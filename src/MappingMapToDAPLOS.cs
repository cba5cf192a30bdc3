/*
 * Builds nested output elements in one fixed namespace by copying named child values from a parsed
 * input tree, yielding one element per MoveNext call. Each seqNN_join class captures input nodes
 * or node sequences and hands out a new state-machine enumerator. The enumerator's state field
 * records which output element comes next. Each case either yields an element or, when its source
 * is absent, falls through to the next case within the same call. Element content is often another
 * seqNN_join: seq71_join feeds seq72_join, seq74_join and seq76_join, and seq72_join feeds
 * seq73_join. Sibling order in the output is the order of the switch cases.
 */
using System.Collections;
using System.Linq;

using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using RTF = Dalnezo.RichTextFormat;
using Dalnezo.Xml;
using Dalnezo.Xml.Dom;

using Dalnezo.Functions;


namespace Mapping
{
	public partial class MappingMapToDAPLOS : Dalnezo.TraceProvider
	{	
		private partial class seq70_join: IEnumerable
		{
			/// <summary>
			/// Keeps the sequence whose first node is the parent of the C507 child that supplies
			/// every value this join emits; only that first item is read, and it is looked up again
			/// at each step.
			/// </summary>
			public seq70_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Yields up to three elements, F2005, F2380 and F2379, each holding the text of the
			/// like-named child of the first C507 under the first captured node.
			/// </summary>
			private class Enumerator: IMFEnumerator
			{
				/// <summary>
				/// Starts at 1, so the first MoveNext lands on case 1; 0 means finished, and the
				/// while loop then falls out to return false.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos;

				
				private seq70_join closure;
				
				public Enumerator(seq70_join closure)
				{
					this.closure = closure;
				}
							
				/// <summary>
				/// Sets state to 0, so a later MoveNext returns false at once instead of starting
				/// over; pos goes back to 0.
				/// </summary>
				public void Reset()
				{
					state = 0; pos = 0;
				}

				/// <summary>
				/// Counts the elements yielded so far; each yielding case increments pos just
				/// before returning true.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}
				
				/// <summary>
				/// Each call runs cases until one yields. The gaps in the state numbers (1, 2, 5)
				/// are only labels: every case sets the next state before it tests or yields, so a
				/// goto fall-through lands on the right step.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						// F2005 is emitted without an Exists test, unlike the two later fields, so
						// it always comes first in the output.
						case 1:
							state = 2;
							current = Core.CreateElement(
								Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"), Core.Box(
								CoreTypes.NodeToString((IMFNode)
								Core.First(
								Core.FilterElements("F2005", (IMFNode)
								Core.First(
								Core.FilterElements("C507", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))
							);
							pos++;
							return true;
							// State is set to 5 before the test, so the next step is F2379 whether
							// F2380 is yielded now or skipped. Example: with F2005 and F2379
							// present but no F2380, the calls yield F2005, then F2379 (through
							// goto case 5 within the same call), then false.
							case 2:
								state = 5;
								if (!Core.Exists(
									Core.FilterElements("F2380", (IMFNode)
									Core.First(
								Core.FilterElements("C507", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))) { state = 5; goto case 5; }
								else
							{
								current = Core.CreateElement(
									Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Core.Box(
									CoreTypes.NodeToString((IMFNode)
									Core.First(
									Core.FilterElements("F2380", (IMFNode)
									Core.First(
									Core.FilterElements("C507", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))
								);
								pos++;
								return true;
							}
							// This is the last step: state 0 is set first, so the call after a
							// yielded F2379 ends the sequence.
							case 5:
								state = 0;
								if (!Core.Exists(
									Core.FilterElements("F2379", (IMFNode)
									Core.First(
								Core.FilterElements("C507", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))) { state = 0; return false; }
								else
							{
								current = Core.CreateElement(
									Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Core.Box(
									CoreTypes.NodeToString((IMFNode)
									Core.First(
									Core.FilterElements("F2379", (IMFNode)
									Core.First(
									Core.FilterElements("C507", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))
								);
								pos++;
								return true;
							}
						}
					}

				// Reached only when state is already 0 on entry, for instance after Reset or after
				// the sequence has ended.
				return false;

				}

				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Builds the children of one parent node, var6_current: a single HYN element, then one
		/// PIA, SG9 and SG10 element for each like-named child, in that group order.
		/// </summary>
		private class seq71_join: IEnumerable
		{
			/// <summary>
			/// var1_first and var2 to var5 are only forwarded unchanged to seq72_join for the HYN
			/// content; var6_current is the node whose PIA, SG9 and SG10 children are walked.
			/// </summary>
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IMFNode var6_current;

			public seq71_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IMFNode var6_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_current = var6_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator: IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;

				/// <summary>
				/// var7, var8 and var15 are the live child enumerators for the PIA, SG9 and SG10
				/// loops. They must survive between MoveNext calls, which is why they are fields
				/// rather than locals. The other fields hold per-item sequences and are overwritten
				/// for each SG9 or SG10 item.
				/// </summary>
				IEnumerator var7_filter_elements_nodename;
				IEnumerator var8_filter_elements_nodename;
				IEnumerable var9_filter_elements_nodename;
				IMFNode var10_first;
				IEnumerator var15_filter_elements_nodename;
				IEnumerable var11_filter_elements_nodename;
				IEnumerable var12_filter_elements_nodename;
				IEnumerable var16_filter_elements_nodename;
				IEnumerable var13_filter_elements_nodename;
				IEnumerable var17_filter_elements_nodename;
				IEnumerable var14_filter_elements_nodename;
				IEnumerable var18_filter_elements_nodename;
				IMFNode var19_first;
				IEnumerable var20_filter_elements_nodename;
				IEnumerable var21_filter_elements_nodename;
				IEnumerable var22_filter_elements_nodename;
				IEnumerable var23_filter_elements_nodename;
				private seq71_join closure;
				
				public Enumerator(seq71_join closure)
				{
					this.closure = closure;
				}
							
				public void Reset()
				{
					state = 0; pos = 0;
				}

				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}
				
				/// <summary>
				/// Steps run in group order HYN, PIA, SG9, SG10; within a group, each call consumes
				/// one child.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// The HYN content is a seq72_join over the captured values, in the
							// order its constructor expects: var2 feeds F7171, var3 feeds F1229,
							// var4 feeds C212 and var5 feeds F7166.
							current = Core.CreateElement(
								Core.CreateQName("HYN", "http://www.kofax.com/2014/edixml"), new seq72_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename)
							);
							pos++;
							return true;
							case 2:
								state = 3;
								// The enumerator is opened once here and then stepped in case 3,
								// so each repeat of case 3 resumes at the next PIA child rather
								// than restarting.
								var7_filter_elements_nodename = Core.FilterElements("PIA", closure.var6_current).GetEnumerator();
								goto case 3;
								case 3:
								state = 3;
								// State stays 3 while items remain, so each call yields one PIA.
								// When the children run out, the call continues straight into case
								// 4 and the SG9 group without returning. With two PIA children and
								// no SG9 or SG10, the calls yield HYN, PIA, PIA, then false.
								if (!var7_filter_elements_nodename.MoveNext()) { state = 4; goto case 4; }
								else
							{
								current = Core.CreateElement(
									Core.CreateQName("PIA", "http://www.kofax.com/2014/edixml"), new seq74_join((IMFNode) var7_filter_elements_nodename.Current)
								);
								pos++;
								return true;
							}
							case 4:
								state = 6;
								// The finished PIA enumerator is disposed and set to null before
								// the SG9 enumerator is opened.
								MFEnumerator.Dispose(var7_filter_elements_nodename); var7_filter_elements_nodename = null;
								var8_filter_elements_nodename = Core.FilterElements("SG9", closure.var6_current).GetEnumerator();
								goto case 6;
								case 6:
								state = 6;
								if (!var8_filter_elements_nodename.MoveNext()) { state = 7; goto case 7; }
								else
							{
								// For each SG9 item, CAV comes from the item itself, while C240,
								// F7059, C502 and F4051 come from its first CCI child. Each is
								// wrapped in Core.SequenceCache before being passed to seq76_join.
								var9_filter_elements_nodename = new Core.SequenceCache(
									Core.FilterElements("CAV", (IMFNode) var8_filter_elements_nodename.Current));
								var10_first = (IMFNode) Core.First(Core.FilterElements("CCI", (IMFNode) var8_filter_elements_nodename.Current));
								var11_filter_elements_nodename = new Core.SequenceCache(
									Core.FilterElements("C240", var10_first));
								var12_filter_elements_nodename = new Core.SequenceCache(
									Core.FilterElements("F7059", var10_first));
								var13_filter_elements_nodename = new Core.SequenceCache(
									Core.FilterElements("C502", var10_first));
								var14_filter_elements_nodename = new Core.SequenceCache(
									Core.FilterElements("F4051", var10_first));
								// Argument order fixes seq76_join's fields: var1 is F7059, var2 is
								// C502, var3 is C240, var4 is F4051 and var5 is CAV. Swapping any
								// of these would move values under different output names.
								current = Core.CreateElement(
									Core.CreateQName("SG9", "http://www.kofax.com/2014/edixml"), new seq76_join(var12_filter_elements_nodename, var13_filter_elements_nodename, var11_filter_elements_nodename, var14_filter_elements_nodename, var9_filter_elements_nodename)
								);
								pos++;
								return true;
							}
							case 7:
								state = 9;
								MFEnumerator.Dispose(var8_filter_elements_nodename); var8_filter_elements_nodename = null;
								var15_filter_elements_nodename = Core.FilterElements("SG10", closure.var6_current).GetEnumerator();
								goto case 9;
								case 9:
								state = 9;
								if (!var15_filter_elements_nodename.MoveNext()) { state = 10; goto case 10; }
								else
							{
								// For each SG10 item, QTY, NAD and DTM are taken from the item
								// itself, and F7077, C272, F7383 and C273 from its first IMD
								// child.
								var16_filter_elements_nodename = new Core.SequenceCache(
									Core.FilterElements("QTY", (IMFNode) var15_filter_elements_nodename.Current));
								var17_filter_elements_nodename = new Core.SequenceCache(
									Core.FilterElements("NAD", (IMFNode) var15_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Core.SequenceCache(
									Core.FilterElements("DTM", (IMFNode) var15_filter_elements_nodename.Current));
								var19_first = (IMFNode) Core.First(Core.FilterElements("IMD", (IMFNode) var15_filter_elements_nodename.Current));
								var20_filter_elements_nodename = new Core.SequenceCache(
									Core.FilterElements("F7077", var19_first));
								var21_filter_elements_nodename = new Core.SequenceCache(
									Core.FilterElements("C272", var19_first));
								var22_filter_elements_nodename = new Core.SequenceCache(
									Core.FilterElements("F7383", var19_first));
								var23_filter_elements_nodename = new Core.SequenceCache(
									Core.FilterElements("C273", var19_first));
								// seq81_join receives these in the order F7077, C272, C273, F7383,
								// DTM, QTY, NAD. C273 comes before F7383 here, unlike the capture
								// order above.
								current = Core.CreateElement(
									Core.CreateQName("SG10", "http://www.kofax.com/2014/edixml"), new seq81_join(var20_filter_elements_nodename, var21_filter_elements_nodename, var23_filter_elements_nodename, var22_filter_elements_nodename, var18_filter_elements_nodename, var16_filter_elements_nodename, var17_filter_elements_nodename)
								);
								pos++;
								return true;
							}
							// End of all three groups: the SG10 enumerator is released, and state
							// 0 makes any later call return false.
							case 10:
								state = 0;
								MFEnumerator.Dispose(var15_filter_elements_nodename); var15_filter_elements_nodename = null;
								return false;
						}
					}

				return false;
				}

				/// <summary>
				/// Releases the child enumerators of all three groups, so a caller that stops
				/// early, for example partway through the PIA children, still reaches the open one.
				/// Enumerators whose group already ended were set to null at that point.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var7_filter_elements_nodename); var7_filter_elements_nodename = null;
					MFEnumerator.Dispose(var8_filter_elements_nodename); var8_filter_elements_nodename = null;
					MFEnumerator.Dispose(var15_filter_elements_nodename); var15_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Builds the HYN content: F7173 from var1_first first, then F7171, F1229, C212 and F7166,
		/// each only when its captured sequence is non-empty.
		/// </summary>
		private class seq72_join: IEnumerable
		{
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;

			public seq72_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator: IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;

				
				private seq72_join closure;
				
				public Enumerator(seq72_join closure)
				{
					this.closure = closure;
				}
							
				public void Reset()
				{
					state = 0; pos = 0;
				}

				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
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
							// F7173 has no Exists guard, so it is always the first child of HYN.
							current = Core.CreateElement(
								Core.CreateQName("F7173", "http://www.kofax.com/2014/edixml"), Core.Box(
								CoreTypes.NodeToString((IMFNode)
								Core.First(
								Core.FilterElements("F7173", closure.var1_first))))
							);
							pos++;
							return true;
							// Each guarded step reads only the first node of its sequence; further
							// items in var2 to var5 are ignored.
							case 2:
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; goto case 5; }
								else
							{
								current = Core.CreateElement(
									Core.CreateQName("F7171", "http://www.kofax.com/2014/edixml"), Core.Box(
									CoreTypes.NodeToString((IMFNode)
									Core.First(closure.var2_filter_elements_nodename)))
								);
								pos++;
								return true;
							}
							case 5:
								state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) { state = 8; goto case 8; }
								else
							{
								current = Core.CreateElement(
									Core.CreateQName("F1229", "http://www.kofax.com/2014/edixml"), Core.Box(
									CoreTypes.NodeToString((IMFNode)
									Core.First(closure.var3_filter_elements_nodename)))
								);
								pos++;
								return true;
							}
							case 8:
								state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) { state = 11; goto case 11; }
								else
							{
								// Here the whole var4 sequence, rather than one node's text,
								// becomes nested content; seq73_join then reads only its first
								// node.
								current = Core.CreateElement(
									Core.CreateQName("C212", "http://www.kofax.com/2014/edixml"), new seq73_join(closure.var4_filter_elements_nodename)
								);
								pos++;
								return true;
							}
							// Example: with only var3 and var5 non-empty, the calls yield F7173,
							// F1229, F7166, then false, because cases 2 and 8 fall through.
							case 11:
								state = 0;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) { state = 0; return false; }
								else
							{
								current = Core.CreateElement(
									Core.CreateQName("F7166", "http://www.kofax.com/2014/edixml"), Core.Box(
									CoreTypes.NodeToString((IMFNode)
									Core.First(closure.var5_filter_elements_nodename)))
								);
								pos++;
								return true;
							}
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
		/// Copies up to four values, F7140, F7143, F1131 and F3055, from the first node of its
		/// sequence, skipping any the node lacks.
		/// </summary>
		private class seq73_join: IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq73_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator: IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;

				
				private seq73_join closure;
				
				public Enumerator(seq73_join closure)
				{
					this.closure = closure;
				}
							
				public void Reset()
				{
					state = 0; pos = 0;
				}

				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 4;
							// Core.First of the captured sequence is called again for each test
							// and for each value read, so that node is looked up once per use.
							if (!Core.Exists(
								Core.FilterElements("F7140", (IMFNode)
								Core.First(closure.var1_filter_elements_nodename)))) { state = 4; goto case 4; }
								else
							{
								current = Core.CreateElement(
									Core.CreateQName("F7140", "http://www.kofax.com/2014/edixml"), Core.Box(
									CoreTypes.NodeToString((IMFNode)
									Core.First(
									Core.FilterElements("F7140", (IMFNode)
									Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 4:
								state = 7;
								if (!Core.Exists(
									Core.FilterElements("F7143", (IMFNode)
									Core.First(closure.var1_filter_elements_nodename)))) { state = 7; goto case 7; }
								else
							{
								current = Core.CreateElement(
									Core.CreateQName("F7143", "http://www.kofax.com/2014/edixml"), Core.Box(
									CoreTypes.NodeToString((IMFNode)
									Core.First(
									Core.FilterElements("F7143", (IMFNode)
									Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 7:
								state = 10;
								if (!Core.Exists(
									Core.FilterElements("F1131", (IMFNode)
									Core.First(closure.var1_filter_elements_nodename)))) { state = 10; goto case 10; }
								else
							{
								current = Core.CreateElement(
									Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(
									CoreTypes.NodeToString((IMFNode)
									Core.First(
									Core.FilterElements("F1131", (IMFNode)
									Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 10:
								state = 0;
								if (!Core.Exists(
									Core.FilterElements("F3055", (IMFNode)
									Core.First(closure.var1_filter_elements_nodename)))) { state = 0; return false; }
								else
							{
								current = Core.CreateElement(
									Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(
									CoreTypes.NodeToString((IMFNode)
									Core.First(
									Core.FilterElements("F3055", (IMFNode)
									Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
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
		/// Builds the PIA content from one input PIA node: its F4347 value first, then one C212
		/// element for each C212 child.
		/// </summary>
		private class seq74_join: IEnumerable
		{
			private IMFNode var1_current;

			public seq74_join(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator: IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;

				IEnumerator var2_filter_elements_nodename;
				IEnumerable var3_filter_elements_nodename;
				IEnumerable var4_filter_elements_nodename;
				IEnumerable var5_filter_elements_nodename;
				IEnumerable var6_filter_elements_nodename;
				private seq74_join closure;
				
				public Enumerator(seq74_join closure)
				{
					this.closure = closure;
				}
							
				public void Reset()
				{
					state = 0; pos = 0;
				}

				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						// As with the other leading fields, F4347 is emitted without an Exists
						// test.
						case 1:
							state = 2;
							current = Core.CreateElement(
								Core.CreateQName("F4347", "http://www.kofax.com/2014/edixml"), Core.Box(
								CoreTypes.NodeToString((IMFNode)
								Core.First(
								Core.FilterElements("F4347", closure.var1_current)))));
							pos++;
							return true;
							case 2:
								state = 3;
								// Opened once and advanced in case 3, so successive calls walk the
								// C212 children in order.
								var2_filter_elements_nodename = Core.FilterElements("C212", closure.var1_current).GetEnumerator();
								goto case 3;
								case 3:
								state = 3;
								if (!var2_filter_elements_nodename.MoveNext()) { state = 4; goto case 4; }
								else
							{
								// The four fields of the current C212 child are captured here,
								// while Current still points at it; the next MoveNext advances the
								// enumerator.
								var3_filter_elements_nodename = new Core.SequenceCache(
									Core.FilterElements("F1131", (IMFNode) var2_filter_elements_nodename.Current));
								var4_filter_elements_nodename = new Core.SequenceCache(
									Core.FilterElements("F3055", (IMFNode) var2_filter_elements_nodename.Current));
								var5_filter_elements_nodename = new Core.SequenceCache(
									Core.FilterElements("F7143", (IMFNode) var2_filter_elements_nodename.Current));
								var6_filter_elements_nodename = new Core.SequenceCache(
									Core.FilterElements("F7140", (IMFNode) var2_filter_elements_nodename.Current));
								// The arguments are passed as F7140, F7143, F1131, F3055 so that
								// they line up with seq75_join's var1 to var4, which it emits
								// under those names.
								current = Core.CreateElement(
									Core.CreateQName("C212", "http://www.kofax.com/2014/edixml"), new seq75_join(var6_filter_elements_nodename, var5_filter_elements_nodename, var3_filter_elements_nodename, var4_filter_elements_nodename)
								);
								pos++;
								return true;
							}
							// With no C212 children left, the enumerator is released and the
							// sequence ends. If there are no C212 children at all, only F4347 is
							// yielded.
							case 4:
								state = 0;
								MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
								return false;
						}
					}

				return false;
				}

				/// <summary>
				/// Covers a caller that stops before the C212 loop ends.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Emits F7140, F7143, F1131 and F3055 from four already-filtered sequences, one per field.
		/// Each is emitted only when its sequence is non-empty, and the value is taken from its
		/// first node.
		/// </summary>
		private class seq75_join: IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;

			public seq75_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator: IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;

				
				private seq75_join closure;
				
				public Enumerator(seq75_join closure)
				{
					this.closure = closure;
				}
							
				public void Reset()
				{
					state = 0; pos = 0;
				}

				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 4;
							// Skipping a field costs no extra call: a missing F7140 falls through
							// to case 4 within the same MoveNext.
							if (!Core.Exists(closure.var1_filter_elements_nodename)) { state = 4; goto case 4; }
								else
							{
								current = Core.CreateElement(
									Core.CreateQName("F7140", "http://www.kofax.com/2014/edixml"), Core.Box(
									CoreTypes.NodeToString((IMFNode)
									Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 4:
								state = 7;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) { state = 7; goto case 7; }
								else
							{
								current = Core.CreateElement(
									Core.CreateQName("F7143", "http://www.kofax.com/2014/edixml"), Core.Box(
									CoreTypes.NodeToString((IMFNode)
									Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 7:
								state = 10;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) { state = 10; goto case 10; }
								else
							{
								current = Core.CreateElement(
									Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(
									CoreTypes.NodeToString((IMFNode)
									Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
							// If F3055 is absent, this call ends the sequence directly; if it is
							// present, it is yielded, and state 0 ends the sequence on the next
							// call.
							case 10:
								state = 0;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) { state = 0; return false; }
								else
							{
								current = Core.CreateElement(
									Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(
									CoreTypes.NodeToString((IMFNode)
									Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							}
						}
					}

				return false;
				}

				public void Dispose()
				{
				}
			}
		}
		private partial class seq76_join: IEnumerable
		{
			/// <summary>
			/// As passed from seq71_join, var1 holds the F7059 sequence, var2 C502, var3 C240, var4
			/// F4051 and var5 CAV, all for one SG9 item.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;

			public seq76_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator: IMFEnumerator
			{
				/// <summary>
				/// Starts at step 1; Reset sets it to 0.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos;

				
				private seq76_join closure;
				
				public Enumerator(seq76_join closure)
				{
					this.closure = closure;
				}
							
				/// <summary>
				/// Sets state to 0 and clears the count of yielded elements.
				/// </summary>
				public void Reset()
				{
					state = 0; pos = 0;
				}

				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}
			}
		}
	}
}
