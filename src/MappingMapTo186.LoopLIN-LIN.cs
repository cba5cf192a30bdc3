/*
 * Builds, one element at a time and in a fixed order, the content of an output LIN element from
 * the nodes of a source loop. The enumerator of seq19_join is a resumable state machine. Each
 * MoveNext call makes one element, stores it in current, records in state where the next call
 * resumes, and counts yields in pos. It first yields a LIN element whose content is a seq20_join
 * over thirty values held in closure. It then yields one element per NM1, REF, N3, DTP, AM1, K3,
 * LoopSPK and LoopLTR node that FilterElements finds under closure.var31_current, plus at most one
 * N4, DMG and PWK element each. seq20_join only stores its thirty values and hands out enumerators
 * that read them through closure.
 */
#undef MAPFORCE_ORACLE

using System.Collections;

namespace Mapping
{
	public partial class MappingMapTo186 : Dalnezo.TraceProvider
	{
		private partial class seq19_join : IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Resumes at the case named by state, yields exactly one element per true result,
				/// and returns false once every group is done. Trace, where closure.var31_current
				/// has two NM1 nodes and nothing else: call 1 yields LIN (state 2); call 2 opens
				/// NM1 and yields the first (state 3); call 3 yields the second; call 4 exhausts
				/// NM1. It then passes through every later group without yielding, reaches case 34
				/// and returns false. pos is 3 at that point.
				/// </summary>
				public bool MoveNext()
				{
					// The endless loop only gives goto case a place to jump between states; every
					// path out of it ends in a return.
					for (;;)
					{
						switch (state)
						{
							// State 1 is the starting value set by the field initializer, so the
							// LIN element is always the first thing yielded.
							case 1:
							// Set before returning so the next call starts the NM1 group instead
							// of yielding LIN again.
							state = 2;
							// All thirty closure values are passed to seq20_join in numeric order,
							// var1 first and var30 last. The LIN element's content is therefore
							// whatever that sequence yields when it is enumerated.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LIN", "http://www.galtarix.com/2014/edixml"), new seq20_join(closure.var1_filter_elements_nodename, closure.var2_first, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename, closure.var19_filter_elements_nodename, closure.var20_filter_elements_nodename, closure.var21_filter_elements_nodename, closure.var22_filter_elements_nodename, closure.var23_filter_elements_nodename, closure.var24_filter_elements_nodename, closure.var25_filter_elements_nodename, closure.var26_filter_elements_nodename, closure.var27_filter_elements_nodename, closure.var28_filter_elements_nodename, closure.var29_filter_elements_nodename, closure.var30_filter_elements_nodename));
							pos++;
							return true;
							case 2:
							// NM1
							var32_filter_elements_nodename = (Dalnezo.Functions.Core.FilterElements("NM1", closure.var31_current)).GetEnumerator();
							// State 3 is the loop step, so later calls re-enter at the MoveNext
							// check below, not at this open.
							state = 3;
							goto case 3;
							case 3:
							// When the NM1 nodes run out, control reaches case 4 through the goto
							// below, which closes this enumerator and opens the next group.
							if (!var32_filter_elements_nodename.MoveNext())
							{
								// Recording 4 here means a call made after this point resumes at
								// cleanup rather than calling MoveNext on a finished enumerator.
								state = 4;
							}
							else
							{
								// Each field sequence of the current NM1 node is wrapped in a
								// SequenceCache before it is handed to seq21_join, which receives
								// the NM1 node as well.
								var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1035", (Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current));
								var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current));
								var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1036", (Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current));
								var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current));
								var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1037", (Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current));
								var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1038", (Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current));
								var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1039", (Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current));
								{
									// The caches are passed as var33, var35, var37, var38, var39,
									// var34, var36, not in the order they were built. Reordering
									// them here changes which field lands in each constructor
									// position.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NM1", "http://www.galtarix.com/2014/edixml"), new seq21_join((Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current, var33_filter_elements_nodename, var35_filter_elements_nodename, var37_filter_elements_nodename, var38_filter_elements_nodename, var39_filter_elements_nodename, var34_filter_elements_nodename, var36_filter_elements_nodename));
									pos++;
									// State is still 3, so the next call pulls the following NM1
									// node.
									return true;
								}
							}
							goto case 4;
							case 4:
							// Moved past cleanup before anything else runs, so this step is not
							// repeated on a later call.
							state = 6;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var32_filter_elements_nodename);
							// Cleared after disposal so the field only holds an enumerator while
							// its group is active. Dispose then finds nothing left over from a
							// finished group.
							var32_filter_elements_nodename = null;
							// REF
							var40_filter_elements_nodename = (Dalnezo.Functions.Core.FilterElements("REF", closure.var31_current)).GetEnumerator();
							// State 6 is the REF loop step. The same open, loop and clean-up
							// pattern as NM1 repeats for every per-node group below.
							state = 6;
							goto case 6;
							case 6:
							if (!var40_filter_elements_nodename.MoveNext())
							{
								state = 7;
							}
							else
							{
								// A REF node contributes two cached field sequences, F127 and
								// F352, which seq22_join receives after the node in reverse build
								// order.
								var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current));
								var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current));
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new seq22_join((Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current, var41_filter_elements_nodename, var42_filter_elements_nodename));
									pos++;
									return true;
								}
							}
							goto case 7;
							case 7:
							state = 9;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var40_filter_elements_nodename);
							var40_filter_elements_nodename = null;
							// N3
							var43_filter_elements_nodename = (Dalnezo.Functions.Core.FilterElements("N3", closure.var31_current)).GetEnumerator();
							state = 9;
							goto case 9;
							case 9:
							if (!var43_filter_elements_nodename.MoveNext())
							{
								state = 10;
							}
							else
							{
								{
									// N3 nodes get no field caches. seq23_map receives only the
									// node itself.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new seq23_map((Dalnezo.Mapforce.IMFNode)var43_filter_elements_nodename.Current));
									pos++;
									return true;
								}
							}
							goto case 10;
							case 10:
							// State 14 is set before the existence test, so if an N4 element is
							// yielded the next call goes straight on to DMG. This is why N4
							// appears at most once.
							state = 14;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var43_filter_elements_nodename);
							var43_filter_elements_nodename = null;
							// N4 depends on a sequence prepared in closure rather than on a child
							// lookup here. If closure.var44 is empty, nothing is yielded and
							// control jumps on to DMG within the same call.
							if (!Dalnezo.Functions.Core.Exists(closure.var44_filter_elements_nodename))
							{
								goto case 14;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new seq24_join(closure.var44_filter_elements_nodename));
								pos++;
								return true;
							}
							case 14:
							// As with N4, state moves to 17 first, so DMG is yielded at most once,
							// built from closure.var45.
							state = 17;
							if (!Dalnezo.Functions.Core.Exists(closure.var45_filter_elements_nodename))
							{
								goto case 17;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DMG", "http://www.galtarix.com/2014/edixml"), new seq25_join(closure.var45_filter_elements_nodename));
								pos++;
								return true;
							}
							case 17:
							// Both assignments of 18 land on the DTP loop step. The first keeps a
							// resumed call from re-entering case 17.
							state = 18;
							// DTP
							var46_filter_elements_nodename = (Dalnezo.Functions.Core.FilterElements("DTP", closure.var31_current)).GetEnumerator();
							state = 18;
							goto case 18;
							case 18:
							if (!var46_filter_elements_nodename.MoveNext())
							{
								state = 19;
							}
							else
							{
								// Each DTP node is passed alone to seq26_seq_, with no cached
								// field sequences.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP", "http://www.galtarix.com/2014/edixml"), new seq26_seq_((Dalnezo.Mapforce.IMFNode)var46_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							goto case 19;
							case 19:
							state = 21;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var46_filter_elements_nodename);
							var46_filter_elements_nodename = null;
							// AM1
							var47_filter_elements_nodename = (Dalnezo.Functions.Core.FilterElements("AM1", closure.var31_current)).GetEnumerator();
							state = 21;
							goto case 21;
							case 21:
							if (!var47_filter_elements_nodename.MoveNext())
							{
								state = 22;
							}
							else
							{
								// AM1 nodes contribute the F782 and F380 sequences to seq27_join,
								// passed in build order after the node.
								var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current));
								var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current));
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AM1", "http://www.galtarix.com/2014/edixml"), new seq27_join((Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current, var48_filter_elements_nodename, var49_filter_elements_nodename));
									pos++;
									return true;
								}
							}
							goto case 22;
							case 22:
							// State 26 is set before the PWK existence test, so a yielded PWK is
							// followed on the next call by the K3 group.
							state = 26;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var47_filter_elements_nodename);
							var47_filter_elements_nodename = null;
							// If closure.var50 is empty, PWK is skipped and the K3 group starts in
							// the same call.
							if (!Dalnezo.Functions.Core.Exists(closure.var50_filter_elements_nodename))
							{
								goto case 26;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PWK", "http://www.galtarix.com/2014/edixml"), new seq28_join(closure.var50_filter_elements_nodename));
								pos++;
								return true;
							}
							case 26:
							state = 27;
							// K3
							var51_filter_elements_nodename = (Dalnezo.Functions.Core.FilterElements("K3", closure.var31_current)).GetEnumerator();
							state = 27;
							goto case 27;
							case 27:
							if (!var51_filter_elements_nodename.MoveNext())
							{
								state = 28;
							}
							else
							{
								// Only F1333 is cached for a K3 node. seq30_join receives it
								// together with the node.
								var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1333", (Dalnezo.Mapforce.IMFNode)var51_filter_elements_nodename.Current));
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("K3", "http://www.galtarix.com/2014/edixml"), new seq30_join((Dalnezo.Mapforce.IMFNode)var51_filter_elements_nodename.Current, var52_filter_elements_nodename));
									pos++;
									return true;
								}
							}
							goto case 28;
							case 28:
							state = 30;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var51_filter_elements_nodename);
							var51_filter_elements_nodename = null;
							// LoopSPK
							var53_filter_elements_nodename = (Dalnezo.Functions.Core.FilterElements("LoopSPK", closure.var31_current)).GetEnumerator();
							state = 30;
							goto case 30;
							case 30:
							if (!var53_filter_elements_nodename.MoveNext())
							{
								state = 31;
							}
							else
							{
								// Only the first SPK under the current LoopSPK node is used. Any
								// further SPK nodes under the same loop node do not feed F408 or
								// F91.
								var54_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SPK", (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
								var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F408", var54_first));
								var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F91", var54_first));
								{
									// seq31_join gets the SPK node, then F91 before F408, then the
									// enclosing LoopSPK node last.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopSPK", "http://www.galtarix.com/2014/edixml"), new seq31_join(var54_first, var56_filter_elements_nodename, var55_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
									pos++;
									return true;
								}
							}
							goto case 31;
							case 31:
							state = 33;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var53_filter_elements_nodename);
							var53_filter_elements_nodename = null;
							// LoopLTR
							var57_filter_elements_nodename = (Dalnezo.Functions.Core.FilterElements("LoopLTR", closure.var31_current)).GetEnumerator();
							state = 33;
							goto case 33;
							case 33:
							if (!var57_filter_elements_nodename.MoveNext())
							{
								state = 34;
							}
							else
							{
								// As with LoopSPK, fields come from the first LTR under each
								// LoopLTR node, and the LoopLTR node itself is passed last.
								var58_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LTR", (Dalnezo.Mapforce.IMFNode)var57_filter_elements_nodename.Current));
								var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F740_2", var58_first));
								var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1270_2", var58_first));
								var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F741_1", var58_first));
								var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1271_2", var58_first));
								var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F739", var58_first));
								var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F741_2", var58_first));
								var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F157", var58_first));
								var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1068", var58_first));
								var67_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F740_1", var58_first));
								var68_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", var58_first));
								{
									// The ten caches go to seq38_join in an order unrelated to the
									// order they were built. For example F739 (var63) is first and
									// F741_2 (var64) is tenth, so each position must be kept as
									// written.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopLTR", "http://www.galtarix.com/2014/edixml"), new seq38_join(var58_first, var63_filter_elements_nodename, var68_filter_elements_nodename, var60_filter_elements_nodename, var62_filter_elements_nodename, var65_filter_elements_nodename, var67_filter_elements_nodename, var61_filter_elements_nodename, var66_filter_elements_nodename, var59_filter_elements_nodename, var64_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var57_filter_elements_nodename.Current));
									pos++;
									return true;
								}
							}
							goto case 34;
							case 34:
							// State 0 marks the end. Because no case handles 0, any later call
							// falls to default and keeps returning false without touching the
							// sequences again.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var57_filter_elements_nodename);
							var57_filter_elements_nodename = null;
							return false;
							// Covers state 0, both after completion and after Reset sets it, so
							// the enumerator yields nothing more in either case.
							default:
							return false;
						}
					}
				}
				/// <summary>
				/// Closes whichever child enumerator is still open when enumeration stops partway
				/// through a group. During normal stepping at most one of these eight fields is
				/// non-null, because each group clears its field before the next one opens.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var32_filter_elements_nodename);
					var32_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var40_filter_elements_nodename);
					var40_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var43_filter_elements_nodename);
					var43_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var46_filter_elements_nodename);
					var46_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var47_filter_elements_nodename);
					var47_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var51_filter_elements_nodename);
					var51_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var53_filter_elements_nodename);
					var53_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var57_filter_elements_nodename);
					var57_filter_elements_nodename = null;
				}
			}
		}
		private partial class seq20_join : IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the element made by the last successful MoveNext. It keeps that value
				/// after MoveNext returns false.
				/// </summary>
				private object current;
				/// <summary>
				/// state starts at 1 so the first MoveNext begins the sequence. pos counts elements
				/// yielded so far and is exposed through Position.
				/// </summary>
				private int state = 1, pos;
				/// <summary>
				/// The seq20_join that created this enumerator. Its stored values are read through
				/// this reference rather than copied into the enumerator.
				/// </summary>
				private seq20_join closure;
				public Enumerator(seq20_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0 and pos to 0 but leaves current as it was.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Reports how many elements have been yielded since creation or the last Reset.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			}
			/// <summary>
			/// The thirty values below are stored exactly as received in the constructor.
			/// var2_first is the only single node; every other field is a sequence.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var2_first;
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
			private System.Collections.IEnumerable var21_filter_elements_nodename;
			private System.Collections.IEnumerable var22_filter_elements_nodename;
			private System.Collections.IEnumerable var23_filter_elements_nodename;
			private System.Collections.IEnumerable var24_filter_elements_nodename;
			private System.Collections.IEnumerable var25_filter_elements_nodename;
			private System.Collections.IEnumerable var26_filter_elements_nodename;
			private System.Collections.IEnumerable var27_filter_elements_nodename;
			private System.Collections.IEnumerable var28_filter_elements_nodename;
			private System.Collections.IEnumerable var29_filter_elements_nodename;
			private System.Collections.IEnumerable var30_filter_elements_nodename;
			/// <summary>
			/// Only assigns each argument to the field of the same name, with no checks. Null
			/// arguments are stored as they are.
			/// </summary>
			public seq20_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, System.Collections.IEnumerable var25_filter_elements_nodename, System.Collections.IEnumerable var26_filter_elements_nodename, System.Collections.IEnumerable var27_filter_elements_nodename, System.Collections.IEnumerable var28_filter_elements_nodename, System.Collections.IEnumerable var29_filter_elements_nodename, System.Collections.IEnumerable var30_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_first = var2_first;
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
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
				this.var23_filter_elements_nodename = var23_filter_elements_nodename;
				this.var24_filter_elements_nodename = var24_filter_elements_nodename;
				this.var25_filter_elements_nodename = var25_filter_elements_nodename;
				this.var26_filter_elements_nodename = var26_filter_elements_nodename;
				this.var27_filter_elements_nodename = var27_filter_elements_nodename;
				this.var28_filter_elements_nodename = var28_filter_elements_nodename;
				this.var29_filter_elements_nodename = var29_filter_elements_nodename;
				this.var30_filter_elements_nodename = var30_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new enumerator starting at state 1. Several enumerations of the
			/// same seq20_join therefore run independently over the same stored values.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
	}
}
