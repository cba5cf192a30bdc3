/*
 * Builds parts of an XML output tree. Each nested class captures input sequences or a node in its
 * constructor. Its Enumerator runs a small state machine in MoveNext and yields one newly created
 * element per call, in a fixed order, with every element named in one shared namespace. Most
 * elements take as text the string value of the first node of a captured sequence, and appear only
 * when that sequence has a node. seq42_join drives the largest part: a REP element filled by
 * seq43_join, one MSG element per MSG child filled by seq44_join, an optional QTY element filled
 * by seq45_join, and one LoopN9 element per LoopN9 child filled by seq46_join. In every
 * enumerator, state holds the resume point and 0 means finished.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo143 : Dalnezo.TraceProvider
	{
		private partial class seq41_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields at most two elements. First comes an F933 element carrying the text of
				/// the first F933 child of closure.var1_current. Then comes an F934 element from
				/// the first node of closure.var2_filter_elements_nodename, but only if that
				/// sequence has a node. Each call runs one case and returns, so the loop body
				/// completes at most once per call.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means the sequence is exhausted or was Reset, so the loop is skipped
					// and the method falls through to return false.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// Advance to state 2 before returning so the next call resumes
								// with the optional F934 element.
								state = 2;
								// The F933 element is always emitted; its text is the string value
								// of the first F933 child of the captured node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F933",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F933", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								// The terminal state is set first, so whether or not F934 is
								// emitted, every later call returns false.
								state = 0;
								// An empty sequence means no F934 element at all, rather than an
								// empty one.
								if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F934",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					// Reached only when state is already 0 on entry.
					return false;
				}


				/// <summary>
				/// This enumerator opens no child enumerators, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{}


				
			}			
		}


		/// <summary>
		/// Captures the inputs for one group of output: twenty sequences that feed the REP element,
		/// the node whose MSG and LoopN9 children are walked, the sequence behind the optional QTY
		/// element, and a qualified name handed on to each LoopN9 element. The fields are only read
		/// after construction, and each GetEnumerator call starts a fresh pass over them.
		/// </summary>
		private class seq42_join : IEnumerable
		{
			/// <summary>
			/// var1 to var20 are passed, in this order, to seq43_join, and that order fixes the
			/// order of the REP child elements.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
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
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private System.Collections.IEnumerable var17_filter_elements_nodename;
			private System.Collections.IEnumerable var18_filter_elements_nodename;
			private System.Collections.IEnumerable var19_filter_elements_nodename;
			private System.Collections.IEnumerable var20_filter_elements_nodename;
			/// <summary>
			/// Node whose MSG children are walked in states 2 and 3 and whose LoopN9 children are
			/// walked in states 8 and 9.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var21_current;
			/// <summary>
			/// Decides whether a QTY element is produced: it is tested with Exists and then passed
			/// whole to seq45_join.
			/// </summary>
			private System.Collections.IEnumerable var24_filter_elements_nodename;
			/// <summary>
			/// Not read by this class itself; it is passed unchanged to every seq46_join built for
			/// a LoopN9 child.
			/// </summary>
			private Dalnezo.Types.QName var32_create_qname;
			
			/// <summary>
			/// Stores the arguments as given, with no check for null or empty sequences, so such
			/// values only matter once the enumerator reads them.
			/// </summary>
			public seq42_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var21_current, System.Collections.IEnumerable var24_filter_elements_nodename, Dalnezo.Types.QName var32_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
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
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
				this.var21_current = var21_current;
				this.var24_filter_elements_nodename = var24_filter_elements_nodename;
				this.var32_create_qname = var32_create_qname;
			}


			/// <summary>
			/// Returns a new enumerator on each call, so several passes can run side by side over
			/// the same captured values.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo143.seq42_join.Enumerator(this);
			}

			
			/// <summary>
			/// Yields, in order: one REP element, one MSG element per MSG child of var21_current,
			/// zero or one QTY element, and one LoopN9 element per LoopN9 child. For example, two
			/// MSG children, an empty var24 sequence and one LoopN9 child give REP, MSG, MSG,
			/// LoopN9. After that MoveNext returns false and Position is 4.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Last element yielded; null until the first successful MoveNext.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements yielded so far, exposed through Position.
				/// </summary>
				int pos;
				private MappingMapTo143.seq42_join closure;
				/// <summary>
				/// Open enumerator over the MSG children, live only from state 2 until state 4
				/// disposes it; Dispose releases it if enumeration stops early.
				/// </summary>
				private System.Collections.IEnumerator var22_filter_elements_nodename;
				/// <summary>
				/// Cached F934 children of the current MSG node, rebuilt for each MSG element.
				/// </summary>
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				/// <summary>
				/// Open enumerator over the LoopN9 children, live only from state 8 until state 10
				/// disposes it.
				/// </summary>
				private System.Collections.IEnumerator var25_filter_elements_nodename;
				/// <summary>
				/// First N9 child of the current LoopN9 node; its F127, F369, F337, F623 and F373
				/// children feed the next LoopN9 element.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var26_first;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				/// <summary>
				/// Resume point for MoveNext; it starts at 1 so the first call yields REP, and 0
				/// marks the end.
				/// </summary>
				private int state = 1;

				
				/// <summary>
				/// Keeps a reference to the owning seq42_join, whose fields supply every input read
				/// by MoveNext.
				/// </summary>
				public Enumerator(MappingMapTo143.seq42_join closure)
				{
					this.closure = closure;
				}


				/// <summary>
				/// Sets state to 0 rather than 1, so after Reset MoveNext returns false instead of
				/// restarting, and pos goes back to 0. Any open child enumerator is left for
				/// Dispose to release.
				/// </summary>
				public void Reset()
				{
					state = 0; pos = 0;
				}


				/// <summary>
				/// Number of elements yielded so far, for example 1 after the first successful
				/// MoveNext.
				/// </summary>
				public int Position
				{
					get
					{
							return pos;
					}
				}


				/// <summary>
				/// Returns the element from the latest successful MoveNext; it is not cleared when
				/// MoveNext returns false.
				/// </summary>
				public object Current
				{
					get
					{
							return current;
					}
				}
			
				/// <summary>
				/// Each call enters the switch at the saved state and chains through goto case
				/// steps that yield nothing. It returns at the first step that produces an element,
				/// or at the end. Every case either returns or jumps forward, so the loop body
				/// completes at most once per call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The next state is set before returning, so the following call
								// moves on to the MSG children.
								state = 2;
								// REP is always emitted, even when all twenty sequences are empty;
								// in that case seq43_join yields no children.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REP",@"http://www.galtarix.com/2014/edixml"), new seq43_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename, closure.var19_filter_elements_nodename, closure.var20_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								state = 3;
								// The enumerator is opened once and kept in a field so that state
								// 3 can resume it across calls.
								var22_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MSG", closure.var21_current).GetEnumerator();
								goto case 3;
							case 3:
								// Stay in state 3 so the next call fetches the next MSG child.
								state = 3;
								if (!(var22_filter_elements_nodename.MoveNext()))
								{
									// No more MSG children, so continue with the QTY step within
									// this same call.
									state = 4;
									goto case 4;
								}
								// The F934 children are wrapped once per MSG node in a
								// SequenceCache, since seq44_join reads them twice, first with
								// Exists and then with First.
								var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F934", (Dalnezo.Mapforce.IMFNode) var22_filter_elements_nodename.Current));
								// One MSG element per MSG child, its content built from that child
								// node and its cached F934 children.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MSG",@"http://www.galtarix.com/2014/edixml"), new seq44_join((Dalnezo.Mapforce.IMFNode) var22_filter_elements_nodename.Current, var23_filter_elements_nodename));
								pos++;
								return true;
							case 4:
								// State 8 comes next whether or not QTY is emitted.
								state = 8;
								// The MSG loop is finished; dispose its enumerator and null the
								// field so it no longer refers to a finished enumerator.
								MFEnumerator.Dispose(var22_filter_elements_nodename); var22_filter_elements_nodename = null;
								// QTY appears only if var24 has at least one node; otherwise the
								// LoopN9 walk starts within this same call.
								if (!(Dalnezo.Functions.Core.Exists(closure.var24_filter_elements_nodename)))
								{
									state = 8;
									goto case 8;
								}
								// seq45_join receives the whole var24 sequence, not only its first
								// node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QTY",@"http://www.galtarix.com/2014/edixml"), new seq45_join(closure.var24_filter_elements_nodename));
								pos++;
								return true;
							case 8:
								state = 9;
								// Opened once and kept in a field so that state 9 can resume it
								// across calls.
								var25_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopN9", closure.var21_current).GetEnumerator();
								goto case 9;
							case 9:
								// Stay in state 9 so the next call fetches the next LoopN9 child.
								state = 9;
								if (!(var25_filter_elements_nodename.MoveNext()))
								{
									state = 10;
									goto case 10;
								}
								// Only the first N9 child of each LoopN9 node is read; any further
								// N9 siblings are ignored here.
								var26_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N9", (Dalnezo.Mapforce.IMFNode) var25_filter_elements_nodename.Current));
								// Each of the five field sequences is cached once per LoopN9 node
								// before being passed on.
								var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", var26_first));
								var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F369", var26_first));
								var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", var26_first));
								var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", var26_first));
								var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", var26_first));
								// Argument order matters. F127, F369 and F373 come before the
								// shared qname, F337 and F623 follow it, and the LoopN9 node
								// itself is passed last.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopN9",@"http://www.galtarix.com/2014/edixml"), new seq46_join(var26_first, var27_filter_elements_nodename, var28_filter_elements_nodename, var31_filter_elements_nodename, closure.var32_create_qname, var29_filter_elements_nodename, var30_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var25_filter_elements_nodename.Current));
								pos++;
								return true;
							case 10:
								// Terminal step: release the LoopN9 enumerator and report the end.
								state = 0;
								MFEnumerator.Dispose(var25_filter_elements_nodename); var25_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}


				/// <summary>
				/// Releases whichever child enumerator is still open when enumeration is abandoned
				/// part way, for example during the MSG or LoopN9 loop.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var22_filter_elements_nodename); var22_filter_elements_nodename = null;
					MFEnumerator.Dispose(var25_filter_elements_nodename); var25_filter_elements_nodename = null;
				}


				
			}			
		}


		/// <summary>
		/// Holds the twenty sequences behind the REP element; each maps to one fixed element name,
		/// F350 first and F553 last.
		/// </summary>
		private class seq43_join : IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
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
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private System.Collections.IEnumerable var17_filter_elements_nodename;
			private System.Collections.IEnumerable var18_filter_elements_nodename;
			private System.Collections.IEnumerable var19_filter_elements_nodename;
			private System.Collections.IEnumerable var20_filter_elements_nodename;
			
			/// <summary>
			/// Stores the sequences in order, since the parameter position decides which element
			/// name each one feeds.
			/// </summary>
			public seq43_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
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
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
			}


			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo143.seq43_join.Enumerator(this);
			}

			
			/// <summary>
			/// Yields one element per non-empty sequence, in parameter order, skipping empty ones.
			/// For example, if only var1 and var20 have nodes, MoveNext yields F350, then F553,
			/// then returns false, and Position ends at 2.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private object current;
				int pos;
				private MappingMapTo143.seq43_join closure;
				/// <summary>
				/// Steps are labelled 1, 4, 7 and so on up to 58, in steps of 3; the values are
				/// only labels matched by the switch.
				/// </summary>
				private int state = 1;

				
				public Enumerator(MappingMapTo143.seq43_join closure)
				{
					this.closure = closure;
				}


				/// <summary>
				/// Ends the sequence instead of restarting it, because state 0 makes MoveNext
				/// return false.
				/// </summary>
				public void Reset()
				{
					state = 0; pos = 0;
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
				/// Each case tests one sequence and, when it is empty, jumps straight to the next
				/// case. One call may therefore test several sequences before it yields or ends.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The next state is set before the test, so both paths, yield and
								// skip, continue with var2 next.
								state = 4;
								if (!(Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)))
								{
									state = 4;
									goto case 4;
								}
								// The element text is the string value of the first node only;
								// later nodes in the sequence are ignored.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F350",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							case 4:
								state = 7;
								// Same pattern as the step before, here for var2 feeding F235_1;
								// the other steps up to var19 follow it, changing only the
								// sequence and the element name.
								if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
								{
									state = 7;
									goto case 7;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_1",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
								{
									state = 10;
									goto case 10;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_1",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
								{
									state = 13;
									goto case 13;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_2",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 13:
								state = 16;
								if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))
								{
									state = 16;
									goto case 16;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_2",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 16:
								state = 19;
								if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)))
								{
									state = 19;
									goto case 19;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559_1",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							case 19:
								state = 22;
								if (!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)))
								{
									state = 22;
									goto case 22;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F822_1",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							case 22:
								state = 25;
								if (!(Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)))
								{
									state = 25;
									goto case 25;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1226_1",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							case 25:
								state = 28;
								if (!(Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)))
								{
									state = 28;
									goto case 28;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352_1",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;
							case 28:
								state = 31;
								if (!(Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)))
								{
									state = 31;
									goto case 31;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559_2",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
								pos++;
								return true;
							case 31:
								state = 34;
								if (!(Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename)))
								{
									state = 34;
									goto case 34;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F822_2",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))));
								pos++;
								return true;
							case 34:
								state = 37;
								if (!(Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename)))
								{
									state = 37;
									goto case 37;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1227",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))));
								pos++;
								return true;
							case 37:
								state = 40;
								if (!(Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename)))
								{
									state = 40;
									goto case 40;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_3",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))));
								pos++;
								return true;
							case 40:
								state = 43;
								if (!(Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename)))
								{
									state = 43;
									goto case 43;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_3",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename))));
								pos++;
								return true;
							case 43:
								state = 46;
								if (!(Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename)))
								{
									state = 46;
									goto case 46;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1226_2",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename))));
								pos++;
								return true;
							case 46:
								state = 49;
								if (!(Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename)))
								{
									state = 49;
									goto case 49;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352_2",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var16_filter_elements_nodename))));
								pos++;
								return true;
							case 49:
								state = 52;
								if (!(Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename)))
								{
									state = 52;
									goto case 52;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559_3",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var17_filter_elements_nodename))));
								pos++;
								return true;
							case 52:
								state = 55;
								if (!(Dalnezo.Functions.Core.Exists(closure.var18_filter_elements_nodename)))
								{
									state = 55;
									goto case 55;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F822_3",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var18_filter_elements_nodename))));
								pos++;
								return true;
							case 55:
								state = 58;
								if (!(Dalnezo.Functions.Core.Exists(closure.var19_filter_elements_nodename)))
								{
									state = 58;
									goto case 58;
								}
								// Note that F127 here comes from the captured var19 sequence,
								// separate from the F127 children read per N9 node in seq42_join.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var19_filter_elements_nodename))));
								pos++;
								return true;
							case 58:
								// Last step: state becomes 0 before the test, so after F553 is
								// emitted or skipped, MoveNext returns false.
								state = 0;
								if (!(Dalnezo.Functions.Core.Exists(closure.var20_filter_elements_nodename)))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F553",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var20_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}


				/// <summary>
				/// Nothing to release, since this enumerator opens no child enumerators.
				/// </summary>
				public void Dispose()
				{}


				
			}			
		}


		/// <summary>
		/// Content of one MSG element: the MSG input node and its cached F934 children.
		/// </summary>
		private class seq44_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			
			public seq44_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}


			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo143.seq44_join.Enumerator(this);
			}

			
			/// <summary>
			/// Yields an F933 element always and an F934 element only if the MSG node has an F934
			/// child, so each MSG element gets one or two children.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private object current;
				int pos;
				private MappingMapTo143.seq44_join closure;
				private int state = 1;

				
				public Enumerator(MappingMapTo143.seq44_join closure)
				{
					this.closure = closure;
				}


				public void Reset()
				{
					// As in the other enumerators, Reset ends the sequence rather than restarting
					// it.
					state = 0; pos = 0;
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
								// Unlike F934, the F933 children are filtered here directly from
								// the node rather than taken from a captured sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F933",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F933", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 0;
								// Uses the cached F934 sequence; if it is empty, the sequence ends
								// without an F934 element.
								if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F934",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}


				/// <summary>
				/// Nothing to release, since no child enumerator is opened here.
				/// </summary>
				public void Dispose()
				{}


				
			}			
		}


		private partial class seq45_join : IEnumerable
		{
			/// <summary>
			/// The sequence behind the QTY element; seq42_join passes it only after confirming it
			/// has at least one node.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq45_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}


			/// <summary>
			/// Each call creates a fresh enumerator that starts at state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo143.seq45_join.Enumerator(this);
			}

			
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Last element yielded, null until the first successful step.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements yielded, read through Position.
				/// </summary>
				int pos;
				private MappingMapTo143.seq45_join closure;
				/// <summary>
				/// Resume point; 1 is the first step and 0 marks the end.
				/// </summary>
				private int state = 1;

				
				public Enumerator(MappingMapTo143.seq45_join closure)
				{
					this.closure = closure;
				}


				public void Reset()
				{
					// Setting state 0 marks the sequence finished, so Reset does not restart it.
					state = 0; pos = 0;
				}


				public int Position
				{
					get
					{
							// Returns how many elements have been yielded so far.
							return pos;
					}
				}


				public object Current
				{
					get
					{
							// Returns the most recently yielded element, or null before the first
							// one.
							return current;
					}
				}
			}			
		}
	}
}
