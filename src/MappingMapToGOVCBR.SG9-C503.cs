/*
 * Builds, lazily and in a fixed order, the child elements of an output element from one source
 * node. seq96_join's enumerator first yields a DOC element whose children come from seq97_join. It
 * then walks the RFF, DTM, MOA, QTY, TSR, SG10 and SG12 children of that node, yielding one
 * rebuilt element per match, with an ALI element in between when its sequence is non-empty.
 * seq97_join and seq98_join yield optional leaf elements, each taken from the first node of an
 * input sequence and skipped when that sequence is empty. Every enumerator is a resumable state
 * machine: state records where the next MoveNext call picks up, and pos counts the items yielded.
 */
using System.Collections;
using Dalnezo;
using Dalnezo.Mapforce;
namespace Mapping
{
	public partial class MappingMapToGOVCBR : TraceProvider
	{
		private partial class seq96_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stores, without evaluating anything, three groups of inputs. The first is eight
			/// sequences later handed on to seq97_join for the DOC element. The second is the
			/// source node whose child segments the loops walk. The third is the sequence that both
			/// decides and fills the ALI element.
			/// </summary>
			public seq96_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, IMFNode var9_current, System.Collections.IEnumerable var26_filter_elements_nodename)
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
				this.var26_filter_elements_nodename = var26_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new enumerator that starts at state 1, so asking again walks the
			/// whole element list from the beginning; all enumerators share the sequences stored on
			/// this object.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the element produced by the latest successful MoveNext; it is not cleared
				/// when the sequence ends.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts yielded items; each yielding branch increments it just before returning
				/// true.
				/// </summary>
				private int pos = 0;
				private seq96_join closure;
				/// <summary>
				/// The IEnumerator fields (var10, var16, var20, var27, var30, var35, var46) are the
				/// open cursors of the seven segment loops. Each lives only from the state that
				/// opens it to the state that disposes it. The other fields hold the parts built
				/// for the element currently being yielded.
				/// </summary>
				private System.Collections.IEnumerator var10_filter_elements_nodename;
				private IMFNode var11_first;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerator var16_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private IMFNode var17_first;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerator var20_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private IMFNode var21_first;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerator var27_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private IMFNode var28_first;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerator var30_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerator var35_filter_elements_nodename;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				private IMFNode var37_first;
				private System.Collections.IEnumerator var46_filter_elements_nodename;
				private System.Collections.IEnumerable var38_filter_elements_nodename;
				private System.Collections.IEnumerable var39_filter_elements_nodename;
				private IMFNode var47_first;
				private System.Collections.IEnumerable var40_filter_elements_nodename;
				private System.Collections.IEnumerable var48_filter_elements_nodename;
				private System.Collections.IEnumerable var41_filter_elements_nodename;
				private System.Collections.IEnumerable var49_filter_elements_nodename;
				private System.Collections.IEnumerable var42_filter_elements_nodename;
				private System.Collections.IEnumerable var50_filter_elements_nodename;
				private System.Collections.IEnumerable var43_filter_elements_nodename;
				private System.Collections.IEnumerable var51_filter_elements_nodename;
				private System.Collections.IEnumerable var44_filter_elements_nodename;
				private System.Collections.IEnumerable var45_filter_elements_nodename;
				/// <summary>
				/// State 1 is the entry point, and states 3, 6, 9, 15, 18, 21 and 24 are loop
				/// bodies re-entered on each call. State 0 sends MoveNext to its default branch,
				/// which returns false.
				/// </summary>
				private int state = 1;
				public Enumerator(seq96_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Because state 0 leads to the default branch, MoveNext returns false after Reset
				/// instead of restarting at the DOC element; a fresh enumerator from GetEnumerator
				/// is needed to walk the elements again.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of items yielded so far; after the DOC element and two RFF elements it
				/// reads 3.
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
				/// Each pass of the switch either yields one item (sets current, bumps pos, returns
				/// true) or moves to the next stage through goto. The outer loop only repeats when
				/// case 25 breaks out of the switch, which lands in default and ends the sequence
				/// on that same call.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								// The state is advanced before returning, so the next call opens
								// the RFF loop; the DOC element is always the first item.
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DOC", "http://www.kofax.com/2014/edixml"), new seq97_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								state = 3;
								// The cursor is opened once, in this state, and the goto starts
								// the loop body in the same call without yielding anything extra.
								var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("RFF", closure.var9_current).GetEnumerator();
								goto case 3;
							case 3:
								// Keeping state at 3 makes the next call return here and advance
								// the same cursor. Example: with two RFF children, calls two and
								// three yield RFF elements, and call four finds the cursor
								// exhausted and falls through to the DTM loop.
								state = 3;
								if (!var10_filter_elements_nodename.MoveNext())
								{
									state = 4;
								}
								else
								{
									// Only the first C506 under the current RFF is used. Its
									// F1154, F1056, F1060 and F1156 children are each filtered
									// once and wrapped in SequenceCache for the C506 builder.
									var11_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", (IMFNode)var10_filter_elements_nodename.Current));
									var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1154", var11_first));
									var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1056", var11_first));
									var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1060", var11_first));
									var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1156", var11_first));
									// The wrapped sequences reach seq100_join in the order F1154,
									// F1156, F1056, F1060, not the order they were built, because
									// that constructor binds its arguments by position. The C506
									// element is boxed as the single child of RFF.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("RFF", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C506", "http://www.kofax.com/2014/edixml"), new seq100_join(var11_first, var12_filter_elements_nodename, var15_filter_elements_nodename, var13_filter_elements_nodename, var14_filter_elements_nodename))));
									pos++;
									return true;
								}
								// Reached only once the RFF cursor is exhausted, so each loop's
								// cleanup runs exactly once, before the next loop begins.
								goto case 4;
							case 4:
								state = 6;
								// The finished cursor is disposed and nulled here, so a later
								// Dispose call sees null for it rather than the exhausted cursor.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
								var10_filter_elements_nodename = null;
								var16_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var9_current).GetEnumerator();
								goto case 6;
							case 6:
								state = 6;
								if (!var16_filter_elements_nodename.MoveNext())
								{
									state = 7;
								}
								else
								{
									// Only the first C507 under the current DTM is used; its F2380
									// and F2379 children are passed to seq101_join in that order,
									// after the C507 node itself.
									var17_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (IMFNode)var16_filter_elements_nodename.Current));
									var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", var17_first));
									var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", var17_first));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new seq101_join(var17_first, var18_filter_elements_nodename, var19_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 7;
							case 7:
								state = 9;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
								var16_filter_elements_nodename = null;
								var20_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MOA", closure.var9_current).GetEnumerator();
								goto case 9;
							case 9:
								state = 9;
								if (!var20_filter_elements_nodename.MoveNext())
								{
									state = 10;
								}
								else
								{
									// Only the first C516 under the current MOA is used. Its four
									// child sequences are passed to seq102_join in the order
									// F5004, F6345, F6343, F4405.
									var21_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516", (IMFNode)var20_filter_elements_nodename.Current));
									var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6345", var21_first));
									var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6343", var21_first));
									var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", var21_first));
									var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5004", var21_first));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MOA", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C516", "http://www.kofax.com/2014/edixml"), new seq102_join(var21_first, var25_filter_elements_nodename, var22_filter_elements_nodename, var23_filter_elements_nodename, var24_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 10;
							case 10:
								// State is set to 14 before the ALI test, so the next step is the
								// QTY loop whether ALI is yielded or skipped; ALI appears at most
								// once.
								state = 14;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
								var20_filter_elements_nodename = null;
								if (!Dalnezo.Functions.Core.Exists(closure.var26_filter_elements_nodename))
								{
									state = 14;
									goto case 14;
								}
								// The same sequence that passed the Exists test supplies the ALI
								// element's content through seq103_join.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ALI", "http://www.kofax.com/2014/edixml"), new seq103_join(closure.var26_filter_elements_nodename));
								pos++;
								return true;
							case 14:
								state = 15;
								// The QTY loop starts here both after ALI is yielded (on the next
								// call) and directly when ALI is skipped (through the goto in the
								// same call).
								var27_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("QTY", closure.var9_current).GetEnumerator();
								goto case 15;
							case 15:
								state = 15;
								if (!var27_filter_elements_nodename.MoveNext())
								{
									state = 16;
								}
								else
								{
									// Only the first C186 under the current QTY is used; its F6411
									// children travel to seq104_join together with the C186 node.
									var28_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C186", (IMFNode)var27_filter_elements_nodename.Current));
									var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6411", var28_first));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QTY", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C186", "http://www.kofax.com/2014/edixml"), new seq104_join(var28_first, var29_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 16;
							case 16:
								state = 18;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);
								var27_filter_elements_nodename = null;
								var30_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TSR", closure.var9_current).GetEnumerator();
								goto case 18;
							case 18:
								state = 18;
								if (!var30_filter_elements_nodename.MoveNext())
								{
									state = 19;
								}
								else
								{
									// TSR has no single-composite wrapper: its C537, C703, C233
									// and C536 children are collected directly from the TSR node.
									// They are passed to seq105_join in the order C536, C233,
									// C537, C703, and the TSR element is built from that join
									// rather than from one boxed child.
									var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C537", (IMFNode)var30_filter_elements_nodename.Current));
									var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C703", (IMFNode)var30_filter_elements_nodename.Current));
									var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C233", (IMFNode)var30_filter_elements_nodename.Current));
									var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C536", (IMFNode)var30_filter_elements_nodename.Current));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TSR", "http://www.kofax.com/2014/edixml"), new seq105_join(var34_filter_elements_nodename, var33_filter_elements_nodename, var31_filter_elements_nodename, var32_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 19;
							case 19:
								state = 21;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename);
								var30_filter_elements_nodename = null;
								var35_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG10", closure.var9_current).GetEnumerator();
								goto case 21;
							case 21:
								state = 21;
								if (!var35_filter_elements_nodename.MoveNext())
								{
									state = 22;
								}
								else
								{
									// IFD children come from the SG10 group node itself, while the
									// other eight sequences come from the group's first NAD
									// segment.
									var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IFD", (IMFNode)var35_filter_elements_nodename.Current));
									var37_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (IMFNode)var35_filter_elements_nodename.Current));
									var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C080", var37_first));
									var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C058", var37_first));
									var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3251", var37_first));
									var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3164", var37_first));
									var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C059", var37_first));
									var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C082", var37_first));
									var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3207", var37_first));
									var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C819", var37_first));
									// The argument order for seq110_join is the NAD node, then
									// C082, C058, C080, C059, F3164, C819, F3251, F3207, then IFD,
									// and finally the SG10 group node.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG10", "http://www.kofax.com/2014/edixml"), new seq110_join(var37_first, var43_filter_elements_nodename, var39_filter_elements_nodename, var38_filter_elements_nodename, var42_filter_elements_nodename, var41_filter_elements_nodename, var45_filter_elements_nodename, var40_filter_elements_nodename, var44_filter_elements_nodename, var36_filter_elements_nodename, (IMFNode)var35_filter_elements_nodename.Current));
									pos++;
									return true;
								}
								goto case 22;
							case 22:
								state = 24;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename);
								var35_filter_elements_nodename = null;
								var46_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG12", closure.var9_current).GetEnumerator();
								goto case 24;
							case 24:
								state = 24;
								if (!var46_filter_elements_nodename.MoveNext())
								{
									state = 25;
								}
								else
								{
									// Only the first LOC under the current SG12 group is used. Its
									// C517, C519, C553 and F5479 sequences are passed to
									// seq126_join in that order, followed by the group node.
									var47_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LOC", (IMFNode)var46_filter_elements_nodename.Current));
									var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C517", var47_first));
									var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5479", var47_first));
									var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C519", var47_first));
									var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C553", var47_first));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG12", "http://www.kofax.com/2014/edixml"), new seq126_join(var47_first, var48_filter_elements_nodename, var50_filter_elements_nodename, var51_filter_elements_nodename, var49_filter_elements_nodename, (IMFNode)var46_filter_elements_nodename.Current));
									pos++;
									return true;
								}
								goto case 25;
							case 25:
								// Setting state 0 and breaking out of the switch makes the while
								// loop fall into default. So the call that finds SG12 exhausted
								// returns false, and every later call does too.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var46_filter_elements_nodename);
								var46_filter_elements_nodename = null;
								break;
							default:
								return false;
						}
					}
				}

				/// <summary>
				/// Releases whichever loop cursor is still open when iteration stops partway.
				/// Cursors of finished loops were already disposed and set to null in their cleanup
				/// states.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
					var16_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
					var20_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);
					var27_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename);
					var30_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename);
					var35_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var46_filter_elements_nodename);
					var46_filter_elements_nodename = null;
				}
			}

		}

		/// <summary>
		/// Supplies the children of the DOC element. A C002 composite comes first and is always
		/// yielded. C503, F3153, F1220 and F1218 follow, each only when its source sequence has at
		/// least one node.
		/// </summary>
		private class seq97_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			public seq97_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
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
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq97_join closure;
				/// <summary>
				/// The state values run 1, 2, 5, 8, 11, and 0 means finished.
				/// </summary>
				private int state = 1;
				public Enumerator(seq97_join closure)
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
				/// Steps that find their sequence empty jump straight to the next step in the same
				/// call, so a single call can skip several absent elements before yielding one.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// C002 is yielded even when all four of its sequences are empty;
								// in that case seq98_join yields no children for it.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C002", "http://www.kofax.com/2014/edixml"), new seq98_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								// The next state is set before the existence test so that both the
								// skip path and the yield path continue at case 5.
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								// The C503 content is built by seq99_join from the same sequence
								// that passed the Exists test.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C503", "http://www.kofax.com/2014/edixml"), new seq99_join(closure.var5_filter_elements_nodename));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}
								// Only the first node of the sequence is used, converted to its
								// text; any further nodes are ignored.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3153", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								}
								// The first node's text goes through ParseDecimal and then
								// DecimalToString, so the output text comes from the parsed value
								// rather than being copied from the source.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1220", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))));
								pos++;
								return true;
							case 11:
								// Last step: state 0 is set first, so whether F1218 is yielded or
								// not, the following call reaches default and returns false.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								// F1218 is formatted the same way as F1220, from the first node of
								// its own sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1218", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))));
								pos++;
								return true;
							case 3:
								break;
							case 4:
								break;
							default:
								return false;
						}
					}
				}

				/// <summary>
				/// No cursors are held, because each step only tests and reads the stored
				/// sequences, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}

		}

		/// <summary>
		/// Supplies the children of C002: F1001, F1131, F3055 and F1000 in that order, each the
		/// text of the first node of its sequence and omitted when that sequence is empty. Example:
		/// if only the second and fourth sequences have nodes, the enumerator yields F1131 then
		/// F1000, and Position ends at 2.
		/// </summary>
		private class seq98_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			public seq98_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq98_join closure;
				private int state = 1;
				public Enumerator(seq98_join closure)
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
					// Here the loop condition itself stops at state 0, and the method returns
					// false after the loop; after Reset, MoveNext goes straight to that return.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The next state is set before the test, so an empty first
								// sequence jumps to F1131 within the same call.
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									goto case 4;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1001", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 7;
									goto case 7;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 10;
									goto case 10;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 10:
								// Final step: with state already 0, any later call skips the loop
								// and returns false.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1000", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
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

		private partial class seq99_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The sequence the C503 element is built from; seq97_join only creates this join after
			/// Exists reports the sequence non-empty.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq99_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq99_join closure;
				/// <summary>
				/// State starts at 1, the same entry value the other enumerators use.
				/// </summary>
				private int state = 1;
				public Enumerator(seq99_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Resets the counters to 0, the value the other enumerators in this file treat as
				/// finished.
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

				/// <summary>
				/// Returns the most recently produced item; it stays unchanged between MoveNext
				/// calls.
				/// </summary>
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
