/*
 * Builds elements in one shared output namespace from nodes of a source tree. Each nested class is
 * an IEnumerable whose enumerator is a hand-written state machine. seq18_join yields the top-level
 * sequence N1, N2, N3…, N4, G61… and hands captured source nodes and filtered child sequences to
 * seq19_join, seq20_map, seq21_map, seq22_join and seq23_join, which become the content of those
 * elements. In every MoveNext the state field is moved on before an element is yielded, a continue
 * skips an optional element whose source is empty, and state 0 ends the sequence. Map-style
 * enumerators open an inner enumerator over child elements, yield one output per child, and
 * dispose that enumerator when it is exhausted or when Dispose is called.
 */
using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo301 : global::Dalnezo.TraceProvider
	{
		partial class seq17_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields up to six elements in a fixed order. F98_1 always comes first, with the
				/// string value of the first F98_1 child of closure.var1_first. F93, F66, F67, F706
				/// and F98_2 follow, each only when its closure sequence has items, and each takes
				/// the string value of that sequence's first node. For example, if only var3 and
				/// var6 have items, successive calls yield F98_1, F66 and F98_2, and the next call
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					// The loop lets a skipped optional element fall through to the next state
					// without returning. Once state is 0, any further call skips the loop and
					// returns false.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The next state is set before returning, so the following call
								// resumes at the next element.
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", closure.var1_first))))));
								pos++;
								return true;
							case 2:
								state = 5;
								// For an empty sequence, continue re-enters the switch at state 5
								// and produces no output for F93.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
								pos++;
								return true;
							case 14:
								state = 0;
								// State is already 0 here, so an empty last sequence ends
								// enumeration at once. Otherwise F98_2 is yielded and the next
								// call returns false.
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) return false;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
								pos++;
								return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Nothing to release, because this enumerator opens no inner enumerators.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Top-level join. It captures a node and five sequences for N1's content, the sources of
		/// N2 and N4, and var8_current, whose N3 and G61 children are each mapped to one output
		/// element.
		/// </summary>
		class seq18_join : System.Collections.IEnumerable
		{
			private global::Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			/// <summary>
			/// Node whose N3 and G61 child elements are walked in MoveNext.
			/// </summary>
			private global::Dalnezo.Mapforce.IMFNode var8_current;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			/// <summary>
			/// Only the references are stored here; nothing is filtered or read until an enumerator
			/// runs.
			/// </summary>
			public seq18_join(global::Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, global::Dalnezo.Mapforce.IMFNode var8_current, System.Collections.IEnumerable var10_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_current = var8_current;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call returns a separate enumerator that starts at state 1, so the same
				// instance can be enumerated more than once.
				return new Enumerator(this);
			}
			class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				private seq18_join closure;
				/// <summary>
				/// Open enumerator over the N3 children of var8_current. It is live only from state
				/// 5 until state 7 disposes it.
				/// </summary>
				private System.Collections.IEnumerator var9_filter_elements_nodename;
				/// <summary>
				/// Open enumerator over the G61 children. It is live from state 11 until state 13
				/// disposes it.
				/// </summary>
				private System.Collections.IEnumerator var11_filter_elements_nodename;
				/// <summary>
				/// These fields hold the F365, F364 and F443 sequences of the current G61 child and
				/// are replaced at each G61 step. Each seq23_join keeps its own copies of the
				/// references, so replacing them does not affect elements already yielded.
				/// </summary>
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				/// <summary>
				/// 1 is the start state and 0 the finished state; the other values are only labels
				/// for steps in MoveNext.
				/// </summary>
				private int state = 1;
				public Enumerator(seq18_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Reset moves to the finished state, not the start state, so MoveNext returns
				/// false afterwards; a new pass needs a fresh enumerator from GetEnumerator. Open
				/// inner enumerators are not disposed here.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Number of elements yielded so far by this enumerator.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Produces N1, then N2 if var7 has items, then one N3 per N3 child of
				/// var8_current, then N4 if var10 has items, then one G61 per G61 child. For
				/// example, with two N3 children, an empty var7, a non-empty var10 and one G61
				/// child, the calls yield N1, N3, N3, N4 and G61, then false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// N1 is always produced; its content is a seq19_join over the
								// captured node and the five field sequences.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"), new MappingMapTo301.seq19_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) continue;
								// N2's content is a seq20_map over the F93 children of var7's
								// first node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml"), new MappingMapTo301.seq20_map(closure.var7_filter_elements_nodename));
								pos++;
								return true;
							case 5:
								state = 6;
								// Opens the N3 child enumerator and loops straight on to state 6
								// without producing output.
								var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N3", closure.var8_current).GetEnumerator();
								continue;
							case 6:
								// While children remain, state stays 6 and one N3 is yielded per
								// call. When they run out, state 7 takes over.
								if (!var9_filter_elements_nodename.MoveNext())
								{
									state = 7;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new MappingMapTo301.seq21_map(((Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current)));
								pos++;
								return true;
							case 7:
								state = 11;
								// The N3 enumerator is disposed and cleared before the N4 step, so
								// Dispose will not release it a second time.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
								var9_filter_elements_nodename = null;
								// Without var10 items, N4 is skipped and control passes to the G61
								// loop.
								if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)) continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new MappingMapTo301.seq22_join(closure.var10_filter_elements_nodename));
								pos++;
								return true;
							case 11:
								state = 12;
								// Opens the G61 child enumerator; state 12 then yields one G61 per
								// child.
								var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("G61", closure.var8_current).GetEnumerator();
								continue;
							case 12:
								if (!var11_filter_elements_nodename.MoveNext())
								{
									state = 13;
									continue;
								}
								// The F365, F364 and F443 children of the current G61 are each
								// wrapped in a SequenceCache. seq23_join calls Exists on each and
								// then reads First, so each sequence is read twice.
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F443", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								// The G61 source node itself is also passed to seq23_join, which
								// reads its F366 and F93 children.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G61", "http://www.galtarix.com/2014/edixml"), new MappingMapTo301.seq23_join(((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current), var12_filter_elements_nodename, var13_filter_elements_nodename, var14_filter_elements_nodename));
								pos++;
								return true;
							case 13:
								state = 0;
								// Final step: dispose and clear the G61 enumerator, then finish.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
								var11_filter_elements_nodename = null;
								return false;
							default: continue;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases whichever inner enumerator is still open when enumeration stops early,
				/// for example partway through the N3 or G61 loop, and clears both fields.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Supplies N1's content. F98_1 comes first, then F93, F66, F67, F706 and F98_2, each of
		/// these only when its sequence has items; every value is the string value of a first node.
		/// </summary>
		class seq19_join : System.Collections.IEnumerable
		{
			private global::Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			public seq19_join(global::Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				private seq19_join closure;
				private int state = 1;
				public Enumerator(seq19_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// As in the other enumerators, Reset leaves the state machine finished rather than
				/// restarted.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// States run 1, 2, 5, 8, 11, 14, 0. An empty optional source moves the state on
				/// and loops, so one call can pass several states.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F98_1 has no Exists guard, unlike the fields after it, so it is
								// produced on every enumeration.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", closure.var1_first))))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
								pos++;
								return true;
							case 14:
								state = 0;
								// Returns false directly on an empty last source, since state 0
								// already stops the loop.
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) return false;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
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
		/// Maps each F93 child of the first node in the captured sequence to an F93 output element
		/// carrying that child's string value.
		/// </summary>
		class seq20_map : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq20_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				private seq20_map closure;
				/// <summary>
				/// Enumerator over those F93 children, opened by the first MoveNext.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				public Enumerator(seq20_map closure)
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
								// Only the first node of the captured sequence is searched; any
								// later nodes in it contribute nothing.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F93", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))).GetEnumerator();
								continue;
							case 2:
								// State stays 2 while children remain, so each call yields one
								// element.
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current))));
								pos++;
								return true;
							case 3:
								state = 0;
								// Disposed and nulled on exhaustion, so the later Dispose call
								// finds nothing left to release.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
							default: continue;
						}
					}
					return false;
				}
				/// <summary>
				/// Covers an early stop before state 3 has run.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Maps each F166 child of the captured node to an F166 output element carrying that
		/// child's string value; seq18_join uses it as the content of each N3.
		/// </summary>
		class seq21_map : System.Collections.IEnumerable
		{
			private global::Dalnezo.Mapforce.IMFNode var1_current;
			public seq21_map(global::Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				private seq21_map closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				public Enumerator(seq21_map closure)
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
								// Children are read straight from the captured node, whereas
								// seq20_map first takes the first node of a sequence.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", closure.var1_current).GetEnumerator();
								continue;
							case 2:
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current))));
								pos++;
								return true;
							case 3:
								state = 0;
								// Dispose and clear on exhaustion, then finish.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
							default: continue;
						}
					}
					return false;
				}
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Supplies N4's content from the first node of the captured sequence. F19, F156, F116,
		/// F26, F309 and F310 come in that order, each only if that node has such a child, with the
		/// first matching child's string value.
		/// </summary>
		class seq22_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq22_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				private seq22_join closure;
				private int state = 1;
				public Enumerator(seq22_join closure)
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
				/// <summary>
				/// Each case filters the first node twice, once for Exists and once to read the
				/// value. It also recomputes First of the captured sequence on every call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// States run 1, 4, 7, 10, 13, 16, 0; a missing field moves on
								// without output.
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 13:
								state = 16;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 16:
								state = 0;
								// Last field: a missing F310 ends the enumeration immediately.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) return false;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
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
		/// Supplies G61's content. F366 and F93 come from the G61 node's own children. F365, F364
		/// and F443 come from the sequences prepared in seq18_join, and these three appear only if
		/// non-empty.
		/// </summary>
		class seq23_join : System.Collections.IEnumerable
		{
			private global::Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			public seq23_join(global::Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				private seq23_join closure;
				private int state = 1;
				public Enumerator(seq23_join closure)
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
								// F366 and F93 are produced without an Exists check, so they
								// appear for every G61.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", closure.var1_current))))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F93", closure.var1_current))))));
								pos++;
								return true;
							case 3:
								state = 6;
								// The SequenceCache built for this G61 is read here, once by
								// Exists and then by First.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
								pos++;
								return true;
							case 6:
								state = 9;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
								pos++;
								return true;
							case 9:
								state = 0;
								// Final field: the state is already 0, so an empty F443 sequence
								// returns false at once.
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) return false;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F443", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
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
		partial class seq24_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// seq24_join holds one node, seven element sequences and a second node as fields.
			/// </summary>
			private global::Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private global::Dalnezo.Mapforce.IMFNode var9_current;
		}
	}
}
