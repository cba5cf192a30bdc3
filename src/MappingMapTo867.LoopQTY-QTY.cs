/*
 * Builds, one element per MoveNext call, the children of a single QTY group, read from the source
 * node held in the closure. The children always come out in the same order: a QTY element, then
 * optional single LIN and PO4, then every UIT, AMT, ITA, PID, MEA, PWK, PKG, REF, PER and DTM
 * child in turn, then optional CUR, AT, DD and LDT, and last every LoopLM and LoopLX child. Each
 * output element is built by handing filtered source fields to a nested seqNN_join sequence that
 * produces that element's own content. The integer state field records where to resume between
 * calls. Fields hold the open child enumerators, and Dispose releases them if enumeration stops
 * early. seq40_join shows the pattern every nested sequence follows: it stores its constructor
 * inputs, and each GetEnumerator call gives a fresh Enumerator over them.
 */
using System.Collections;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo867 : TraceProvider
	{

		#region		*** Mapping logic ***

		private partial class seq39_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				#region IEnumerator members

				/// <summary>
				/// Works as a hand-written resumable iterator. It sets state to the next case,
				/// yields one element through current, and returns true; at the next call the
				/// switch picks up at that state. A case that has nothing to emit uses break
				/// instead of return, so the while loop moves straight on to the next case within
				/// the same call. For example, with two UIT children and no LIN or PO4, the calls
				/// return QTY, then the first UIT, then the second UIT, then move on to AMT.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 is terminal. Once case 55 sets it, this loop is skipped and every
					// later call returns false without touching the source again.
					while (state != 0)
					{
						switch (state)
						{

							// This is the first step of the fixed sequence. QTY is emitted with no
							// existence check, so it appears even when the related source fields
							// are empty.
							case 1:
								state = 2;
								// The constructor arguments are the closure's precomputed first
								// node, QName and filtered fields. Their position must match
								// seq40_join's constructor parameters: node, QName, sequence.
								current = Core.CreateElement(Core.CreateQName("QTY", "http://www.galtarix.com/2014/edixml"), new seq40_join(closure.var1_first, closure.var2_create_qname, closure.var3_filter_elements_nodename));
								++pos;
								return true;

							case 2:
								state = 5;
								// LIN is emitted at most once, and only when the filtered sequence
								// has at least one item. State is already 5, so a missing LIN
								// falls through to PO4 and does not end the iteration.
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 5;
									// break exits only the switch, not the while loop, so the
									// state just set is dispatched at once.
									break;
								}
								current = Core.CreateElement(Core.CreateQName("LIN", "http://www.galtarix.com/2014/edixml"), new seq41_join(closure.var4_filter_elements_nodename));
								++pos;
								return true;

							// This is the same optional, at-most-once pattern as LIN, applied to
							// PO4, with case 8 as the next step.
							case 5:
								state = 8;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 8;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("PO4", "http://www.galtarix.com/2014/edixml"), new seq42_join(closure.var5_filter_elements_nodename));
								++pos;
								return true;

							// This is the setup step of a repeating group. It opens an enumerator
							// over the UIT children of the source node and jumps straight into the
							// loop case, so the first UIT can be returned in this same call.
							case 8:
								state = 9;
								// The enumerator is stored in a field and not in a local, because
								// it has to survive across MoveNext calls and be reachable from
								// Dispose.
								var7_filter_elements_nodename = Core.FilterElements("UIT", closure.var6_current).GetEnumerator();
								// goto case avoids a return with no element, which would otherwise
								// make the caller see a spurious step.
								goto case 9;

							case 9:
								// The state stays at 9 so that the next call resumes this loop and
								// advances the same enumerator. It only moves to 10 once the
								// enumerator is exhausted.
								state = 9;
								if (!var7_filter_elements_nodename.MoveNext())
								{
									state = 10;
									break;
								}
								// The F639 and F212 fields are filtered fresh for each UIT child
								// and wrapped in Core.SequenceCache before being passed on. Each
								// UIT element therefore gets its own field sequences.
								var8_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F639", (IMFNode) var7_filter_elements_nodename.Current));
								var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F212", (IMFNode) var7_filter_elements_nodename.Current));
								// The argument order (the UIT node, then F212, then F639) differs
								// from the order in which they were filtered. It must follow
								// seq43_join's constructor, not the lines above.
								current = Core.CreateElement(Core.CreateQName("UIT", "http://www.galtarix.com/2014/edixml"), new seq43_join((IMFNode) var7_filter_elements_nodename.Current, var9_filter_elements_nodename, var8_filter_elements_nodename));
								++pos;
								return true;

							// This is the teardown step. It releases the finished UIT enumerator
							// and nulls the field so that Dispose will not release it a second
							// time, then opens the AMT enumerator in the same call.
							case 10:
								state = 12;
								MFEnumerator.Dispose(var7_filter_elements_nodename);
								var7_filter_elements_nodename = null;
								var10_filter_elements_nodename = Core.FilterElements("AMT", closure.var6_current).GetEnumerator();
								goto case 12;

							case 12:
								state = 12;
								if (!var10_filter_elements_nodename.MoveNext())
								{
									state = 13;
									break;
								}
								// AMT passes only the current child node, so seq44_seq_ reads its
								// fields itself. No per-child field caches are built here.
								current = Core.CreateElement(Core.CreateQName("AMT", "http://www.galtarix.com/2014/edixml"), new seq44_seq_((IMFNode) var10_filter_elements_nodename.Current));
								++pos;
								return true;

							case 13:
								state = 15;
								MFEnumerator.Dispose(var10_filter_elements_nodename);
								var10_filter_elements_nodename = null;
								// Each teardown step opens the next group's enumerator on
								// closure.var6_current. All repeating groups are therefore read
								// from the same source node, one after another and never
								// interleaved.
								var11_filter_elements_nodename = Core.FilterElements("ITA", closure.var6_current).GetEnumerator();
								goto case 15;

							case 15:
								state = 15;
								if (!var11_filter_elements_nodename.MoveNext())
								{
									state = 16;
									break;
								}
								// ITA reads fourteen distinct fields from the current child. Each
								// one is filtered and cached separately, and they are reassigned
								// on every iteration, so the values never carry over from one ITA
								// child to the next.
								var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F559", (IMFNode) var11_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F822", (IMFNode) var11_filter_elements_nodename.Current));
								var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380", (IMFNode) var11_filter_elements_nodename.Current));
								var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F360", (IMFNode) var11_filter_elements_nodename.Current));
								var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F560", (IMFNode) var11_filter_elements_nodename.Current));
								var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F341", (IMFNode) var11_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F150", (IMFNode) var11_filter_elements_nodename.Current));
								var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F355", (IMFNode) var11_filter_elements_nodename.Current));
								var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F332", (IMFNode) var11_filter_elements_nodename.Current));
								var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F662", (IMFNode) var11_filter_elements_nodename.Current));
								var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F339", (IMFNode) var11_filter_elements_nodename.Current));
								var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (IMFNode) var11_filter_elements_nodename.Current));
								var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F378", (IMFNode) var11_filter_elements_nodename.Current));
								var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F359", (IMFNode) var11_filter_elements_nodename.Current));
								// The sixteen arguments are given in seq45_join's parameter order,
								// which is not the F-number order used above. Reordering them
								// would silently map fields to the wrong slots. The shared QName
								// from the closure is also passed in here.
								current = Core.CreateElement(Core.CreateQName("ITA", "http://www.galtarix.com/2014/edixml"), new seq45_join((IMFNode) var11_filter_elements_nodename.Current, var12_filter_elements_nodename, var16_filter_elements_nodename, var17_filter_elements_nodename, var25_filter_elements_nodename, var15_filter_elements_nodename, var24_filter_elements_nodename, var20_filter_elements_nodename, var22_filter_elements_nodename, var19_filter_elements_nodename, var14_filter_elements_nodename, closure.var2_create_qname, var23_filter_elements_nodename, var18_filter_elements_nodename, var13_filter_elements_nodename, var21_filter_elements_nodename));
								++pos;
								return true;

							case 16:
								state = 18;
								MFEnumerator.Dispose(var11_filter_elements_nodename);
								var11_filter_elements_nodename = null;
								var26_filter_elements_nodename = Core.FilterElements("PID", closure.var6_current).GetEnumerator();
								goto case 18;

							case 18:
								state = 18;
								if (!var26_filter_elements_nodename.MoveNext())
								{
									state = 19;
									break;
								}
								var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F751", (IMFNode) var26_filter_elements_nodename.Current));
								var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F750", (IMFNode) var26_filter_elements_nodename.Current));
								var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F752", (IMFNode) var26_filter_elements_nodename.Current));
								var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F822", (IMFNode) var26_filter_elements_nodename.Current));
								var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1073", (IMFNode) var26_filter_elements_nodename.Current));
								var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F559", (IMFNode) var26_filter_elements_nodename.Current));
								var33_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (IMFNode) var26_filter_elements_nodename.Current));
								// PID follows the same per-child cache pattern. The current PID
								// node comes first, followed by the seven field caches in
								// seq46_join's parameter order.
								current = Core.CreateElement(Core.CreateQName("PID", "http://www.galtarix.com/2014/edixml"), new seq46_join((IMFNode) var26_filter_elements_nodename.Current, var28_filter_elements_nodename, var32_filter_elements_nodename, var27_filter_elements_nodename, var33_filter_elements_nodename, var29_filter_elements_nodename, var30_filter_elements_nodename, var31_filter_elements_nodename));
								++pos;
								return true;

							case 19:
								state = 21;
								MFEnumerator.Dispose(var26_filter_elements_nodename);
								var26_filter_elements_nodename = null;
								var34_filter_elements_nodename = Core.FilterElements("MEA", closure.var6_current).GetEnumerator();
								goto case 21;

							case 21:
								state = 21;
								if (!var34_filter_elements_nodename.MoveNext())
								{
									state = 22;
									break;
								}
								var35_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F739", (IMFNode) var34_filter_elements_nodename.Current));
								var36_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F936", (IMFNode) var34_filter_elements_nodename.Current));
								var37_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F738", (IMFNode) var34_filter_elements_nodename.Current));
								var38_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F752", (IMFNode) var34_filter_elements_nodename.Current));
								var39_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F741", (IMFNode) var34_filter_elements_nodename.Current));
								var40_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F935", (IMFNode) var34_filter_elements_nodename.Current));
								var41_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F740", (IMFNode) var34_filter_elements_nodename.Current));
								var42_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F737", (IMFNode) var34_filter_elements_nodename.Current));
								var43_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1373", (IMFNode) var34_filter_elements_nodename.Current));
								var44_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C001", (IMFNode) var34_filter_elements_nodename.Current));
								// Unlike the other loops, MEA does not pass the child node itself.
								// seq47_join receives only the ten cached fields, including the
								// C001 composite, so all of its content has to come from those
								// caches.
								current = Core.CreateElement(Core.CreateQName("MEA", "http://www.galtarix.com/2014/edixml"), new seq47_join(var42_filter_elements_nodename, var37_filter_elements_nodename, var35_filter_elements_nodename, var44_filter_elements_nodename, var41_filter_elements_nodename, var39_filter_elements_nodename, var40_filter_elements_nodename, var36_filter_elements_nodename, var38_filter_elements_nodename, var43_filter_elements_nodename));
								++pos;
								return true;

							case 22:
								state = 24;
								MFEnumerator.Dispose(var34_filter_elements_nodename);
								var34_filter_elements_nodename = null;
								var45_filter_elements_nodename = Core.FilterElements("PWK", closure.var6_current).GetEnumerator();
								goto case 24;

							case 24:
								state = 24;
								if (!var45_filter_elements_nodename.MoveNext())
								{
									state = 25;
									break;
								}
								var46_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F756", (IMFNode) var45_filter_elements_nodename.Current));
								var47_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67", (IMFNode) var45_filter_elements_nodename.Current));
								var48_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F757", (IMFNode) var45_filter_elements_nodename.Current));
								var49_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F66", (IMFNode) var45_filter_elements_nodename.Current));
								var50_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F98", (IMFNode) var45_filter_elements_nodename.Current));
								var51_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C002", (IMFNode) var45_filter_elements_nodename.Current));
								var52_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (IMFNode) var45_filter_elements_nodename.Current));
								// The PWK caches, including the C002 composite, go to seq49_join,
								// and the constructor skips from seq47 to seq49 here. As with the
								// other loops, the argument order follows the constructor, not the
								// filter order.
								current = Core.CreateElement(Core.CreateQName("PWK", "http://www.galtarix.com/2014/edixml"), new seq49_join((IMFNode) var45_filter_elements_nodename.Current, var46_filter_elements_nodename, var48_filter_elements_nodename, var50_filter_elements_nodename, var49_filter_elements_nodename, var47_filter_elements_nodename, var52_filter_elements_nodename, var51_filter_elements_nodename));
								++pos;
								return true;

							case 25:
								state = 27;
								MFEnumerator.Dispose(var45_filter_elements_nodename);
								var45_filter_elements_nodename = null;
								var53_filter_elements_nodename = Core.FilterElements("PKG", closure.var6_current).GetEnumerator();
								goto case 27;

							case 27:
								state = 27;
								if (!var53_filter_elements_nodename.MoveNext())
								{
									state = 28;
									break;
								}
								var54_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F559", (IMFNode) var53_filter_elements_nodename.Current));
								var55_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F753", (IMFNode) var53_filter_elements_nodename.Current));
								var56_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F349", (IMFNode) var53_filter_elements_nodename.Current));
								var57_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (IMFNode) var53_filter_elements_nodename.Current));
								var58_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F754", (IMFNode) var53_filter_elements_nodename.Current));
								var59_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F400", (IMFNode) var53_filter_elements_nodename.Current));
								// PKG passes six field caches and no source node, the same shape
								// as MEA.
								current = Core.CreateElement(Core.CreateQName("PKG", "http://www.galtarix.com/2014/edixml"), new seq51_join(var56_filter_elements_nodename, var55_filter_elements_nodename, var54_filter_elements_nodename, var58_filter_elements_nodename, var57_filter_elements_nodename, var59_filter_elements_nodename));
								++pos;
								return true;

							case 28:
								state = 30;
								MFEnumerator.Dispose(var53_filter_elements_nodename);
								var53_filter_elements_nodename = null;
								var60_filter_elements_nodename = Core.FilterElements("REF", closure.var6_current).GetEnumerator();
								goto case 30;

							case 30:
								state = 30;
								if (!var60_filter_elements_nodename.MoveNext())
								{
									state = 31;
									break;
								}
								var61_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", (IMFNode) var60_filter_elements_nodename.Current));
								var62_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (IMFNode) var60_filter_elements_nodename.Current));
								// REF passes the node and two caches. The F127 cache comes before
								// the F352 cache, matching seq52_join.
								current = Core.CreateElement(Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new seq52_join((IMFNode) var60_filter_elements_nodename.Current, var61_filter_elements_nodename, var62_filter_elements_nodename));
								++pos;
								return true;

							case 31:
								state = 33;
								MFEnumerator.Dispose(var60_filter_elements_nodename);
								var60_filter_elements_nodename = null;
								var63_filter_elements_nodename = Core.FilterElements("PER", closure.var6_current).GetEnumerator();
								goto case 33;

							case 33:
								state = 33;
								if (!var63_filter_elements_nodename.MoveNext())
								{
									state = 34;
									break;
								}
								var64_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F93", (IMFNode) var63_filter_elements_nodename.Current));
								// The PER fields with _1 and _2 suffixes are filtered as separate
								// names. They are passed as F365_1, F364_1, F365_2, F364_2, which
								// interleaves the pairs to match seq53_join.
								var65_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F365_1", (IMFNode) var63_filter_elements_nodename.Current));
								var66_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F365_2", (IMFNode) var63_filter_elements_nodename.Current));
								var67_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F364_2", (IMFNode) var63_filter_elements_nodename.Current));
								var68_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F364_1", (IMFNode) var63_filter_elements_nodename.Current));
								current = Core.CreateElement(Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new seq53_join((IMFNode) var63_filter_elements_nodename.Current, var64_filter_elements_nodename, var65_filter_elements_nodename, var68_filter_elements_nodename, var66_filter_elements_nodename, var67_filter_elements_nodename));
								++pos;
								return true;

							case 34:
								state = 36;
								MFEnumerator.Dispose(var63_filter_elements_nodename);
								var63_filter_elements_nodename = null;
								var69_filter_elements_nodename = Core.FilterElements("DTM", closure.var6_current).GetEnumerator();
								goto case 36;

							case 36:
								state = 36;
								if (!var69_filter_elements_nodename.MoveNext())
								{
									state = 37;
									break;
								}
								var70_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", (IMFNode) var69_filter_elements_nodename.Current));
								var71_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F624", (IMFNode) var69_filter_elements_nodename.Current));
								var72_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1250", (IMFNode) var69_filter_elements_nodename.Current));
								var73_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337", (IMFNode) var69_filter_elements_nodename.Current));
								var74_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1251", (IMFNode) var69_filter_elements_nodename.Current));
								var75_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F623", (IMFNode) var69_filter_elements_nodename.Current));
								// DTM is the only loop here that passes
								// closure.var76_create_qname. LDT and LoopLX also receive this
								// precomputed QName from the closure.
								current = Core.CreateElement(Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), new seq54_join((IMFNode) var69_filter_elements_nodename.Current, var70_filter_elements_nodename, closure.var76_create_qname, var73_filter_elements_nodename, var75_filter_elements_nodename, var71_filter_elements_nodename, var72_filter_elements_nodename, var74_filter_elements_nodename));
								++pos;
								return true;

							// The state moves to 41 before the existence check, so CUR is either
							// emitted or skipped, and in both cases AT is the next step. The DTM
							// enumerator is released first in both paths.
							case 37:
								state = 41;
								MFEnumerator.Dispose(var69_filter_elements_nodename);
								var69_filter_elements_nodename = null;
								// CUR, AT, DD and LDT test sequences that were filtered ahead of
								// time in the closure. Unlike the loops, they open no enumerator
								// and emit one element when anything is present.
								if (!Core.Exists(closure.var77_filter_elements_nodename))
								{
									state = 41;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("CUR", "http://www.galtarix.com/2014/edixml"), new seq55_join(closure.var77_filter_elements_nodename));
								++pos;
								return true;

							case 41:
								state = 44;
								if (!Core.Exists(closure.var78_filter_elements_nodename))
								{
									state = 44;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("AT", "http://www.galtarix.com/2014/edixml"), new seq56_join(closure.var78_filter_elements_nodename));
								++pos;
								return true;

							case 44:
								state = 47;
								if (!Core.Exists(closure.var79_filter_elements_nodename))
								{
									state = 47;
									break;
								}
								// DD and LDT both receive the shared var2 QName, and LDT receives
								// var76 as well.
								current = Core.CreateElement(Core.CreateQName("DD", "http://www.galtarix.com/2014/edixml"), new seq57_join(closure.var79_filter_elements_nodename, closure.var2_create_qname));
								++pos;
								return true;

							case 47:
								state = 50;
								if (!Core.Exists(closure.var80_filter_elements_nodename))
								{
									state = 50;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("LDT", "http://www.galtarix.com/2014/edixml"), new seq58_join(closure.var80_filter_elements_nodename, closure.var2_create_qname, closure.var76_create_qname));
								++pos;
								return true;

							case 50:
								state = 51;
								// This is the first of the two trailing loop groups, again read
								// from the same source node.
								var81_filter_elements_nodename = Core.FilterElements("LoopLM", closure.var6_current).GetEnumerator();
								goto case 51;

							case 51:
								state = 51;
								if (!var81_filter_elements_nodename.MoveNext())
								{
									state = 52;
									break;
								}
								// Only the first LM child of each LoopLM is used; any further LM
								// children are ignored. Its F822 field is then filtered from that
								// first node.
								var82_first = (IMFNode) Core.First(Core.FilterElements("LM", (IMFNode) var81_filter_elements_nodename.Current));
								var83_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F822", var82_first));
								// seq59_join receives both the first LM node and the enclosing
								// LoopLM node, so it can read from either one.
								current = Core.CreateElement(Core.CreateQName("LoopLM", "http://www.galtarix.com/2014/edixml"), new seq59_join(var82_first, var83_filter_elements_nodename, (IMFNode) var81_filter_elements_nodename.Current));
								++pos;
								return true;

							case 52:
								state = 54;
								MFEnumerator.Dispose(var81_filter_elements_nodename);
								var81_filter_elements_nodename = null;
								var84_filter_elements_nodename = Core.FilterElements("LoopLX", closure.var6_current).GetEnumerator();
								goto case 54;

							case 54:
								state = 54;
								if (!var84_filter_elements_nodename.MoveNext())
								{
									state = 55;
									break;
								}
								// N1 and DTM are filtered from each LoopLX child, not from the
								// source node. This DTM is therefore a different sequence from the
								// DTM group emitted at case 36.
								var85_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("N1", (IMFNode) var84_filter_elements_nodename.Current));
								var86_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("DTM", (IMFNode) var84_filter_elements_nodename.Current));
								current = Core.CreateElement(Core.CreateQName("LoopLX", "http://www.galtarix.com/2014/edixml"), new seq62_join((IMFNode) var84_filter_elements_nodename.Current, var86_filter_elements_nodename, closure.var76_create_qname, var85_filter_elements_nodename));
								++pos;
								return true;

							// This is the final step. Setting state to 0 and breaking makes the
							// while loop exit, so this same call returns false with no extra
							// element.
							case 55:
								state = 0;
								MFEnumerator.Dispose(var84_filter_elements_nodename);
								var84_filter_elements_nodename = null;
								break;
						}
					}
					// This point is reached only when the state is 0. The caller then sees the
					// sequence as finished, and current keeps the last element that was yielded.
					return false;
				}

				/// <summary>
				/// Releases every loop enumerator field. This matters when a caller stops partway
				/// through: the group that is open still sits in its field, and this is the only
				/// place it gets released. The fields of groups that finished normally were already
				/// released and nulled in their teardown steps.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var7_filter_elements_nodename);
					var7_filter_elements_nodename = null;
					MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
					MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
					MFEnumerator.Dispose(var26_filter_elements_nodename);
					var26_filter_elements_nodename = null;
					MFEnumerator.Dispose(var34_filter_elements_nodename);
					var34_filter_elements_nodename = null;
					MFEnumerator.Dispose(var45_filter_elements_nodename);
					var45_filter_elements_nodename = null;
					MFEnumerator.Dispose(var53_filter_elements_nodename);
					var53_filter_elements_nodename = null;
					MFEnumerator.Dispose(var60_filter_elements_nodename);
					var60_filter_elements_nodename = null;
					MFEnumerator.Dispose(var63_filter_elements_nodename);
					var63_filter_elements_nodename = null;
					MFEnumerator.Dispose(var69_filter_elements_nodename);
					var69_filter_elements_nodename = null;
					MFEnumerator.Dispose(var81_filter_elements_nodename);
					var81_filter_elements_nodename = null;
					MFEnumerator.Dispose(var84_filter_elements_nodename);
					var84_filter_elements_nodename = null;
				}

				#endregion
			}
		}

		private partial class seq40_join : IEnumerable
		{
			/// <summary>
			/// These three fields hold the constructor inputs unchanged, for use by this sequence's
			/// enumerator.
			/// </summary>
			private IMFNode var1_first;
			private QName var2_create_qname;
			private IEnumerable var3_filter_elements_nodename;

			/// <summary>
			/// Stores references only, with no filtering or evaluation here. The sequence passed in
			/// is not enumerated until an Enumerator reads it.
			/// </summary>
			public seq40_join(IMFNode var1_first, QName var2_create_qname, IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new Enumerator bound to this instance. Two enumerations
			/// therefore keep separate current and pos values while reading the same stored inputs.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the element most recently produced by MoveNext.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the elements yielded so far. In seq39_join's enumerator, it goes up once
				/// for every MoveNext call that returns true.
				/// </summary>
				private int pos;

				/// <summary>
				/// The owning seq40_join whose stored inputs this enumerator reads. seq39_join's
				/// MoveNext reaches its own inputs the same way, through closure.
				/// </summary>
				private seq40_join closure;
			}
		}

		#endregion
	}
}
