/*
 * Produces, on demand, the ordered elements that a seq19_join sequence yields. The order is one
 * LIN element, then PID, LOC, QTY, DTM, REF, PER, PSC and SSS elements, all made with
 * Core.CreateElement under the same namespace. seq19_join only keeps its constructor inputs, and
 * each GetEnumerator call returns a fresh Enumerator that reads them through its closure field.
 * The Enumerator's MoveNext is a state machine that walks named children of var31_current and
 * yields one element per matching child. LOC, QTY and PER come out at most once each, and only
 * when their stored sequence has an item. The content of each element is built by a seq*_join
 * object; seq20_join holds the inputs for the LIN content.
 */
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Core = Dalnezo.Functions.Core;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo142: Dalnezo.TraceProvider
	{
		private partial class seq19_join: System.Collections.IEnumerable
		{
			/// <summary>
			/// Only stores its inputs, so nothing is filtered or evaluated here; any lazily
			/// produced sequence passed in is read later, when an enumerator reaches the state that
			/// uses it. var1 to var30, including var2_first, feed the LIN content, and
			/// var31_current is the node whose children are walked. var40, var42 and var55 both
			/// gate and fill LOC, QTY and PER. var41 goes to LOC, var50 to every DTM and var54 to
			/// every REF.
			/// </summary>
			public seq19_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, System.Collections.IEnumerable var25_filter_elements_nodename, System.Collections.IEnumerable var26_filter_elements_nodename, System.Collections.IEnumerable var27_filter_elements_nodename, System.Collections.IEnumerable var28_filter_elements_nodename, System.Collections.IEnumerable var29_filter_elements_nodename, System.Collections.IEnumerable var30_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var31_current, System.Collections.IEnumerable var40_filter_elements_nodename, Dalnezo.Types.QName var41_create_qname, System.Collections.IEnumerable var42_filter_elements_nodename, Dalnezo.Types.QName var50_create_qname, Dalnezo.Types.QName var54_create_qname, System.Collections.IEnumerable var55_filter_elements_nodename)
			{
				// These stored values are shared by every Enumerator created from this instance,
				// and the enumerators only read them, so several enumerations can run over the
				// same inputs.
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
				this.var31_current = var31_current;
				this.var40_filter_elements_nodename = var40_filter_elements_nodename;
				this.var41_create_qname = var41_create_qname;
				this.var42_filter_elements_nodename = var42_filter_elements_nodename;
				this.var50_create_qname = var50_create_qname;
				this.var54_create_qname = var54_create_qname;
				this.var55_filter_elements_nodename = var55_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns an independent Enumerator starting in state 1. Enumerating twice
			/// therefore re-runs every child filter on var31_current and creates new output
			/// elements rather than replaying the earlier ones.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Hand-written iterator whose integer state says which output group comes next; each
			/// successful MoveNext leaves exactly one new element in Current.
			/// </summary>
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the element from the last successful MoveNext; it is null before the first
				/// call and keeps the last element after the sequence ends, because the final state
				/// does not clear it.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts yielded elements: each path that returns true increments it once, so it
				/// is 1 after LIN and 3 after LIN plus two PID elements.
				/// </summary>
				private int pos;
				/// <summary>
				/// Back-reference to the seq19_join whose stored inputs the states read; the
				/// enumerator never writes to it.
				/// </summary>
				private seq19_join closure;
				/// <summary>
				/// Live cursor over the PID children of var31_current, open from state 2 until it
				/// is disposed in state 4; var43, var51, var56 and var79 do the same for DTM, REF,
				/// PSC and SSS.
				/// </summary>
				private System.Collections.IEnumerator var32_filter_elements_nodename;
				/// <summary>
				/// Per-child caches like this one are replaced for every child the cursor visits.
				/// The previous object was already handed to the seq*_join of the element yielded
				/// for the earlier child, so replacing the field does not change that element.
				/// </summary>
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerable var35_filter_elements_nodename;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				private System.Collections.IEnumerable var37_filter_elements_nodename;
				private System.Collections.IEnumerable var38_filter_elements_nodename;
				private System.Collections.IEnumerator var43_filter_elements_nodename;
				private System.Collections.IEnumerable var39_filter_elements_nodename;
				private System.Collections.IEnumerable var44_filter_elements_nodename;
				private System.Collections.IEnumerable var45_filter_elements_nodename;
				private System.Collections.IEnumerator var51_filter_elements_nodename;
				private System.Collections.IEnumerable var46_filter_elements_nodename;
				private System.Collections.IEnumerable var47_filter_elements_nodename;
				private System.Collections.IEnumerable var52_filter_elements_nodename;
				private System.Collections.IEnumerable var48_filter_elements_nodename;
				private System.Collections.IEnumerable var53_filter_elements_nodename;
				private System.Collections.IEnumerable var49_filter_elements_nodename;
				private System.Collections.IEnumerator var56_filter_elements_nodename;
				private System.Collections.IEnumerable var57_filter_elements_nodename;
				private System.Collections.IEnumerable var58_filter_elements_nodename;
				private System.Collections.IEnumerator var79_filter_elements_nodename;
				private System.Collections.IEnumerable var59_filter_elements_nodename;
				private System.Collections.IEnumerable var60_filter_elements_nodename;
				private System.Collections.IEnumerable var80_filter_elements_nodename;
				private System.Collections.IEnumerable var61_filter_elements_nodename;
				private System.Collections.IEnumerable var81_filter_elements_nodename;
				private System.Collections.IEnumerable var62_filter_elements_nodename;
				private System.Collections.IEnumerable var82_filter_elements_nodename;
				private System.Collections.IEnumerable var63_filter_elements_nodename;
				private System.Collections.IEnumerable var83_filter_elements_nodename;
				private System.Collections.IEnumerable var64_filter_elements_nodename;
				private System.Collections.IEnumerable var84_filter_elements_nodename;
				private System.Collections.IEnumerable var85_filter_elements_nodename;
				private System.Collections.IEnumerable var65_filter_elements_nodename;
				private System.Collections.IEnumerable var66_filter_elements_nodename;
				private System.Collections.IEnumerable var67_filter_elements_nodename;
				private System.Collections.IEnumerable var68_filter_elements_nodename;
				private System.Collections.IEnumerable var69_filter_elements_nodename;
				private System.Collections.IEnumerable var70_filter_elements_nodename;
				private System.Collections.IEnumerable var71_filter_elements_nodename;
				private System.Collections.IEnumerable var72_filter_elements_nodename;
				private System.Collections.IEnumerable var73_filter_elements_nodename;
				private System.Collections.IEnumerable var74_filter_elements_nodename;
				private System.Collections.IEnumerable var75_filter_elements_nodename;
				private System.Collections.IEnumerable var76_filter_elements_nodename;
				private System.Collections.IEnumerable var77_filter_elements_nodename;
				private System.Collections.IEnumerable var78_filter_elements_nodename;
				/// <summary>
				/// Starts at 1 so the first MoveNext yields LIN; 0 means finished, which ends the
				/// while loop.
				/// </summary>
				private int state = 1;
				public Enumerator(seq19_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Reports pos, the number of elements yielded so far in this enumeration.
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
				/// Runs states until one of them yields. States that only open or close a cursor
				/// (2, 11, 13, 20, 22) break out of the switch, and the while loop goes straight on
				/// within the same call. A yielding state sets the next state before returning
				/// true, so the following call resumes there. Example: two PID children, no DTM,
				/// REF, PSC or SSS children, empty var40, non-empty var42 and empty var55 give LIN
				/// (pos 1), PID (2), PID (3) and QTY (4). The next call then runs states 11 through
				/// 25 in one pass and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							// Moving to state 2 before returning means LIN is produced once per
							// enumeration, unconditionally, unlike LOC, QTY and PER.
							state = 2;
							// var1 to var30 and var2_first are passed unchanged and in order to
							// seq20_join, whose enumeration supplies the LIN element's content.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LIN", "http://www.galtarix.com/2014/edixml"), new seq20_join(closure.var1_filter_elements_nodename, closure.var2_first, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename, closure.var19_filter_elements_nodename, closure.var20_filter_elements_nodename, closure.var21_filter_elements_nodename, closure.var22_filter_elements_nodename, closure.var23_filter_elements_nodename, closure.var24_filter_elements_nodename, closure.var25_filter_elements_nodename, closure.var26_filter_elements_nodename, closure.var27_filter_elements_nodename, closure.var28_filter_elements_nodename, closure.var29_filter_elements_nodename, closure.var30_filter_elements_nodename));
							pos++;
							return true;
							case 2:
							state = 3;
							// Opens the PID cursor here rather than in the constructor, so each
							// enumeration filters the children of var31_current afresh.
							var32_filter_elements_nodename = Core.FilterElements("PID", closure.var31_current).GetEnumerator();
							break;
							case 3:
							// Staying in state 3 makes each later call yield the next PID element
							// until the cursor runs out.
							state = 3;
							if (!var32_filter_elements_nodename.MoveNext())
							{
								// An exhausted cursor moves to state 4 on the same call without
								// yielding, so an empty PID set costs no extra MoveNext round.
								state = 4;
							}
							else
							{
								// Every field sequence is filtered from the same current PID child
								// and wrapped in Core.SequenceCache. The order in which they are
								// created here has no effect on the result, but the order in which
								// they are passed below does.
								var33_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F750", (Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current));
								var34_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1073", (Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current));
								var35_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F559", (Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current));
								var36_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F752", (Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current));
								var37_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F751", (Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current));
								var38_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F822", (Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current));
								var39_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current));
								// The seq21_join constructor binds by position. The arguments run
								// 33, 35, 37, 39, 36, 38, 34 after the child node, so swapping two
								// of them would put one filtered field in the other's slot.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PID", "http://www.galtarix.com/2014/edixml"), new seq21_join((Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current, var33_filter_elements_nodename, var35_filter_elements_nodename, var37_filter_elements_nodename, var39_filter_elements_nodename, var36_filter_elements_nodename, var38_filter_elements_nodename, var34_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
							case 4:
							// The PID cursor is disposed and nulled before moving on, so a later
							// Dispose call finds null here instead of this finished cursor.
							state = 8;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var32_filter_elements_nodename);
							var32_filter_elements_nodename = null;
							// LOC is yielded at most once and only when var40 has at least one
							// item. Both branches lead to state 8, so an empty var40 falls through
							// to the QTY check in the same call.
							if (!Dalnezo.Functions.Core.Exists(closure.var40_filter_elements_nodename))
							{
								state = 8;
							}
							else
							{
								// LOC content comes from var40 together with var41_create_qname,
								// both taken straight from the closure rather than from a child of
								// var31_current.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LOC", "http://www.galtarix.com/2014/edixml"), new seq22_join(closure.var40_filter_elements_nodename, closure.var41_create_qname));
								pos++;
								return true;
							}
							break;
							case 8:
							state = 11;
							// Same gate as LOC: QTY appears once when var42 is non-empty, and
							// state 11 follows either way.
							if (!Dalnezo.Functions.Core.Exists(closure.var42_filter_elements_nodename))
							{
								state = 11;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QTY", "http://www.galtarix.com/2014/edixml"), new seq23_join(closure.var42_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
							case 11:
							state = 12;
							// The DTM cursor starts here; splitting the open (state 11) from the
							// loop (state 12) lets the loop state repeat without reopening the
							// cursor.
							var43_filter_elements_nodename = Core.FilterElements("DTM", closure.var31_current).GetEnumerator();
							break;
							case 12:
							state = 12;
							if (!var43_filter_elements_nodename.MoveNext())
							{
								state = 13;
							}
							else
							{
								// Six field sequences are filtered from the current DTM child;
								// like the PID caches, each set belongs only to the element built
								// from that child.
								var44_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var43_filter_elements_nodename.Current));
								var45_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F624", (Dalnezo.Mapforce.IMFNode)var43_filter_elements_nodename.Current));
								var46_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var43_filter_elements_nodename.Current));
								var47_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var43_filter_elements_nodename.Current));
								var48_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)var43_filter_elements_nodename.Current));
								var49_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)var43_filter_elements_nodename.Current));
								// Every DTM element receives the same closure value
								// var50_create_qname next to the child's own sequences. The order
								// is positional: child node, 47, var50, 44, 46, 45, 48, 49.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), new seq24_join((Dalnezo.Mapforce.IMFNode)var43_filter_elements_nodename.Current, var47_filter_elements_nodename, closure.var50_create_qname, var44_filter_elements_nodename, var46_filter_elements_nodename, var45_filter_elements_nodename, var48_filter_elements_nodename, var49_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
							case 13:
							state = 15;
							// Closing the DTM cursor and opening the REF cursor happen in one
							// step, so a run with no DTM children goes straight on to REF.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var43_filter_elements_nodename);
							var43_filter_elements_nodename = null;
							var51_filter_elements_nodename = Core.FilterElements("REF", closure.var31_current).GetEnumerator();
							break;
							case 15:
							state = 15;
							if (!var51_filter_elements_nodename.MoveNext())
							{
								state = 16;
							}
							else
							{
								var52_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var51_filter_elements_nodename.Current));
								var53_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var51_filter_elements_nodename.Current));
								// var54_create_qname comes first, ahead of the REF child node, and
								// is shared by all REF elements; the two per-child caches follow
								// in the order 52, 53.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new seq25_join(closure.var54_create_qname, (Dalnezo.Mapforce.IMFNode)var51_filter_elements_nodename.Current, var52_filter_elements_nodename, var53_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
							case 16:
							state = 20;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var51_filter_elements_nodename);
							var51_filter_elements_nodename = null;
							// PER is yielded at most once, when var55 is non-empty; state 20
							// follows either way.
							if (!Dalnezo.Functions.Core.Exists(closure.var55_filter_elements_nodename))
							{
								state = 20;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new seq26_join(closure.var55_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
							case 20:
							state = 21;
							// Opens the PSC cursor; like the other cursors it is filtered lazily,
							// only once the earlier groups are done.
							var56_filter_elements_nodename = Core.FilterElements("PSC", closure.var31_current).GetEnumerator();
							break;
							case 21:
							state = 21;
							if (!var56_filter_elements_nodename.MoveNext())
							{
								state = 22;
							}
							else
							{
								// The filtered sequences here are all taken from the same PSC
								// child. Suffixed names such as F373_1 and F373_2, or F355_1 and
								// F355_2, are separate lookups with separate caches.
								var57_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1079", (Dalnezo.Mapforce.IMFNode)var56_filter_elements_nodename.Current));
								var58_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var56_filter_elements_nodename.Current));
								var59_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F559", (Dalnezo.Mapforce.IMFNode)var56_filter_elements_nodename.Current));
								var60_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373_2", (Dalnezo.Mapforce.IMFNode)var56_filter_elements_nodename.Current));
								var61_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F212", (Dalnezo.Mapforce.IMFNode)var56_filter_elements_nodename.Current));
								var62_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F822", (Dalnezo.Mapforce.IMFNode)var56_filter_elements_nodename.Current));
								var63_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F306", (Dalnezo.Mapforce.IMFNode)var56_filter_elements_nodename.Current));
								var64_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F740", (Dalnezo.Mapforce.IMFNode)var56_filter_elements_nodename.Current));
								var65_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F374", (Dalnezo.Mapforce.IMFNode)var56_filter_elements_nodename.Current));
								var66_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F367", (Dalnezo.Mapforce.IMFNode)var56_filter_elements_nodename.Current));
								var67_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var56_filter_elements_nodename.Current));
								var68_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F835", (Dalnezo.Mapforce.IMFNode)var56_filter_elements_nodename.Current));
								var69_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F560", (Dalnezo.Mapforce.IMFNode)var56_filter_elements_nodename.Current));
								var70_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F739", (Dalnezo.Mapforce.IMFNode)var56_filter_elements_nodename.Current));
								var71_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F741", (Dalnezo.Mapforce.IMFNode)var56_filter_elements_nodename.Current));
								var72_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F609", (Dalnezo.Mapforce.IMFNode)var56_filter_elements_nodename.Current));
								var73_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1231", (Dalnezo.Mapforce.IMFNode)var56_filter_elements_nodename.Current));
								var74_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F954", (Dalnezo.Mapforce.IMFNode)var56_filter_elements_nodename.Current));
								var75_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F355_2", (Dalnezo.Mapforce.IMFNode)var56_filter_elements_nodename.Current));
								var76_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373_1", (Dalnezo.Mapforce.IMFNode)var56_filter_elements_nodename.Current));
								var77_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F355_1", (Dalnezo.Mapforce.IMFNode)var56_filter_elements_nodename.Current));
								var78_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode)var56_filter_elements_nodename.Current));
								// seq27_join takes the child node first, then the caches in the
								// order 67, 78, 66, 77, 72, 65, 76, 60, 75, 71, 64, 70, 63, 74,
								// 59, 62, 73, 69, 58, 61, 68, 57. This order, not the creation
								// order above, decides which field fills which slot.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PSC", "http://www.galtarix.com/2014/edixml"), new seq27_join((Dalnezo.Mapforce.IMFNode)var56_filter_elements_nodename.Current, var67_filter_elements_nodename, var78_filter_elements_nodename, var66_filter_elements_nodename, var77_filter_elements_nodename, var72_filter_elements_nodename, var65_filter_elements_nodename, var76_filter_elements_nodename, var60_filter_elements_nodename, var75_filter_elements_nodename, var71_filter_elements_nodename, var64_filter_elements_nodename, var70_filter_elements_nodename, var63_filter_elements_nodename, var74_filter_elements_nodename, var59_filter_elements_nodename, var62_filter_elements_nodename, var73_filter_elements_nodename, var69_filter_elements_nodename, var58_filter_elements_nodename, var61_filter_elements_nodename, var68_filter_elements_nodename, var57_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
							case 22:
							state = 24;
							// Releases the PSC cursor before the SSS cursor is opened, so at most
							// one child cursor is open at any moment.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var56_filter_elements_nodename);
							var56_filter_elements_nodename = null;
							var79_filter_elements_nodename = Core.FilterElements("SSS", closure.var31_current).GetEnumerator();
							break;
							case 24:
							state = 24;
							if (!var79_filter_elements_nodename.MoveNext())
							{
								state = 25;
							}
							else
							{
								// Six field sequences come from the current SSS child; F822 and
								// F352 are filtered here again, even though PID and PSC also read
								// them, because each lookup is tied to its own child node.
								var80_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F561", (Dalnezo.Mapforce.IMFNode)var79_filter_elements_nodename.Current));
								var81_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F822", (Dalnezo.Mapforce.IMFNode)var79_filter_elements_nodename.Current));
								var82_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)var79_filter_elements_nodename.Current));
								var83_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F359", (Dalnezo.Mapforce.IMFNode)var79_filter_elements_nodename.Current));
								var84_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F360", (Dalnezo.Mapforce.IMFNode)var79_filter_elements_nodename.Current));
								var85_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var79_filter_elements_nodename.Current));
								// Positional order for seq28_join: child node, then 80, 83, 84,
								// 85, 82, 81.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SSS", "http://www.galtarix.com/2014/edixml"), new seq28_join((Dalnezo.Mapforce.IMFNode)var79_filter_elements_nodename.Current, var80_filter_elements_nodename, var83_filter_elements_nodename, var84_filter_elements_nodename, var85_filter_elements_nodename, var82_filter_elements_nodename, var81_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
							case 25:
							// Setting state 0 before the last return false means every later call
							// skips the switch and returns false.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var79_filter_elements_nodename);
							var79_filter_elements_nodename = null;
							return false;
						}
					}
					// Reached only when state is already 0 on entry, that is, once the sequence
					// has finished.
					return false;
				}
				/// <summary>
				/// Releases whichever cursor is still open when the consumer stops early. For
				/// example, stopping partway through the PSC loop leaves var56 set, and it is
				/// disposed here. Cursors that the state machine already closed are null by this
				/// point.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var32_filter_elements_nodename);
					var32_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var43_filter_elements_nodename);
					var43_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var51_filter_elements_nodename);
					var51_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var56_filter_elements_nodename);
					var56_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var79_filter_elements_nodename);
					var79_filter_elements_nodename = null;
				}
			}
		}
		private partial class seq20_join: System.Collections.IEnumerable
		{
			/// <summary>
			/// These fields keep the inputs that state 1 of seq19_join's Enumerator forwards for
			/// the LIN content. var2_first is the single node among them; the others are sequences.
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
		}
	}
}
