/*
 * Builds a tree of namespaced output elements lazily, one element per MoveNext call, from the
 * children of source nodes. The seq26_join enumerator yields one ACT element first. It then yields
 * one ADJ element per ADJ child of closure.var9_current, followed by the LoopRTE, LoopBAL and
 * LoopSER children in that order. Each yielded element gets its content from another enumerable
 * (seq27_join, seq28_join, seq29_join, seq32_join, seq36_join), whose own enumerator produces the
 * child elements in turn. Every enumerator keeps its progress in an integer `state` where 0 means
 * finished, and a `pos` counter of yielded items. Callers must drive MoveNext until it returns
 * false, or call Dispose to release any source enumerator still open.
 */
using System.Collections.Generic;
using System.Xml.Schema;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using Dalnezo;

namespace Mapping
{
	public partial class MappingMapTo822 : Dalnezo.TraceProvider
	{
		private partial class seq26_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Resumable state machine. Each case stores the state to resume at before it
				/// returns true, so the next call continues from there. The `goto case` jumps pass
				/// to the following group within the same call when a group has nothing left to
				/// yield. State numbers are labels, not counts: 5, 8 and 11 are never used here.
				/// </summary>
				public bool MoveNext()
				{
					// Loops until a case returns. The final `return false` is only reached when
					// MoveNext is called with state already 0, for example after completion or
					// Reset.
					while (state != 0)
					{
						switch (state)
						{
							// Yields the single ACT element. Its children come from a new
							// seq27_join built from the closure's fields, and they are produced
							// only when that element's content is enumerated.
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"ACT", @"http://www.galtarix.com/2014/edixml"), new seq27_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename));
								pos++; return true;
							case 2:
								state = 3;
								// Keeps the ADJ enumerator in a field rather than a local, because
								// iteration over it spans many MoveNext calls, one per ADJ element
								// yielded.
								var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"ADJ", closure.var9_current).GetEnumerator();
								goto case 3;
							case 3:
								// Stays at 3 so that each later call returns here to advance to
								// the next ADJ child.
								state = 3;
								// When the ADJ children run out, control moves straight into case
								// 4 in the same call, so no empty step is ever yielded. With zero
								// ADJ children the second call yields the first LoopRTE element
								// instead.
								if (!var10_filter_elements_nodename.MoveNext())
								{
									state = 4; goto case 4;
								}
								// Each of these twelve sequences is handed to seq28_join, whose
								// enumerator tests it with Exists and then reads it with First.
								// Each sequence is therefore read twice.
								var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F607", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F380_2", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F610_3", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F610_1", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F380_3", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
								var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F380_1", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
								var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F610_2", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F235", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F352", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
								var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F234", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F128", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
								var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F127", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
								// The argument order fixes the order of the output children, not
								// the order the sequences were created above. F607 (var11) goes
								// into seq28's second slot and F352 (var19) into the third, so
								// F352 is emitted right after F607, even though var19 was built
								// eighth.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"ADJ", @"http://www.galtarix.com/2014/edixml"), new seq28_join((Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current, var11_filter_elements_nodename, var19_filter_elements_nodename, var18_filter_elements_nodename, var20_filter_elements_nodename, var14_filter_elements_nodename, var17_filter_elements_nodename, var13_filter_elements_nodename, var16_filter_elements_nodename, var12_filter_elements_nodename, var15_filter_elements_nodename, var21_filter_elements_nodename, var22_filter_elements_nodename));
								pos++; return true;
							case 4:
								// Releases the exhausted ADJ enumerator and clears its field
								// before opening the LoopRTE one. Clearing it means the Dispose
								// method later passes null for this field instead of the finished
								// enumerator.
								state = 6;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename); var10_filter_elements_nodename = null;
								var23_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"LoopRTE", closure.var9_current).GetEnumerator();
								goto case 6;
							case 6:
								// Re-entry point for each LoopRTE child. Every call that reaches
								// here yields at most one LoopRTE element.
								state = 6;
								if (!var23_filter_elements_nodename.MoveNext())
								{
									state = 7; goto case 7;
								}
								// DTM is filtered from the LoopRTE node itself, while the three
								// sequences below are filtered from the RTE node inside it.
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"DTM", (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current));
								// Only the first RTE child of the current LoopRTE is used. Any
								// further RTE siblings contribute nothing to the output.
								var25_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"RTE", (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current));
								var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F607_2", var25_first));
								var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F782", var25_first));
								var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F607_1", var25_first));
								// The seq29_join slots receive the sequences in this order: var2
								// gets F782, var3 gets F607_1, var4 gets F607_2 and var5 gets DTM.
								// The shared closure QName goes into var6_create_qname.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"LoopRTE", @"http://www.galtarix.com/2014/edixml"), new seq29_join(var25_first, var27_filter_elements_nodename, var28_filter_elements_nodename, var26_filter_elements_nodename, var24_filter_elements_nodename, closure.var29_create_qname));
								pos++; return true;
							case 7:
								state = 9;
								// Same hand-over as case 4: closes the LoopRTE enumerator and
								// opens the LoopBAL enumerator over the same closure.var9_current
								// node.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var23_filter_elements_nodename); var23_filter_elements_nodename = null;
								var30_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"LoopBAL", closure.var9_current).GetEnumerator();
								goto case 9;
							case 9:
								state = 9;
								if (!var30_filter_elements_nodename.MoveNext())
								{
									state = 10; goto case 10;
								}
								// These two QNames are created again on every LoopBAL iteration
								// and passed to seq32_join together with the first BAL child and
								// the LoopBAL node itself.
								var31_create_qname = Dalnezo.Functions.Core.CreateQName(@"F782", @"http://www.galtarix.com/2014/edixml");
								var32_create_qname = Dalnezo.Functions.Core.CreateQName(@"F522", @"http://www.galtarix.com/2014/edixml");
								// Uses only the first BAL child of each LoopBAL, in the same way
								// as the RTE handling above.
								var33_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"BAL", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"LoopBAL", @"http://www.galtarix.com/2014/edixml"), new seq32_join(var33_first, var32_create_qname, var31_create_qname, (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current, closure.var29_create_qname));
								pos++; return true;
							case 10:
								state = 12;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename); var30_filter_elements_nodename = null;
								// Last group: opens the enumerator over the LoopSER children of
								// the same source node.
								var34_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"LoopSER", closure.var9_current).GetEnumerator();
								goto case 12;
							case 12:
								state = 12;
								if (!var34_filter_elements_nodename.MoveNext())
								{
									state = 13; goto case 13;
								}
								// Uses the first SER child. All nine field sequences below are
								// filtered from that SER node, not from the LoopSER node.
								var35_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"SER", (Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current));
								var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F782_1", var35_first));
								var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F128", var35_first));
								var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F236", var35_first));
								var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F107", var35_first));
								var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F380", var35_first));
								var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F782_2", var35_first));
								var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F127", var35_first));
								var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F352", var35_first));
								var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F212", var35_first));
								// seq36_join receives the SER node, then F782_1, F782_2, F212,
								// F380, F352, F236, F107, F128 and F127 in that order. It also
								// receives the LoopSER node and the shared closure QName.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"LoopSER", @"http://www.galtarix.com/2014/edixml"), new seq36_join(var35_first, var36_filter_elements_nodename, var41_filter_elements_nodename, var44_filter_elements_nodename, var40_filter_elements_nodename, var43_filter_elements_nodename, var38_filter_elements_nodename, var39_filter_elements_nodename, var37_filter_elements_nodename, var42_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current, closure.var29_create_qname));
								pos++; return true;
							case 13:
								// State 0 is set before returning false, so every further MoveNext
								// call exits through the loop guard without touching any source
								// enumerator.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var34_filter_elements_nodename); var34_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Closes whichever group enumerator is still open if enumeration stops early. For
				/// example, if a consumer stops after the second ADJ element, var10 is still live
				/// here. Groups that completed normally have already had their field cleared.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename); var10_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var23_filter_elements_nodename); var23_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename); var30_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var34_filter_elements_nodename); var34_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Enumerable content of the ACT element. It stores the node and seven sequences it is
		/// given, and every GetEnumerator call starts a new Enumerator that reads from those same
		/// stored values.
		/// </summary>
		private class seq27_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node whose first F508_1 child supplies the first child element, which is emitted
			/// unconditionally.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// var2 through var8 feed the optional F93, F66, F67, F569, F508_2, F3 and F107
			/// elements, in that order.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			public seq27_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq27_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last element produced. It is only meaningful after MoveNext has returned true.
				/// </summary>
				private object current;
				/// <summary>
				/// Number of elements yielded so far, exposed through Position.
				/// </summary>
				private int pos;
				private seq27_join closure;
				/// <summary>
				/// Starts at 1, so the first MoveNext emits F508_1. A value of 0 marks the
				/// enumerator as finished.
				/// </summary>
				private int state = 1;

				public Enumerator(seq27_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Puts the enumerator into the finished state rather than back at the start: after
				/// Reset, MoveNext returns false until a new Enumerator is obtained through
				/// GetEnumerator.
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
				/// <summary>
				/// Emits F508_1 first, then up to seven optional elements, each one only if its
				/// stored sequence has an item. Only the text of the first node in each sequence is
				/// used. For example, if var2 is empty and var3 holds two nodes, the second call
				/// skips F93 and yields F66 from var3's first node; var3's second node is ignored.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The element's content is the string value of the first F508_1
								// child, boxed. This element does not depend on any Exists test.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F508_1", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F508_1", closure.var1_first)))));
								pos++; return true;
							case 2:
								state = 5;
								// An empty sequence yields nothing: control jumps to the next
								// optional check within the same call, so absent elements never
								// produce a step.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F93", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++; return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F66", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++; return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F67", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++; return true;
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 14;
									goto case 14;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F569", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++; return true;
							case 14:
								state = 17;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 17;
									goto case 17;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F508_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++; return true;
							case 17:
								state = 20;
								// Same pattern as the checks before it: F3 is emitted only if var7
								// has at least one node.
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 20;
									goto case 20;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F3", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos++; return true;
							case 20:
								// The final case marks completion before its check, so the call
								// after this one returns false whether or not F107 was emitted.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 0; return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F107", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
								pos++; return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Empty because this enumerator opens no nested enumerators; it only calls Exists
				/// and First on the stored sequences.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Content of one ADJ element. It holds the ADJ source node plus twelve optional field
		/// sequences, passed in the order fixed by the caller.
		/// </summary>
		private class seq28_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The ADJ node. Its F952, F782_1, F782_2, F373_1 and F373_2 children are filtered here
			/// on each enumeration and always emitted.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// var2 through var13 feed F607, F352, F235, F234, F610_1, F610_2, F610_3, F380_1,
			/// F380_2, F380_3, F128 and F127, in that order.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			public seq28_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq28_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq28_join closure;
				/// <summary>
				/// Starts at 1. Cases 1 to 5 yield mandatory elements and advance by one, while the
				/// optional cases advance in steps of three.
				/// </summary>
				private int state = 1;

				public Enumerator(seq28_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// As in seq27_join, Reset ends the enumeration instead of rewinding it.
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
				/// <summary>
				/// Yields five mandatory elements, then up to twelve optional ones. An ADJ source
				/// with no optional fields therefore produces exactly five children, one per call,
				/// and the sixth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F952 is copied as text from the first F952 child of the ADJ
								// node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F952", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F952", closure.var1_current)))));
								pos++; return true;
							case 2:
								state = 3;
								// The text is parsed as a decimal and written back from that
								// decimal value, so the output carries the reformatted number
								// rather than the source text verbatim.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F782_1", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F782_1", closure.var1_current)))))));
								pos++; return true;
							case 3:
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F782_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F782_2", closure.var1_current)))))));
								pos++; return true;
							case 4:
								state = 5;
								// Dates go through the same round trip using ParseDate and
								// DateToString, so the output is the date rewritten from its
								// parsed value.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F373_1", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F373_1", closure.var1_current)))))));
								pos++; return true;
							case 5:
								state = 6;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F373_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F373_2", closure.var1_current)))))));
								pos++; return true;
							case 6:
								state = 9;
								// From here on each element is optional and guarded by Exists on
								// its own stored sequence.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 9;
									goto case 9;
								}
								// F607 is optional, but when present it is still converted through
								// decimal parsing, unlike F352 below, which is copied as text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F607", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++; return true;
							case 9:
								state = 12;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 12;
									goto case 12;
								}
								// F352, F235, F234, F128 and F127 are passed through as plain text
								// without any type conversion.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F352", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++; return true;
							case 12:
								state = 15;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 15;
									goto case 15;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F235", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++; return true;
							case 15:
								state = 18;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 18;
									goto case 18;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F234", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++; return true;
							case 18:
								state = 21;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 21;
									goto case 21;
								}
								// The three F610 values are each parsed and rewritten as decimals
								// when their sequence is non-empty.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F610_1", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
								pos++; return true;
							case 21:
								state = 24;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 24;
									goto case 24;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F610_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))));
								pos++; return true;
							case 24:
								state = 27;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 27;
									goto case 27;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F610_3", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))));
								pos++; return true;
							case 27:
								state = 30;
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 30;
									goto case 30;
								}
								// The F380 values get the same decimal round trip, in the order
								// _1, _2, _3 fixed by the constructor slots.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F380_1", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))))));
								pos++; return true;
							case 30:
								state = 33;
								if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 33;
									goto case 33;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F380_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))))));
								pos++; return true;
							case 33:
								state = 36;
								if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
								{
									state = 36;
									goto case 36;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F380_3", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))))));
								pos++; return true;
							case 36:
								state = 39;
								if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
								{
									state = 39;
									goto case 39;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F128", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))));
								pos++; return true;
							case 39:
								// Last case: completion is set first, so the next MoveNext returns
								// false even when F127 was yielded on this call.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
								{
									state = 0; return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F127", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))));
								pos++; return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing to release: the stored sequences are only read through Exists and First,
				/// which open no enumerator that this object keeps.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		private partial class seq29_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The first RTE child of a LoopRTE node, as passed from seq26_join.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Holds the F782 sequence filtered from the RTE node.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Holds the F607_1 sequence filtered from the RTE node.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// Holds the F607_2 sequence filtered from the RTE node.
			/// </summary>
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// Holds the DTM sequence, which is filtered from the LoopRTE node rather than from
			/// RTE.
			/// </summary>
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// The QName from seq26_join's closure. The same value is also handed to the LoopBAL
			/// and LoopSER builders.
			/// </summary>
			private Dalnezo.Types.QName var6_create_qname;
		}
	}
}
