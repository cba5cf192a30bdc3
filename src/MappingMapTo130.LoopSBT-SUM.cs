/*
 * Builds part of an XML output tree, producing each element only when a consumer asks for the next
 * one. Each nested seqNN class is an IEnumerable, and its Enumerator is an explicit state machine
 * that yields one created element per MoveNext call, all in the same namespace. seq38_join's
 * enumerator yields an SBT element with children from seq39_join, then one SRE element per SRE
 * child of its closure's current node (children from seq40_seq_), then one NTE element per NTE
 * child (children from seq41_join). seq42_join follows the same pattern: a SUM element whose
 * children come from seq43_join, then NTE elements built with seq44_join. Every enumerator stores
 * the next step in state, sets it before yielding, and treats 0 as finished, while pos counts the
 * elements yielded.
 */
using System.Xml.Xsl;
using System.Xml.Schema;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Types;
using Dalnezo.Mapforce;


namespace Mapping
{
	public partial class MappingMapTo130: Dalnezo.TraceProvider
	{
		private partial class seq38_join: System.Collections.IEnumerable
		{
			private partial class Enumerator: IMFEnumerator
			{
				/// <summary>
				/// Resumes at the step named by state. Each call either yields one element and
				/// returns true, or releases its enumerators and returns false. Output order is one
				/// SBT, then every SRE, then every NTE. For a node with two SRE children and one
				/// NTE child, the calls yield SBT, SRE, SRE, NTE and then false, leaving pos at 4.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means finished, so once a step sets it, every further call falls
					// straight through to the final return false.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// Set before returning so that the next call starts the SRE loop
								// instead of yielding SBT again.
								state = 2;
								pos++;
								// The SBT children are produced by a seq39_join built from three
								// values held by the closure.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"SBT", @"http://www.galtarix.com/2014/edixml"), new seq39_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename));
								return true;
							case 2:
								// State 3 is stored first, so later calls resume inside the SRE
								// loop rather than opening a fresh enumerator over the SRE
								// children.
								state = 3;
								var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"SRE", closure.var4_current).GetEnumerator();
								goto case 3;
							case 3:
								// Each pass through state 3 advances the SRE enumerator by one
								// item. State stays 3 while items remain, so each call yields
								// exactly one SRE element.
								if (!var5_filter_elements_nodename.MoveNext())
								{
									// When the SRE children run out, control falls into case 4 in
									// the same call, so an empty SRE list needs no extra MoveNext.
									state = 4;
								}
								else
								{
									pos++;
									// The current SRE node is handed to seq40_seq_, which reads
									// its F1160 and F61 children.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"SRE", @"http://www.galtarix.com/2014/edixml"), new seq40_seq_(((IMFNode)var5_filter_elements_nodename.Current)));
									return true;
								}
								goto case 4;
							case 4:
								// State 6 follows 4 directly, and no step uses 5. The SRE
								// enumerator is released before the NTE enumerator is opened, so
								// at most one of the two is open at a time.
								state = 6;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
								// Nulling the field keeps Dispose from passing the same enumerator
								// to MFEnumerator.Dispose a second time.
								var5_filter_elements_nodename = null;
								var6_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"NTE", closure.var4_current).GetEnumerator();
								goto case 6;
							case 6:
								// Same loop shape as the SRE loop: state stays 6 while NTE
								// children remain, with one NTE element per call.
								if (!var6_filter_elements_nodename.MoveNext())
								{
									state = 7;
								}
								else
								{
									// The F363 children of this NTE are wrapped in a
									// SequenceCache. seq41_join reads that sequence twice, once
									// through Exists and once through First.
									var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F363", ((IMFNode)var6_filter_elements_nodename.Current)));
									pos++;
									// seq41_join receives both the cached F363 sequence and the
									// NTE node itself, from which it reads F3.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"NTE", @"http://www.galtarix.com/2014/edixml"), new seq41_join(var7_filter_elements_nodename, ((IMFNode)var6_filter_elements_nodename.Current)));
									return true;
								}
								goto case 7;
							case 7:
								// Finished: state 0 makes every later call return false without
								// touching the enumerators.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
								var6_filter_elements_nodename = null;
								return false;
							default:
								continue;
						}
					}

					return false;
				}

				/// <summary>
				/// Releases whichever filter enumerator is still open when enumeration stops early,
				/// for example a consumer that stops after the SBT or one SRE element. After a full
				/// run both fields are already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
					var6_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Child list for the SBT element. It yields one F1158 element, then F93 and F1159 only
		/// when their sequences are non-empty.
		/// </summary>
		private class seq39_join: System.Collections.IEnumerable
		{
			/// <summary>
			/// Node whose first F1158 child supplies the F1158 value, which is emitted
			/// unconditionally.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Source for the optional F93 element; only its first item is used.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Source for the optional F1159 element; only its first item is used.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;

			public seq39_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				// Each call creates a new Enumerator starting at state 1, so the sequence can be
				// walked more than once, and each walk reads the closure's fields again.
				return new Enumerator(this);
			}

			private class Enumerator: IMFEnumerator
			{
				/// <summary>
				/// The last yielded element. It keeps its value after MoveNext returns false.
				/// </summary>
				private object current;
				/// <summary>
				/// Number of elements yielded so far, which is also the 1-based position of
				/// current.
				/// </summary>
				private int pos;
				/// <summary>
				/// The owning seq39_join, read for its three input values.
				/// </summary>
				private Mapping.MappingMapTo130.seq39_join closure;
				/// <summary>
				/// Next step to run: 1 starts and 0 means done. The values are step labels, not a
				/// count, so 3 and 4 never occur here.
				/// </summary>
				int state = 1;

				public Enumerator(Mapping.MappingMapTo130.seq39_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0, so later MoveNext calls return false at once; it does not
				/// rewind to the first element.
				/// </summary>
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
				/// Example with an empty F93 source and a non-empty F1159 source. Call one yields
				/// F1158 (pos 1, state 2). Call two sets state 5, finds no F93, jumps to case 5,
				/// sets state 0 and yields F1159 (pos 2). Call three sees state 0 and returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								pos++;
								// Emitted without an Exists check, unlike the two elements after
								// it. The value is the text of the first F1158 child, boxed for
								// CreateElement.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1158", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1158", closure.var1_first))))));
								return true;
							case 2:
								// State is advanced before the Exists test, so both the skip path
								// and the yield path resume at case 5.
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									goto case 5;
								}
								pos++;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F93", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
								return true;
							case 5:
								// Set to 0 first because this is the last step, whether or not
								// F1159 is emitted.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									return false;
								}
								pos++;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1159", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
								return true;
							default:
								continue;
						}
					}

					return false;
				}

				/// <summary>
				/// Nothing to release: this enumerator opens no inner enumerators and reads its
				/// sources only through Exists and First.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Child list for one SRE element. It yields exactly two elements, F1160 then F61, each
		/// taken from the first matching child of the given node, with no existence checks.
		/// </summary>
		private class seq40_seq_: System.Collections.IEnumerable
		{
			/// <summary>
			/// The SRE input node; both yielded values come from its children.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq40_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator: IMFEnumerator
			{
				private object current;
				private int pos;
				private Mapping.MappingMapTo130.seq40_seq_ closure;
				int state = 1;

				public Enumerator(Mapping.MappingMapTo130.seq40_seq_ closure)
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
				/// Two calls yield F1160 then F61 (pos 1, then 2). The third call returns false
				/// because case 2 has already set state to 0.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								pos++;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1160", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1160", closure.var1_current))))));
								return true;
							case 2:
								// State becomes 0 before F61 is yielded, which makes F61 the last
								// element.
								state = 0;
								pos++;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F61", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F61", closure.var1_current))))));
								return true;
							default:
								continue;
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
		/// Child list for one NTE element. It yields F363 only when the given sequence is
		/// non-empty, and then F3 in every case.
		/// </summary>
		private class seq41_join: System.Collections.IEnumerable
		{
			/// <summary>
			/// F363 children of the NTE node, as passed in by the outer enumerator; only the first
			/// item is used.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The NTE node itself, searched for its F3 child.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;

			public seq41_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator: IMFEnumerator
			{
				private object current;
				private int pos;
				private Mapping.MappingMapTo130.seq41_join closure;
				int state = 1;

				public Enumerator(Mapping.MappingMapTo130.seq41_join closure)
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
				/// For an NTE without F363, the first call skips straight to case 4 and yields F3
				/// with pos 1. With F363 present, two calls yield F363 then F3, with pos 1 and then
				/// 2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// State 4 is stored before the test, so whether F363 is yielded or
								// skipped, F3 comes next.
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									goto case 4;
								}
								pos++;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F363", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))));
								return true;
							case 4:
								state = 0;
								pos++;
								// F3 has no Exists check and is always the final element.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F3", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F3", closure.var2_current))))));
								return true;
							default:
								continue;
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
		/// Builds a SUM element followed by one NTE element per NTE child of var18_current. The
		/// seventeen sequences are passed unchanged to seq43_join to become the SUM children.
		/// </summary>
		private class seq42_join: System.Collections.IEnumerable
		{
			/// <summary>
			/// First of seventeen optional value sources. Each is forwarded in order to the
			/// matching seq43_join parameter and can yield one child of SUM.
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
			/// <summary>
			/// Node whose NTE children drive the loop after SUM.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var18_current;

			public seq42_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var18_current)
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
				this.var18_current = var18_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator: IMFEnumerator
			{
				private object current;
				private int pos;
				private Mapping.MappingMapTo130.seq42_join closure;
				/// <summary>
				/// Open enumerator over the NTE children while state 3 runs; null before the loop
				/// starts and after it ends.
				/// </summary>
				private System.Collections.IEnumerator var19_filter_elements_nodename;
				/// <summary>
				/// Cached F363 children of the NTE just yielded; replaced on every pass of the
				/// loop.
				/// </summary>
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				int state = 1;

				public Enumerator(Mapping.MappingMapTo130.seq42_join closure)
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
				/// Output order is SUM, then every NTE. With no NTE children, the second call opens
				/// the enumerator, finds it empty, releases it in case 4 and returns false, so only
				/// SUM is produced.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								pos++;
								// All seventeen sources are passed in the same order in which
								// seq43_join emits them.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"SUM", @"http://www.galtarix.com/2014/edixml"), new seq43_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename));
								return true;
							case 2:
								state = 3;
								// State 3 is stored before the enumerator is opened, so the next
								// call continues the loop instead of reopening it.
								var19_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"NTE", closure.var18_current).GetEnumerator();
								goto case 3;
							case 3:
								if (!var19_filter_elements_nodename.MoveNext())
								{
									state = 4;
								}
								else
								{
									// As in seq38_join's NTE loop, the F363 children are wrapped
									// in a SequenceCache before seq44_join receives them together
									// with the NTE node.
									var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F363", ((IMFNode)var19_filter_elements_nodename.Current)));
									pos++;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"NTE", @"http://www.galtarix.com/2014/edixml"), new seq44_join(var20_filter_elements_nodename, ((IMFNode)var19_filter_elements_nodename.Current)));
									return true;
								}
								goto case 4;
							case 4:
								// Final step: the NTE enumerator is released and nulled, and state
								// 0 ends enumeration.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
								var19_filter_elements_nodename = null;
								return false;
							default:
								continue;
						}
					}

					return false;
				}

				/// <summary>
				/// Covers enumeration that stops during the NTE loop. After a full run the field is
				/// already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
					var19_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Child list for SUM. It yields up to seventeen elements, one per source, each only when
		/// its source is non-empty, always in the fixed order of the cases below.
		/// </summary>
		private class seq43_join: System.Collections.IEnumerable
		{
			/// <summary>
			/// Each of these fields feeds exactly one output element, and only the first item of a
			/// source is used.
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

			public seq43_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename)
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
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator: IMFEnumerator
			{
				private object current;
				private int pos;
				private Mapping.MappingMapTo130.seq43_join closure;
				int state = 1;

				public Enumerator(Mapping.MappingMapTo130.seq43_join closure)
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
				/// Each case sets state to the next case before testing its source, so an empty
				/// source moves on within the same call. Steps are three apart (1, 4, 7 ... 49),
				/// and a call yields at most one element. If only sources 3 and 17 are non-empty,
				/// call one yields F1073_1 (pos 1), call two runs cases 10 to 49 and yields F380_7
				/// (pos 2), and call three returns false. With every source empty, the first call
				/// returns false and pos stays 0.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									goto case 4;
								}
								pos++;
								// Text fields like this one are copied as the node's string value
								// with no conversion. F1141, F1142, F1073_1, F1073_2, F1250 and
								// F1251 take this route.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1141", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))));
								return true;
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									goto case 7;
								}
								pos++;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1142", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
								return true;
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									goto case 10;
								}
								pos++;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1073_1", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
								return true;
							case 10:
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									goto case 13;
								}
								pos++;
								// Decimal fields are parsed with ParseDecimal and written back
								// with DecimalToString, so the output carries the formatted
								// decimal rather than the input text. F380_1 to F380_7, F740,
								// F741, F1144 and F1145 take this route.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F380_1", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))))));
								return true;
							case 13:
								state = 16;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									goto case 16;
								}
								pos++;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F380_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))))));
								return true;
							case 16:
								state = 19;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									goto case 19;
								}
								pos++;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F380_3", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))))));
								return true;
							case 19:
								state = 22;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									goto case 22;
								}
								pos++;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F740", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))))));
								return true;
							case 22:
								state = 25;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									goto case 25;
								}
								pos++;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F741", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))))));
								return true;
							case 25:
								state = 28;
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{
									goto case 28;
								}
								pos++;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1144", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename)))))));
								return true;
							case 28:
								state = 31;
								if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								{
									goto case 31;
								}
								pos++;
								// F1073_2 passes through as text, unlike the decimal fields around
								// it.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1073_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename)))));
								return true;
							case 31:
								state = 34;
								if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
								{
									goto case 34;
								}
								pos++;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1145", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename)))))));
								return true;
							case 34:
								state = 37;
								if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
								{
									goto case 37;
								}
								pos++;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F380_4", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename)))))));
								return true;
							case 37:
								state = 40;
								if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
								{
									goto case 40;
								}
								pos++;
								// F1250 and the F1251 that follows are text fields, copied without
								// decimal conversion.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1250", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename)))));
								return true;
							case 40:
								state = 43;
								if (!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
								{
									goto case 43;
								}
								pos++;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1251", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename)))));
								return true;
							case 43:
								state = 46;
								if (!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename))
								{
									goto case 46;
								}
								pos++;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F380_5", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename)))))));
								return true;
							case 46:
								state = 49;
								if (!Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename))
								{
									goto case 49;
								}
								pos++;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F380_6", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var16_filter_elements_nodename)))))));
								return true;
							case 49:
								// Last step: state is already 0 before the test, so an empty
								// seventeenth source ends enumeration right here.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename))
								{
									return false;
								}
								pos++;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F380_7", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var17_filter_elements_nodename)))))));
								return true;
							default:
								continue;
						}
					}

					return false;
				}

				/// <summary>
				/// Nothing to release; the sources are only read through Exists and First.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		private partial class seq44_join: System.Collections.IEnumerable
		{
			/// <summary>
			/// F363 children of an NTE node, received from seq42_join's enumerator as a
			/// SequenceCache.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The NTE node itself, as passed in by seq42_join's enumerator.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
		}
	}
}
