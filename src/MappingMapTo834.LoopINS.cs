/*
 * Yields a fixed-order series of output elements in one namespace, one element per call to
 * MoveNext that returns true. The series opens with an INS element. It then has one element for
 * each same-named child of closure.var18_current, for the groups REF, NM1, DTP, EC, AMT, CD2,
 * LoopN1, LoopDSB, LoopPER, LoopHD, LoopLC, LoopFSA and LoopRP, in the order of the switch. N3,
 * N4, DMG, PM, ICM and HLH appear at most once each, and only when their precomputed closure
 * sequences are non-empty. MoveNext is a resumable state machine: the state field records where to
 * continue, each group's child enumerator is kept in a field between calls and disposed when its
 * group ends, and Dispose releases whichever enumerator is still open. Each element's content
 * comes from a seqNN object built from the matched node and field sequences filtered from it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

using Dalnezo.Mapforce;

namespace Mapping
{
    public partial class MappingMapTo834 : Dalnezo.TraceProvider
    {
        private partial class seq27_join : IEnumerable
        {
            private partial class Enumerator : IMFEnumerator
            {
                /// <summary>
                /// Advances to the next output element and leaves it in current. The while loop
                /// lets states that yield nothing chain straight into the next state within one
                /// call: opening an enumerator, disposing one, or skipping an absent optional
                /// element. Only a state that builds an element returns true. Trace: with two REF
                /// children, the first call returns INS. The second opens the REF enumerator in
                /// state 2 and returns the first REF from state 3. The third returns the second
                /// REF. The fourth falls from 3 through 4 into 6 and onward until the next element
                /// is found.
                /// </summary>
                public Boolean MoveNext()
                {
                    // State 0 means finished. Once case 58 sets it, every later call skips the
                    // loop and returns false at the end.
                    while (this.state != 0)
                    {
                        switch (this.state)
                        {
					    // Emits the INS element once per enumeration. Its content object receives
					    // the QNames and filtered sequences already held by the closure, so
					    // nothing opened in this method feeds it.
					    case 1:
						    state = 2;
						    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("INS", "http://www.galtarix.com/2014/edixml"), new seq28_join(closure.var1_create_qname, closure.var2_first, closure.var3_create_qname, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename));
						    // pos rises by one on every true return. After INS and two REF
						    // elements it has grown by three.
						    pos = pos + 1;
						    return true;


						    // Opens the REF enumerator and moves to state 3 without returning. The
						    // break re-enters the while loop, so this same call goes on to fetch
						    // the first REF child.
						    case 2:
						    state = 3;
						    // Every repeated group filters the children of closure.var18_current,
						    // the one node whose children drive this whole sequence.
						    var19_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var18_current).GetEnumerator();
						    break;

						    case 3:
						    // Staying in state 3 makes the next call resume this loop, so each REF
						    // child costs one MoveNext call.
						    state = 3;
						    if (!var19_filter_elements_nodename.MoveNext())
						    {
							    // No REF children are left, so move to state 4. That state
							    // disposes this enumerator and opens the NM1 one in the same call.
							    state = 4;
						    }
						    else
						    {
							    // Both field sequences are filtered from the current REF child and
							    // wrapped in SequenceCache. They are rebuilt for each child, so
							    // nothing carries over from one REF to the next.
							    var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (IMFNode) var19_filter_elements_nodename.Current));
							    var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (IMFNode) var19_filter_elements_nodename.Current));
							    // The casts are needed because the enumerator's Current is
							    // untyped, while FilterElements and the seq constructors take
							    // IMFNode.
							    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new seq29_join((IMFNode) var19_filter_elements_nodename.Current, var20_filter_elements_nodename, var21_filter_elements_nodename));
							    pos = pos + 1;
							    return true;
													
						    }
						    break;
									
						    case 4:
						    state = 6;
                            // The REF enumerator is disposed and nulled as soon as its group ends,
                            // so outside a group's transition only the group in progress holds a
                            // live enumerator field.
                            MFEnumerator.Dispose(var19_filter_elements_nodename);var19_filter_elements_nodename = null;
						    var22_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("NM1", closure.var18_current).GetEnumerator();
						    break;

						    case 6:
						    state = 6;
						    if (!var22_filter_elements_nodename.MoveNext())
						    {
							    state = 7;
						    }
						    else
						    {
							    // Seven field sequences are taken from the current NM1 child, each
							    // filtered by its own element name.
							    var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1035", (IMFNode) var22_filter_elements_nodename.Current));
							    var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", (IMFNode) var22_filter_elements_nodename.Current));
							    var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1036", (IMFNode) var22_filter_elements_nodename.Current));
							    var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1039", (IMFNode) var22_filter_elements_nodename.Current));
							    var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", (IMFNode) var22_filter_elements_nodename.Current));
							    var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1037", (IMFNode) var22_filter_elements_nodename.Current));
							    var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1038", (IMFNode) var22_filter_elements_nodename.Current));
							    // The caches go to seq30_join in a different order from the one
							    // they are built in. The constructor's parameter positions decide
							    // which field is which, so keep the argument order when renaming
							    // or adding fields.
							    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NM1", "http://www.galtarix.com/2014/edixml"), new seq30_join((IMFNode) var22_filter_elements_nodename.Current, var23_filter_elements_nodename, var25_filter_elements_nodename, var28_filter_elements_nodename, var29_filter_elements_nodename, var26_filter_elements_nodename, var24_filter_elements_nodename, var27_filter_elements_nodename));
							    pos = pos + 1;
							    return true;
													
						    }
						    break;
						    case 7:
						    state = 9;
                            MFEnumerator.Dispose(var22_filter_elements_nodename);var22_filter_elements_nodename = null;
						    // DTP children get no field pre-filtering here. The whole child node
						    // is handed to seq31_seq_.
						    var30_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTP", closure.var18_current).GetEnumerator();
						    break;

						    case 9:
						    state = 9;
						    if (!var30_filter_elements_nodename.MoveNext())
						    {
							    state = 10;
						    }
						    else
						    {
							    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP", "http://www.galtarix.com/2014/edixml"), new seq31_seq_((IMFNode) var30_filter_elements_nodename.Current));
							    pos = pos + 1;
							    return true;
													
						    }
						    break;
						    case 10:
						    // Both branches end in state 14, so N3 is emitted at most once. Its
						    // source is a closure sequence rather than a child of the source node,
						    // and the whole sequence is handed to seq32_map.
						    state = 14;
                            MFEnumerator.Dispose(var30_filter_elements_nodename);var30_filter_elements_nodename = null;
						    // Exists only tests for emptiness. An empty sequence skips N3, and the
						    // break lets this same call continue with the N4 test.
						    if (!Dalnezo.Functions.Core.Exists(closure.var31_filter_elements_nodename))
						    {
							    state = 14;
						    }
						    else
						    {
							    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new seq32_map(closure.var31_filter_elements_nodename));
							    pos = pos + 1;
							    return true;
						    }
						    break;
									
						    case 14:
						    // N4, DMG and PM follow the N3 pattern. The next state is set before
						    // the test, so both the skip path and the emit path advance, and each
						    // element appears at most once.
						    state = 17;
						    if (!Dalnezo.Functions.Core.Exists(closure.var32_filter_elements_nodename))
						    {
							    state = 17;
						    }
						    else
						    {
							    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new seq33_join(closure.var32_filter_elements_nodename));
							    pos = pos + 1;
							    return true;
						    }
						    break;
									
						    case 17:
						    state = 20;
						    if (!Dalnezo.Functions.Core.Exists(closure.var33_filter_elements_nodename))
						    {
							    state = 20;
						    }
						    else
						    {
							    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DMG", "http://www.galtarix.com/2014/edixml"), new seq34_join(closure.var33_filter_elements_nodename));
							    pos = pos + 1;
							    return true;
						    }
						    break;
									
						    case 20:
						    state = 23;
						    if (!Dalnezo.Functions.Core.Exists(closure.var34_filter_elements_nodename))
						    {
							    state = 23;
						    }
						    else
						    {
							    // PM's content object also gets closure.var1_create_qname, the
							    // same QName passed to INS and to several later loop groups.
							    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PM", "http://www.galtarix.com/2014/edixml"), new seq35_seq_(closure.var34_filter_elements_nodename, closure.var1_create_qname));
							    pos = pos + 1;
							    return true;
						    }
						    break;
									
						    case 23:
						    // EC children are enumerated like REF and NM1, one element per child,
						    // after all the single optional elements above.
						    state = 24;
						    var35_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("EC", closure.var18_current).GetEnumerator();
						    break;

						    case 24:
						    state = 24;
						    if (!var35_filter_elements_nodename.MoveNext())
						    {
							    state = 25;
						    }
						    else
						    {
							    var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1201", (IMFNode) var35_filter_elements_nodename.Current));
							    var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F954", (IMFNode) var35_filter_elements_nodename.Current));
							    var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1149", (IMFNode) var35_filter_elements_nodename.Current));
							    // The F954 cache is passed before the F1201 one, unlike the build
							    // order, to match seq36_join's parameter order.
							    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("EC", "http://www.galtarix.com/2014/edixml"), new seq36_join((IMFNode) var35_filter_elements_nodename.Current, var37_filter_elements_nodename, var36_filter_elements_nodename, var38_filter_elements_nodename));
							    pos = pos + 1;
							    return true;
													
						    }
						    break;
						    case 25:
						    // ICM is the only optional element between the EC and AMT groups. It
						    // is tested once and skipped when its closure sequence is empty.
						    state = 29;
                            MFEnumerator.Dispose(var35_filter_elements_nodename);var35_filter_elements_nodename = null;
						    if (!Dalnezo.Functions.Core.Exists(closure.var39_filter_elements_nodename))
						    {
							    state = 29;
						    }
						    else
						    {
							    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ICM", "http://www.galtarix.com/2014/edixml"), new seq37_join(closure.var39_filter_elements_nodename));
							    pos = pos + 1;
							    return true;
						    }
						    break;
									
						    case 29:
						    state = 30;
						    var40_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("AMT", closure.var18_current).GetEnumerator();
						    break;

						    case 30:
						    state = 30;
						    if (!var40_filter_elements_nodename.MoveNext())
						    {
							    state = 31;
						    }
						    else
						    {
							    // AMT, like DTP, passes the whole child node with no field caches.
							    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AMT", "http://www.galtarix.com/2014/edixml"), new seq38_seq_((IMFNode) var40_filter_elements_nodename.Current));
							    pos = pos + 1;
							    return true;
						    }
						    break;
									
						    case 31:
						    // HLH sits between the AMT and CD2 groups and follows the same
						    // single-optional pattern.
						    state = 35;
                            MFEnumerator.Dispose(var40_filter_elements_nodename);var40_filter_elements_nodename = null;
						    if (!Dalnezo.Functions.Core.Exists(closure.var41_filter_elements_nodename))
						    {
							    state = 35;
						    }
						    else
						    {
							    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("HLH", "http://www.galtarix.com/2014/edixml"), new seq39_join(closure.var41_filter_elements_nodename));
							    pos = pos + 1;
							    return true;
						    }
						    break;
									
						    case 35:
						    state = 36;
						    var42_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("CD2", closure.var18_current).GetEnumerator();
						    break;

						    case 36:
						    state = 36;
						    if (!var42_filter_elements_nodename.MoveNext())
						    {
							    state = 37;
						    }
						    else
						    {
							    // Each CD2 child is passed whole to seq40_join, one element per
							    // child.
							    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CD2", "http://www.galtarix.com/2014/edixml"), new seq40_join((IMFNode) var42_filter_elements_nodename.Current));
							    pos = pos + 1;
							    return true;
						    }
						    break;
									
						    case 37:
						    state = 39;
                            MFEnumerator.Dispose(var42_filter_elements_nodename);var42_filter_elements_nodename = null;
						    // From here on, each group walks Loop-named children and builds its
						    // element mainly from the first inner segment of each child.
						    var43_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopN1", closure.var18_current).GetEnumerator();
						    break;

						    case 39:
						    state = 39;
						    if (!var43_filter_elements_nodename.MoveNext())
						    {
							    state = 40;
						    }
						    else
						    {
							    var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N3", (IMFNode) var43_filter_elements_nodename.Current));
							    var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", (IMFNode) var43_filter_elements_nodename.Current));
							    var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DTP", (IMFNode) var43_filter_elements_nodename.Current));
							    // Only the first N1 under this LoopN1 child feeds the five N1
							    // field caches, so any further N1 children are not read here. The
							    // N3, N4 and DTP sequences come from the loop child itself, so all
							    // of their items are kept.
							    var47_first = (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", (IMFNode) var43_filter_elements_nodename.Current));
							    var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var47_first));
							    var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2", var47_first));
							    var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", var47_first));
							    var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var47_first));
							    var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706", var47_first));
							    // seq41_join gets the first N1 node, its field caches and the loop
							    // child's N3, N4 and DTP sequences. The LoopN1 child node itself
							    // is not among the arguments.
							    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopN1", "http://www.galtarix.com/2014/edixml"), new seq41_join(var47_first, var50_filter_elements_nodename, var51_filter_elements_nodename, var48_filter_elements_nodename, var52_filter_elements_nodename, var49_filter_elements_nodename, var46_filter_elements_nodename, var44_filter_elements_nodename, var45_filter_elements_nodename));
							    pos = pos + 1;
							    return true;
													

						    }
						    break;
						    case 40:
						    state = 42;
                            MFEnumerator.Dispose(var43_filter_elements_nodename);var43_filter_elements_nodename = null;
						    var53_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopDSB", closure.var18_current).GetEnumerator();
						    break;

						    case 42:
						    state = 42;
						    if (!var53_filter_elements_nodename.MoveNext())
						    {
							    state = 43;
						    }
						    else
						    {
							    // As with LoopN1, only the first DSB under the loop child feeds
							    // the seven field caches.
							    var54_first = (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DSB", (IMFNode) var53_filter_elements_nodename.Current));
							    var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1137", var54_first));
							    var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1161", var54_first));
							    var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380", var54_first));
							    var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782", var54_first));
							    var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235", var54_first));
							    var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1154", var54_first));
							    var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1149", var54_first));
							    // The LoopDSB child node is passed as the last argument, after the
							    // first DSB node and its caches, so seq46_join has both.
							    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopDSB", "http://www.galtarix.com/2014/edixml"), new seq46_join(var54_first, var57_filter_elements_nodename, var61_filter_elements_nodename, var60_filter_elements_nodename, var56_filter_elements_nodename, var58_filter_elements_nodename, var59_filter_elements_nodename, var55_filter_elements_nodename, (IMFNode) var53_filter_elements_nodename.Current));
							    pos = pos + 1;
							    return true;
													
						    }
						    break;
						    case 43:
						    state = 45;
                            MFEnumerator.Dispose(var53_filter_elements_nodename);var53_filter_elements_nodename = null;
						    var62_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopPER", closure.var18_current).GetEnumerator();
						    break;

						    case 45:
						    state = 45;
						    if (!var62_filter_elements_nodename.MoveNext())
						    {
							    state = 46;
						    }
						    else
						    {
							    var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", (IMFNode) var62_filter_elements_nodename.Current));
							    var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N3", (IMFNode) var62_filter_elements_nodename.Current));
							    // The first PER supplies five field sequences, while N3 and N4
							    // come from the loop child. F364_1 and F364_2 are filtered
							    // separately and passed in non-adjacent argument positions.
							    var65_first = (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PER", (IMFNode) var62_filter_elements_nodename.Current));
							    var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", var65_first));
							    var67_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_2", var65_first));
							    var68_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_1", var65_first));
							    var69_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_1", var65_first));
							    var70_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_2", var65_first));
							    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopPER", "http://www.galtarix.com/2014/edixml"), new seq50_join(var65_first, var66_filter_elements_nodename, var68_filter_elements_nodename, var69_filter_elements_nodename, var67_filter_elements_nodename, var70_filter_elements_nodename, var64_filter_elements_nodename, var63_filter_elements_nodename));
							    pos = pos + 1;
							    return true;
													
						    }
						    break;
						    case 46:
						    state = 48;
                            MFEnumerator.Dispose(var62_filter_elements_nodename);var62_filter_elements_nodename = null;
						    var71_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopHD", closure.var18_current).GetEnumerator();
						    break;

						    case 48:
						    state = 48;
						    if (!var71_filter_elements_nodename.MoveNext())
						    {
							    state = 49;
						    }
						    else
						    {
							    // The first HD under the loop child supplies all ten field caches.
							    var72_first = (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HD", (IMFNode) var71_filter_elements_nodename.Current));
							    var73_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1209", var72_first));
							    var74_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F609_1", var72_first));
							    var75_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1203", var72_first));
							    var76_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1073_1", var72_first));
							    var77_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1205", var72_first));
							    var78_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1211", var72_first));
							    var79_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F609_2", var72_first));
							    var80_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1204", var72_first));
							    var81_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1073_2", var72_first));
							    var82_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1207", var72_first));
							    // seq54_join takes thirteen arguments, with
							    // closure.var1_create_qname in the tenth position and the LoopHD
							    // child last. The positions must match its constructor exactly.
							    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopHD", "http://www.galtarix.com/2014/edixml"), new seq54_join(var72_first, var75_filter_elements_nodename, var77_filter_elements_nodename, var80_filter_elements_nodename, var82_filter_elements_nodename, var74_filter_elements_nodename, var79_filter_elements_nodename, var73_filter_elements_nodename, var76_filter_elements_nodename, closure.var1_create_qname, var78_filter_elements_nodename, var81_filter_elements_nodename, (IMFNode) var71_filter_elements_nodename.Current));
							    pos = pos + 1;
							    return true;
													
						    }
						    break;
						    case 49:
						    state = 51;
                            MFEnumerator.Dispose(var71_filter_elements_nodename);var71_filter_elements_nodename = null;
						    var83_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopLC", closure.var18_current).GetEnumerator();
						    break;

						    case 51:
						    state = 51;
						    if (!var83_filter_elements_nodename.MoveNext())
						    {
							    state = 52;
						    }
						    else
						    {
							    var84_first = (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LC", (IMFNode) var83_filter_elements_nodename.Current));
							    var85_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380", var84_first));
							    var86_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1073", var84_first));
							    var87_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1204", var84_first));
							    var88_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1161", var84_first));
							    var89_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1205", var84_first));
							    var90_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1203", var84_first));
							    // seq76_join receives the loop child node, then both closure
							    // QNames with var3 before var1.
							    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopLC", "http://www.galtarix.com/2014/edixml"), new seq76_join(var84_first, var90_filter_elements_nodename, var89_filter_elements_nodename, var87_filter_elements_nodename, var85_filter_elements_nodename, var88_filter_elements_nodename, var86_filter_elements_nodename, (IMFNode) var83_filter_elements_nodename.Current, closure.var3_create_qname, closure.var1_create_qname));
							    pos = pos + 1;
							    return true;
													

						    }
						    break;
						    case 52:
						    state = 54;
                            MFEnumerator.Dispose(var83_filter_elements_nodename);var83_filter_elements_nodename = null;
						    var91_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopFSA", closure.var18_current).GetEnumerator();
						    break;

						    case 54:
						    state = 54;
						    if (!var91_filter_elements_nodename.MoveNext())
						    {
							    state = 55;
						    }
						    else
						    {
							    var92_first = (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FSA", (IMFNode) var91_filter_elements_nodename.Current));
							    var93_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1204", var92_first));
							    var94_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F508", var92_first));
							    var95_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1202", var92_first));
							    var96_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1203", var92_first));
							    var97_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F594", var92_first));
							    // Five field caches from the first FSA are passed, plus the
							    // LoopFSA child last. No closure QNames are passed here.
							    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopFSA", "http://www.galtarix.com/2014/edixml"), new seq88_join(var92_first, var95_filter_elements_nodename, var96_filter_elements_nodename, var94_filter_elements_nodename, var97_filter_elements_nodename, var93_filter_elements_nodename, (IMFNode) var91_filter_elements_nodename.Current));
							    pos = pos + 1;
							    return true;
													

						    }
						    break;
						    case 55:
						    state = 57;
                            MFEnumerator.Dispose(var91_filter_elements_nodename);var91_filter_elements_nodename = null;
						    var98_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopRP", closure.var18_current).GetEnumerator();
						    break;

						    case 57:
						    state = 57;
						    if (!var98_filter_elements_nodename.MoveNext())
						    {
							    state = 58;
						    }
						    else
						    {
							    var99_first = (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("RP", (IMFNode) var98_filter_elements_nodename.Current));
							    var100_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F151", var99_first));
							    var101_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", var99_first));
							    var102_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1295", var99_first));
							    var103_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1296", var99_first));
							    var104_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1203", var99_first));
							    var105_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1205", var99_first));
							    var106_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1073", var99_first));
							    // LoopRP ends with the same tail as LoopLC: the loop child node,
							    // then the var3 and var1 QNames.
							    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopRP", "http://www.galtarix.com/2014/edixml"), new seq92_join(var99_first, var105_filter_elements_nodename, var104_filter_elements_nodename, var101_filter_elements_nodename, var102_filter_elements_nodename, var106_filter_elements_nodename, var103_filter_elements_nodename, var100_filter_elements_nodename, (IMFNode) var98_filter_elements_nodename.Current, closure.var3_create_qname, closure.var1_create_qname));
							    pos = pos + 1;
							    return true;
													
						    }
						    break;
						    case 58:
						    // Setting state 0 before returning false ends the enumeration, and the
						    // while guard sends any later call to the final return.
						    state = 0;
                            // The last group's enumerator is released here. After a complete run,
                            // every enumerator field this method opens has been disposed and
                            // nulled.
                            MFEnumerator.Dispose(var98_filter_elements_nodename);var98_filter_elements_nodename = null;
						    return false;	
                        
                        }
                    }
                    // Reached when the state is already 0 on entry.
                    return false;
				    }
				
				    /// <summary>
				    /// Releases every per-group enumerator field, which covers a consumer that
				    /// stops before case 58 while one group is still open. Each field is nulled
				    /// after disposal, as the transition states do. The SequenceCache fields are
				    /// not touched here.
				    /// </summary>
				    public void Dispose()
				    {
					    MFEnumerator.Dispose(var19_filter_elements_nodename);
					    var19_filter_elements_nodename = null;
					    MFEnumerator.Dispose(var22_filter_elements_nodename);
					    var22_filter_elements_nodename = null;
					    MFEnumerator.Dispose(var30_filter_elements_nodename);
					    var30_filter_elements_nodename = null;
					    MFEnumerator.Dispose(var35_filter_elements_nodename);
					    var35_filter_elements_nodename = null;
					    MFEnumerator.Dispose(var40_filter_elements_nodename);
					    var40_filter_elements_nodename = null;
					    MFEnumerator.Dispose(var42_filter_elements_nodename);
					    var42_filter_elements_nodename = null;
					    MFEnumerator.Dispose(var43_filter_elements_nodename);
					    var43_filter_elements_nodename = null;
					    MFEnumerator.Dispose(var53_filter_elements_nodename);
					    var53_filter_elements_nodename = null;
					    MFEnumerator.Dispose(var62_filter_elements_nodename);
					    var62_filter_elements_nodename = null;
					    MFEnumerator.Dispose(var71_filter_elements_nodename);
					    var71_filter_elements_nodename = null;
					    MFEnumerator.Dispose(var83_filter_elements_nodename);
					    var83_filter_elements_nodename = null;
					    MFEnumerator.Dispose(var91_filter_elements_nodename);
					    var91_filter_elements_nodename = null;
					    MFEnumerator.Dispose(var98_filter_elements_nodename);
					    var98_filter_elements_nodename = null;
				    }
			    }
		    }
    }
}
