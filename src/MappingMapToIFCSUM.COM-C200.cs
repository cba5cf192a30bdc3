/*
 * Builds output XML elements lazily from nodes of a source document. Each nested class is an
 * enumerable whose constructor stores a source node and the child sequences it needs, and whose
 * Enumerator runs a small state machine in MoveNext that yields one created element per call. A
 * parent enumerator passes a new child enumerable as the content of each element it creates, so
 * the output tree is built by nesting these objects and is evaluated only as consumers iterate. In
 * each MoveNext, state holds the next case to run, pos counts the elements yielded, and state 0
 * means finished. Repeated source children are walked with a live enumerator, which MoveNext
 * releases when its phase ends and Dispose releases if iteration stops early.
 */
using System.Collections;
using System.Xml.Schema;
using System.Xml.Serialization;
using Dalnezo.Types;
using Dalnezo.Xml;
using System.Collections.Generic;

namespace Mapping
{
	public partial class MappingMapToIFCSUM : Dalnezo.TraceProvider
	{
		private partial class seq68_map: IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields one C076 output element for each C076 child of the captured node, in
				/// source order. State 1 opens the child enumerator, state 2 reads the next child,
				/// and state 3 releases it and ends. Because state is set before each return, the
				/// next call resumes at the right case.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// The C076 filter is opened once and kept in a field, so later calls
							// continue from the same child instead of starting over.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C076", closure.var1_current).GetEnumerator();
							goto case 2;
						case 2:
							state = 2;
							if (!var2_filter_elements_nodename.MoveNext())
							{
								// No children are left, so case 3 runs in this same call. A node
								// with no C076 children therefore ends the sequence on the first
								// MoveNext without yielding anything.
								state = 3;
							}
							else
							{
								// The new C076 element's content is a seq69_seq_ over the current
								// source C076. Its two fields are produced only when that content
								// is iterated.
								current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("C076", "http://www.kofax.com/2014/edixml"), new seq69_seq_((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								// pos counts every yielded element, so Position reports how many
								// have been returned so far.
								pos++;
								return true;
							}
							goto case 3;
						case 3:
							state = 0;
							// Releases and clears the child enumerator when iteration ends
							// normally. Dispose does the same for a consumer that stops before the
							// end.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}
				public void Dispose()
				{
					// Covers a consumer that stops early: releases the C076 child enumerator while
					// it is still held in the field.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Produces exactly two leaf elements for one source node: F3148, then F3155. Each holds
		/// the text of the first child of var1_current with the same name.
		/// </summary>
		private class seq69_seq_: IEnumerable
		{
			/// <summary>
			/// Source node captured at construction. Both fields are looked up from it again each
			/// time an enumerator reaches that step.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq69_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator()
			{
				// Each call returns a fresh enumerator that starts at state 1, so the same content
				// can be iterated more than once.
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq69_seq_ closure;
				/// <summary>
				/// State 1 means nothing has been yielded yet, state 2 means F3155 is next, and
				/// state 0 means finished.
				/// </summary>
				private int state = 1;
				public Enumerator(seq69_seq_ closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Setting state to 0 makes the next MoveNext return false at once instead of
				/// rewinding. A new pass needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// State already points at step 2 before this step returns, so the
							// following call produces F3155.
							state = 2;
							// The value is the string form of the first F3148 child of the
							// captured node.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3148", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("F3148", closure.var1_current)
								)
							)));
							pos++;
							return true;
						case 2:
							// After F3155, state becomes 0, so a third MoveNext skips the loop and
							// returns false.
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3155", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("F3155", closure.var1_current)
								)
							)));
							pos++;
							return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Has nothing to release, because this enumerator opens no child enumerators.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Content for one source node: a single RFF element first, then one DTM element for each
		/// DTM child of var6_current.
		/// </summary>
		private class seq70_join: IEnumerable
		{
			/// <summary>
			/// var1_first and the four sequences after it are passed unchanged to seq71_join to
			/// build the C506 content. var6_current is the node whose DTM children are walked.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var6_current;
			public seq70_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var6_current)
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
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq70_join closure;
				/// <summary>
				/// Live enumerator over the DTM children. It is held across calls while state is 3,
				/// then released in state 4 or by Dispose.
				/// </summary>
				private IEnumerator var7_filter_elements_nodename;
				/// <summary>
				/// var8_first and the two cached sequences are recomputed for each DTM child and
				/// passed into that child's seq72_join.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var8_first;
				private IEnumerable var9_filter_elements_nodename;
				private IEnumerable var10_filter_elements_nodename;
				private int state = 1;
				public Enumerator(seq70_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// State 1 always yields RFF, even when var6_current has no DTM
							// children at all.
							state = 2;
							// RFF wraps one C506 element, whose children come from seq71_join over
							// the captured first node and sequences.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("RFF", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C506", "http://www.kofax.com/2014/edixml"), new seq71_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 2:
							state = 3;
							// Starts the DTM phase. The enumerator is opened once, and case 3 then
							// runs in the same call.
							var7_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var6_current).GetEnumerator();
							goto case 3;
						case 3:
							state = 3;
							if (!var7_filter_elements_nodename.MoveNext())
							{
								// No more DTM children, so case 4 runs in this same call and ends
								// the sequence.
								state = 4;
							}
							else
							{
								// The first C507 child of the current DTM supplies F2005 directly
								// and is the source for the F2380 and F2379 filters.
								var8_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current)
								);
								// seq72_join enumerates each of these sequences twice, once with
								// Exists and once with First. That is why they are wrapped in
								// SequenceCache before being handed over.
								var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", var8_first));
								var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", var8_first));
								// Example: a DTM whose C507 holds F2005 and F2379 but no F2380
								// yields DTM/C507 with the children F2005 and then F2379.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new seq72_join(var8_first, var9_filter_elements_nodename, var10_filter_elements_nodename))));
								pos++;
								return true;
							}
							goto case 4;
						case 4:
							state = 0;
							// Releases the DTM enumerator when the sequence ends normally. Dispose
							// handles a consumer that stops before this point.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
							var7_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
					var7_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Children of one C506: F1153 always comes first. F1154, F1156, F1056 and F1060 follow in
		/// that order, each only when its sequence has an item.
		/// </summary>
		private class seq71_join: IEnumerable
		{
			/// <summary>
			/// Node read directly for F1153. The remaining fields come from the four sequences
			/// passed in separately.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// var2 to var5 map, in order, to F1154, F1156, F1056 and F1060, so the caller must
			/// pass them in that order.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			public seq71_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename)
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
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq71_join closure;
				private int state = 1;
				public Enumerator(seq71_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// F1153 is emitted without an Exists check, using the first F1153
							// child of var1_first.
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1153", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("F1153", closure.var1_first)
								)
							)));
							pos++;
							return true;
						case 2:
							// State moves to 5 before the check, so both paths, yielding F1154 or
							// skipping it, continue with the F1156 step.
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
								// An empty sequence skips this field within the same call.
								// Example: with only F1060 present after F1153, the second
								// MoveNext runs cases 2, 5, 8 and 11 and yields F1060.
								goto case 5;
							}
							// The text comes from the first item of the sequence.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1154", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									closure.var2_filter_elements_nodename
								)
							)));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 8;
								goto case 8;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1156", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									closure.var3_filter_elements_nodename
								)
							)));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 11;
								goto case 11;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1056", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									closure.var4_filter_elements_nodename
								)
							)));
							pos++;
							return true;
						case 11:
							// Last optional field. State is 0 before the check, so the next call
							// returns false whether or not F1060 is emitted.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1060", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									closure.var5_filter_elements_nodename
								)
							)));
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
		/// Children of one C507: F2005 from var1_first, then F2380 and F2379 from the two sequences
		/// when each is non-empty.
		/// </summary>
		private class seq72_join: IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// var2 feeds F2380 and var3 feeds F2379. seq70_join passes them in that order.
			/// </summary>
			private IEnumerable var3_filter_elements_nodename;
			public seq72_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq72_join closure;
				private int state = 1;
				public Enumerator(seq72_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// F2005 is emitted without an Exists check, using the first F2005
							// child of var1_first.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("F2005", closure.var1_first)
								)
							)));
							pos++;
							return true;
						case 2:
							// State points at step 5 before the check, so a skipped F2380 runs the
							// F2379 step in the same call.
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
								goto case 5;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									closure.var2_filter_elements_nodename
								)
							)));
							pos++;
							return true;
						case 5:
							// State is set to 0 first, so this is the final step whether or not
							// F2379 exists.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									closure.var3_filter_elements_nodename
								)
							)));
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
		/// Content for one source group node. It emits the single segments TCC, CUX, PRI, EQN and
		/// PCD from sequences filtered in advance, then the repeated MOA, QTY and LOC segments read
		/// from the children of var9_current.
		/// </summary>
		private class seq73_join: IEnumerable
		{
			/// <summary>
			/// var1 to var4 go to TCC's seq74_join. var5 to var8 each gate and feed CUX, PRI, EQN
			/// and PCD in turn.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// Node whose MOA, QTY and LOC children are walked in three phases after the single
			/// segments.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var9_current;
			public seq73_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var9_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_current = var9_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq73_join closure;
				/// <summary>
				/// var10, var16 and var19 are the live enumerators of the MOA, QTY and LOC phases.
				/// Each is released before the next is opened, so at most one is open at a time.
				/// </summary>
				private IEnumerator var10_filter_elements_nodename;
				/// <summary>
				/// Per-MOA values, refreshed for each MOA child before its element is created.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var11_first;
				private IEnumerable var12_filter_elements_nodename;
				private IEnumerator var16_filter_elements_nodename;
				private IEnumerable var13_filter_elements_nodename;
				private IEnumerable var14_filter_elements_nodename;
				/// <summary>
				/// Per-QTY values, refreshed for each QTY child.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var17_first;
				private IEnumerable var15_filter_elements_nodename;
				private IEnumerable var18_filter_elements_nodename;
				private IEnumerator var19_filter_elements_nodename;
				/// <summary>
				/// Per-LOC cached child sequences, refreshed for each LOC child.
				/// </summary>
				private IEnumerable var20_filter_elements_nodename;
				private IEnumerable var21_filter_elements_nodename;
				private IEnumerable var22_filter_elements_nodename;
				private IEnumerable var23_filter_elements_nodename;
				private int state = 1;
				public Enumerator(seq73_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// TCC is always yielded first. If all four of its sequences are empty,
							// seq74_join produces no children and TCC stays empty.
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TCC", "http://www.kofax.com/2014/edixml"), new seq74_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename));
							pos++;
							return true;
						case 2:
							// CUX, PRI, EQN and PCD all follow one pattern. State points at the
							// next step before the Exists check, and an empty sequence jumps to
							// that step in the same call.
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 5;
								goto case 5;
							}
							// The whole var5 sequence, not a single item, is handed to seq79_join
							// as the CUX content source.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CUX", "http://www.kofax.com/2014/edixml"), new seq79_join(closure.var5_filter_elements_nodename));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 8;
								goto case 8;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PRI", "http://www.kofax.com/2014/edixml"), new seq81_join(closure.var6_filter_elements_nodename));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
							{
								state = 11;
								goto case 11;
							}
							// EQN wraps a single C523 element built from var7.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("EQN", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C523", "http://www.kofax.com/2014/edixml"), new seq83_join(closure.var7_filter_elements_nodename))));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
							{
								state = 14;
								goto case 14;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PCD", "http://www.kofax.com/2014/edixml"), new seq84_join(closure.var8_filter_elements_nodename));
							pos++;
							return true;
						case 14:
							state = 15;
							// Starts the MOA phase. When all optional segments are absent, this is
							// reached in the same call that would have produced CUX.
							var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MOA", closure.var9_current).GetEnumerator();
							goto case 15;
						case 15:
							state = 15;
							if (!var10_filter_elements_nodename.MoveNext())
							{
								state = 16;
							}
							else
							{
								// The first C516 of the current MOA is the source for its four
								// cached field sequences.
								var11_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("C516", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current)
								);
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5004", var11_first));
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6345", var11_first));
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6343", var11_first));
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", var11_first));
								// Each MOA output holds one C516, built by seq86_join from the
								// node and the F5004, F6345, F6343 and F4405 sequences, in that
								// order.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MOA", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C516", "http://www.kofax.com/2014/edixml"), new seq86_join(var11_first, var12_filter_elements_nodename, var13_filter_elements_nodename, var14_filter_elements_nodename, var15_filter_elements_nodename))));
								pos++;
								return true;
							}
							goto case 16;
						case 16:
							state = 18;
							// Closes the MOA enumerator before opening the QTY one, so only one
							// phase enumerator is live at a time.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
							var10_filter_elements_nodename = null;
							var16_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("QTY", closure.var9_current).GetEnumerator();
							goto case 18;
						case 18:
							state = 18;
							if (!var16_filter_elements_nodename.MoveNext())
							{
								state = 19;
							}
							else
							{
								// For each QTY, the first C186 child is used, and only F6411 is
								// precomputed for seq87_join.
								var17_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
									Dalnezo.Functions.Core.FilterElements("C186", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current)
								);
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6411", var17_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QTY", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C186", "http://www.kofax.com/2014/edixml"), new seq87_join(var17_first, var18_filter_elements_nodename))));
								pos++;
								return true;
							}
							goto case 19;
						case 19:
							state = 21;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
							var16_filter_elements_nodename = null;
							// Starts the LOC phase. Unlike MOA and QTY, the filters read directly
							// from the LOC node rather than from one composite child.
							var19_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LOC", closure.var9_current).GetEnumerator();
							goto case 21;
						case 21:
							state = 21;
							if (!var19_filter_elements_nodename.MoveNext())
							{
								state = 22;
							}
							else
							{
								// Four cached sequences taken from the current LOC: C517, F5479,
								// C553 and C519.
								var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C517", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5479", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
								var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C553", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
								var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C519", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
								// Arguments go to seq88_join in the order C517, C519, C553, F5479,
								// which differs from the order the caches are built above. Keep
								// that order when editing either side.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LOC", "http://www.kofax.com/2014/edixml"), new seq88_join((Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current, var20_filter_elements_nodename, var23_filter_elements_nodename, var22_filter_elements_nodename, var21_filter_elements_nodename));
								pos++;
								return true;
							}
							goto case 22;
						case 22:
							// Final step: releasing the LOC enumerator and returning false ends
							// the whole content. With no MOA, QTY or LOC children, the segments
							// before MOA are the only output.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
							var19_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}
				public void Dispose()
				{
					// Releases whichever phase enumerator is still open if the consumer stops
					// early. The other two are null at that point, because they were either never
					// opened or already cleared when their phase ended.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
					var16_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
					var19_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// TCC children: C200, C203, C528 and C554, each emitted at most once and only when its
		/// sequence is non-empty. Each sequence is passed whole to its own builder, seq75_join to
		/// seq78_join.
		/// </summary>
		private class seq74_join: IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			public seq74_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename)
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
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq74_join closure;
				private int state = 1;
				public Enumerator(seq74_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// State moves to 4 before the check, so whether C200 is yielded or
							// skipped, processing continues at C203.
							state = 4;
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
								state = 4;
								goto case 4;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C200", "http://www.kofax.com/2014/edixml"), new seq75_join(closure.var1_filter_elements_nodename));
							pos++;
							return true;
						case 4:
							// Same pattern for C203: an empty var2 jumps straight to the C528 step
							// in this call.
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 7;
								goto case 7;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C203", "http://www.kofax.com/2014/edixml"), new seq76_join(closure.var2_filter_elements_nodename));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 10;
								goto case 10;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C528", "http://www.kofax.com/2014/edixml"), new seq77_join(closure.var3_filter_elements_nodename));
							pos++;
							return true;
						case 10:
							// Last step: state is set to 0 first, so the sequence ends after C554
							// or without it.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C554", "http://www.kofax.com/2014/edixml"), new seq78_join(closure.var4_filter_elements_nodename));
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
		private partial class seq75_join: IEnumerable
		{
			/// <summary>
			/// seq74_join checks with Exists that this sequence is non-empty before creating this
			/// object. It is the source of the C200 content.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			public seq75_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				// Each call starts a fresh enumerator at state 1 over the same stored sequence.
				return new Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq75_join closure;
				private int state = 1;
				public Enumerator(seq75_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					// As in the other enumerators, setting state to 0 stops iteration rather than
					// rewinding it.
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			}
		}
	}
}
