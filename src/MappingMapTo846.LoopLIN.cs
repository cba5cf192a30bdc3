/*
 * Yields, one element per MoveNext call, output built from the node in closure.var33_current. It
 * starts with a LIN element and then follows the case chain in a fixed order: PID, MEA, PKG, DTM,
 * CTP, CUR, SSS, REF, PER, SDQ, MAN, UIT, CS, DD, G53, LoopLM, LoopSLN, LoopQTY and LoopN1. The
 * integer state names the step to resume at, so each call continues where the previous one
 * returned. For each matching segment the code filters its field children into members and hands
 * them to a seqNN_join object, which supplies the new element's content. Each group's child
 * enumerator is opened when its group starts and disposed before the next one opens.
 */
using System.Xml.Xsl;
using System.Collections;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;

using Dalnezo.Functions;

namespace Mapping
{
    public partial class MappingMapTo846 : Dalnezo.TraceProvider
    {
        #region Portions of code enclosed in #region / #endregion are preserved when the code is re-generated.
        #region User message and trace handling
        #endregion

        #region Sequence expressions

        private partial class seq25_join : System.Collections.IEnumerable
        {
            private partial class Enumerator : IMFEnumerator
            {
                /// <summary>
                /// Returns true with the new element in current, or false once every group is used
                /// up. Within one call, a case can jump to later cases with goto, so empty groups
                /// are passed over without returning. Only a yield or the final case leaves the
                /// loop. Example: with two PID children and nothing else, call 1 gives LIN and
                /// calls 2 and 3 give the PIDs. Call 4 ends PID, then opens and drains each later
                /// group in turn, and returns false from case 58.
                /// </summary>
                public bool MoveNext()
                {
                    // State 0 means finished, and any other value is the case to resume at. No
                    // shown step moves into case 1, so it is the entry point. The labels skip
                    // values (4 is followed by 6, and 16 by 20). Only the numbers actually written
                    // in the state assignments and gotos link the steps together.
                    while (state != 0)
                    {
                        // The switch only chooses where to resume. After that, control moves
                        // forward through the goto chain, so groups are always produced in the
                        // order of the cases below.
                        switch (state)
                        {
                            // Runs on the first call and emits the LIN element, whose content
                            // seq26_join builds from the 32 closure values var1 to var32. It then
                            // leaves state 2, so the next call starts the PID group instead of
                            // emitting LIN again.
                            case 1:
                                {
                                    state = 2;
                                    // closure.var2_create_qname and closure.var4_create_qname are
                                    // passed here and again to the LoopSLN join below, so both
                                    // joins receive the same two QName objects.
                                    current = Core.CreateElement(Core.CreateQName("LIN", "http://www.kofax.com/2014/edixml"), new seq26_join(closure.var1_filter_elements_nodename, closure.var2_create_qname, closure.var3_first, closure.var4_create_qname, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename, closure.var19_filter_elements_nodename, closure.var20_filter_elements_nodename, closure.var21_filter_elements_nodename, closure.var22_filter_elements_nodename, closure.var23_filter_elements_nodename, closure.var24_filter_elements_nodename, closure.var25_filter_elements_nodename, closure.var26_filter_elements_nodename, closure.var27_filter_elements_nodename, closure.var28_filter_elements_nodename, closure.var29_filter_elements_nodename, closure.var30_filter_elements_nodename, closure.var31_filter_elements_nodename, closure.var32_filter_elements_nodename));
                                    // pos counts the elements yielded so far. Every branch that
                                    // returns true increments it exactly once, just before
                                    // returning.
                                    pos++;
                                    // Returning here leaves state at 2. The PID enumerator is
                                    // therefore not created until the caller asks for the next
                                    // element.
                                    return true;
                                }
                            // Opens the enumerator over the PID children of closure.var33_current
                            // and stores it in a member, so it survives across calls.
                            case 2:
                                {
                                    // State is moved to 3 before the jump. A yield inside case 3
                                    // then brings the next call back into the PID loop instead of
                                    // reopening the PID list.
                                    state = 3;
                                    var34_filter_elements_nodename = Core.FilterElements("PID", closure.var33_current).GetEnumerator();
                                    goto case 3;
                                }
                            // Loop body for the PID group. Each call that enters here advances the
                            // stored enumerator by one node.
                            case 3:
                                {
                                    // Re-setting state 3 keeps the resume point on this loop for
                                    // the yield below. Only the exhaustion branch moves it on.
                                    state = 3;
                                    // When no PID is left, state 4 is recorded and control falls
                                    // through to case 4 in the same call. An empty PID list
                                    // therefore never ends the whole sequence by itself.
                                    if (!var34_filter_elements_nodename.MoveNext())
                                    {
                                        state = 4;
                                    }
                                    else {
                                        // Each PID node is handled on its own. The field lists
                                        // below are filtered from this node only and overwrite the
                                        // members set for the previous PID.
                                        IMFNode node = (IMFNode)var34_filter_elements_nodename.Current;
                                        // Seven field names are each filtered into a separate
                                        // Core.SequenceCache member. Several of these members are
                                        // later passed to seq27_join in a different order from the
                                        // one used here.
                                        var35_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F750", node));
                                        var36_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1073", node));
                                        var37_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F559", node));
                                        var38_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", node));
                                        var39_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F822", node));
                                        var40_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F752", node));
                                        var41_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F751", node));
                                        // seq27_join receives the PID node, then F750, F559, F751,
                                        // F352, F752, F822, F1073. That order differs from the
                                        // filtering order above, so each argument's position must
                                        // match what seq27_join expects. All are
                                        // Core.SequenceCache values, so a swap would not be caught
                                        // by type checking.
                                        current = Core.CreateElement(Core.CreateQName("PID", "http://www.kofax.com/2014/edixml"), new seq27_join(node, var35_filter_elements_nodename, var37_filter_elements_nodename, var41_filter_elements_nodename, var38_filter_elements_nodename, var40_filter_elements_nodename, var39_filter_elements_nodename, var36_filter_elements_nodename));
                                        pos++;
                                        return true;
                                    }
                                    // Reached only from the exhaustion branch, which has already
                                    // set state 4. The yield branch has returned before this
                                    // point.
                                    goto case 4;
                                }
                            case 4:
                                {
                                    // State 6 is set before the MEA loop starts, for the same
                                    // resume reason as state 3 in the PID group.
                                    state = 6;
                                    // The finished PID enumerator is released and its member
                                    // cleared before the next list is opened. From here on that
                                    // member no longer refers to an enumerator.
                                    MFEnumerator.Dispose(var34_filter_elements_nodename);
                                    var34_filter_elements_nodename = null;
                                    // MEA children are read from the same closure.var33_current
                                    // node as PID, so every group in this enumerator reads from
                                    // one shared source node.
                                    var42_filter_elements_nodename = Core.FilterElements("MEA", closure.var33_current).GetEnumerator();
                                    goto case 6;
                                }
                            case 6:
                                {
                                    state = 6;
                                    if (!var42_filter_elements_nodename.MoveNext())
                                    {
                                        state = 7;
                                    }
                                    else {
                                        // Unlike PID, the MEA node itself is not passed on.
                                        // seq28_join sees only the ten field caches built from it.
                                        IMFNode node = (IMFNode)var42_filter_elements_nodename.Current;
                                        var43_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C001", node));
                                        var44_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F739", node));
                                        var45_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1373", node));
                                        var46_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F738", node));
                                        var47_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F935", node));
                                        var48_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F740", node));
                                        var49_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F737", node));
                                        var50_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F936", node));
                                        var51_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F752", node));
                                        var52_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F741", node));
                                        // Arguments are ordered F737, F738, F739, C001, F740,
                                        // F741, F935, F936, F752, F1373. This differs from the
                                        // filtering order above, so positions must stay aligned
                                        // with seq28_join.
                                        current = Core.CreateElement(Core.CreateQName("MEA", "http://www.kofax.com/2014/edixml"), new seq28_join(var49_filter_elements_nodename, var46_filter_elements_nodename, var44_filter_elements_nodename, var43_filter_elements_nodename, var48_filter_elements_nodename, var52_filter_elements_nodename, var47_filter_elements_nodename, var50_filter_elements_nodename, var51_filter_elements_nodename, var45_filter_elements_nodename));
                                        pos++;
                                        return true;
                                    }
                                    goto case 7;
                                }
                            case 7:
                                {
                                    // Closes MEA and opens PKG, following the same dispose, null,
                                    // open and jump sequence used between every pair of repeated
                                    // groups.
                                    state = 9;
                                    MFEnumerator.Dispose(var42_filter_elements_nodename);
                                    var42_filter_elements_nodename = null;
                                    var53_filter_elements_nodename = Core.FilterElements("PKG", closure.var33_current).GetEnumerator();
                                    goto case 9;
                                }
                            case 9:
                                {
                                    state = 9;
                                    if (!var53_filter_elements_nodename.MoveNext())
                                    {
                                        state = 10;
                                    }
                                    else {
                                        // The PKG node is not forwarded. Only its six field caches
                                        // reach seq30_join.
                                        IMFNode node = (IMFNode)var53_filter_elements_nodename.Current;
                                        var54_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F400", node));
                                        var55_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F559", node));
                                        var56_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F753", node));
                                        var57_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", node));
                                        var58_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F349", node));
                                        var59_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F754", node));
                                        // seq30_join receives F349, F753, F559, F754, F352, F400,
                                        // in that order, which is not the order in which they were
                                        // filtered.
                                        current = Core.CreateElement(Core.CreateQName("PKG", "http://www.kofax.com/2014/edixml"), new seq30_join(var58_filter_elements_nodename, var56_filter_elements_nodename, var55_filter_elements_nodename, var59_filter_elements_nodename, var57_filter_elements_nodename, var54_filter_elements_nodename));
                                        pos++;
                                        return true;
                                    }
                                    goto case 10;
                                }
                            case 10:
                                {
                                    // Closes PKG and opens the DTM children of the shared source
                                    // node.
                                    state = 12;
                                    MFEnumerator.Dispose(var53_filter_elements_nodename);
                                    var53_filter_elements_nodename = null;
                                    var60_filter_elements_nodename = Core.FilterElements("DTM", closure.var33_current).GetEnumerator();
                                    goto case 12;
                                }
                            case 12:
                                {
                                    state = 12;
                                    if (!var60_filter_elements_nodename.MoveNext())
                                    {
                                        state = 13;
                                    }
                                    else {
                                        // DTM passes both the node and six field caches, so
                                        // seq31_join can read the segment directly as well as
                                        // through its fields.
                                        IMFNode node = (IMFNode)var60_filter_elements_nodename.Current;
                                        var61_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", node));
                                        var62_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F624", node));
                                        var63_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1251", node));
                                        var64_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F623", node));
                                        var65_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337", node));
                                        var66_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1250", node));
                                        // closure.var67_create_qname is placed between F373 and
                                        // F337. The same closure QName is passed to the LoopQTY
                                        // join later in the chain. Field order here is F373, F337,
                                        // F623, F624, F1250, F1251.
                                        current = Core.CreateElement(Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), new seq31_join(node, var61_filter_elements_nodename, closure.var67_create_qname, var65_filter_elements_nodename, var64_filter_elements_nodename, var62_filter_elements_nodename, var66_filter_elements_nodename, var63_filter_elements_nodename));
                                        pos++;
                                        return true;
                                    }
                                    goto case 13;
                                }
                            case 13:
                                {
                                    // Closes DTM and opens CTP.
                                    state = 15;
                                    MFEnumerator.Dispose(var60_filter_elements_nodename);
                                    var60_filter_elements_nodename = null;
                                    var68_filter_elements_nodename = Core.FilterElements("CTP", closure.var33_current).GetEnumerator();
                                    goto case 15;
                                }
                            case 15:
                                {
                                    state = 15;
                                    if (!var68_filter_elements_nodename.MoveNext())
                                    {
                                        state = 16;
                                    }
                                    else {
                                        // CTP filters nine fields and does not forward the node
                                        // itself.
                                        IMFNode node = (IMFNode)var68_filter_elements_nodename.Current;
                                        var69_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F782", node));
                                        var70_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F355", node));
                                        var71_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F212", node));
                                        var72_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F236", node));
                                        var73_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F687", node));
                                        var74_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F639", node));
                                        var75_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F649", node));
                                        var76_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380", node));
                                        var77_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F648", node));
                                        // seq32_join receives F687, F236, F212, F380, F355, F648,
                                        // F649, F782, F639. Each position is fixed by seq32_join's
                                        // parameters, not by the filter order.
                                        current = Core.CreateElement(Core.CreateQName("CTP", "http://www.kofax.com/2014/edixml"), new seq32_join(var73_filter_elements_nodename, var72_filter_elements_nodename, var71_filter_elements_nodename, var76_filter_elements_nodename, var70_filter_elements_nodename, var77_filter_elements_nodename, var75_filter_elements_nodename, var69_filter_elements_nodename, var74_filter_elements_nodename));
                                        pos++;
                                        return true;
                                    }
                                    goto case 16;
                                }
                            case 16:
                                {
                                    // Closes CTP. State is set to 20 before the CUR test, so after
                                    // a CUR yield the next call resumes directly at the SSS group.
                                    state = 20;
                                    MFEnumerator.Dispose(var68_filter_elements_nodename);
                                    var68_filter_elements_nodename = null;
                                    // CUR is not a loop over children of the source node. It is
                                    // emitted at most once, and only if
                                    // closure.var78_filter_elements_nodename holds at least one
                                    // item.
                                    if ((!Core.Exists(closure.var78_filter_elements_nodename)))
                                    {
                                        state = 20;
                                    }
                                    else {
                                        // seq33_join receives the whole closure.var78 sequence.
                                        // The CUR content is therefore built from every item in
                                        // it, not from a single chosen node.
                                        current = Core.CreateElement(Core.CreateQName("CUR", "http://www.kofax.com/2014/edixml"), new seq33_join(closure.var78_filter_elements_nodename));
                                        pos++;
                                        return true;
                                    }
                                    // Reached when closure.var78 is empty. No CUR element appears,
                                    // and processing continues with SSS in the same call.
                                    goto case 20;
                                }
                            // Opening step for SSS. Nothing needs disposing here, because CUR used
                            // no enumerator.
                            case 20:
                                {
                                    state = 21;
                                    var79_filter_elements_nodename = Core.FilterElements("SSS", closure.var33_current).GetEnumerator();
                                    goto case 21;
                                }
                            case 21:
                                {
                                    state = 21;
                                    if (!var79_filter_elements_nodename.MoveNext())
                                    {
                                        state = 22;
                                    }
                                    else {
                                        // SSS forwards its node along with six field caches.
                                        IMFNode node = (IMFNode)var79_filter_elements_nodename.Current;
                                        var80_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", node));
                                        var81_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F359", node));
                                        var82_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380", node));
                                        var83_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F822", node));
                                        var84_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F561", node));
                                        var85_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F360", node));
                                        // seq34_join takes the node, then F561, F359, F360, F352,
                                        // F380, F822.
                                        current = Core.CreateElement(Core.CreateQName("SSS", "http://www.kofax.com/2014/edixml"), new seq34_join(node, var84_filter_elements_nodename, var81_filter_elements_nodename, var85_filter_elements_nodename, var80_filter_elements_nodename, var82_filter_elements_nodename, var83_filter_elements_nodename));
                                        pos++;
                                        return true;
                                    }
                                    goto case 22;
                                }
                            case 22:
                                {
                                    // Closes SSS and opens REF.
                                    state = 24;
                                    MFEnumerator.Dispose(var79_filter_elements_nodename);
                                    var79_filter_elements_nodename = null;
                                    var86_filter_elements_nodename = Core.FilterElements("REF", closure.var33_current).GetEnumerator();
                                    goto case 24;
                                }
                            case 24:
                                {
                                    state = 24;
                                    if (!var86_filter_elements_nodename.MoveNext())
                                    {
                                        state = 25;
                                    }
                                    else {
                                        // Only two fields, F127 and F352, are filtered for each
                                        // REF.
                                        IMFNode node = (IMFNode)var86_filter_elements_nodename.Current;
                                        var87_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", node));
                                        var88_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", node));
                                        // closure.var89_create_qname sits between the two REF
                                        // fields. The same QName object also goes to the CS, DD,
                                        // LoopQTY and LoopN1 joins below.
                                        current = Core.CreateElement(Core.CreateQName("REF", "http://www.kofax.com/2014/edixml"), new seq35_join(node, var87_filter_elements_nodename, closure.var89_create_qname, var88_filter_elements_nodename));
                                        pos++;
                                        return true;
                                    }
                                    goto case 25;
                                }
                            case 25:
                                {
                                    // Closes REF and opens PER.
                                    state = 27;
                                    MFEnumerator.Dispose(var86_filter_elements_nodename);
                                    var86_filter_elements_nodename = null;
                                    var90_filter_elements_nodename = Core.FilterElements("PER", closure.var33_current).GetEnumerator();
                                    goto case 27;
                                }
                            case 27:
                                {
                                    state = 27;
                                    if (!var90_filter_elements_nodename.MoveNext())
                                    {
                                        state = 28;
                                    }
                                    else {
                                        // PER filters F93 and two numbered pairs, F365_1/F364_1
                                        // and F365_2/F364_2.
                                        IMFNode node = (IMFNode)var90_filter_elements_nodename.Current;
                                        var91_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F93", node));
                                        var92_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F365_1", node));
                                        var93_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F365_2", node));
                                        var94_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F364_1", node));
                                        var95_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F364_2", node));
                                        // The pairs are passed interleaved: F93, then F365_1,
                                        // F364_1, F365_2, F364_2. The filter order above (365_1,
                                        // 365_2, 364_1, 364_2) is not what seq36_join receives.
                                        current = Core.CreateElement(Core.CreateQName("PER", "http://www.kofax.com/2014/edixml"), new seq36_join(node, var91_filter_elements_nodename, var92_filter_elements_nodename, var94_filter_elements_nodename, var93_filter_elements_nodename, var95_filter_elements_nodename));
                                        pos++;
                                        return true;
                                    }
                                    goto case 28;
                                }
                            case 28:
                                {
                                    // Closes PER and opens SDQ.
                                    state = 30;
                                    MFEnumerator.Dispose(var90_filter_elements_nodename);
                                    var90_filter_elements_nodename = null;
                                    var96_filter_elements_nodename = Core.FilterElements("SDQ", closure.var33_current).GetEnumerator();
                                    goto case 30;
                                }
                            case 30:
                                {
                                    state = 30;
                                    if (!var96_filter_elements_nodename.MoveNext())
                                    {
                                        state = 31;
                                    }
                                    else {
                                        // SDQ filters twenty fields: F66, F310, and the F67/F380
                                        // pairs numbered 02 to 10.
                                        IMFNode node = (IMFNode)var96_filter_elements_nodename.Current;
                                        var97_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F66", node));
                                        var98_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F310", node));
                                        var99_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380_08", node));
                                        var100_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67_07", node));
                                        var101_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380_04", node));
                                        var102_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67_03", node));
                                        var103_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67_02", node));
                                        var104_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380_09", node));
                                        var105_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67_08", node));
                                        var106_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380_05", node));
                                        var107_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67_04", node));
                                        var108_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67_10", node));
                                        var109_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380_07", node));
                                        var110_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67_06", node));
                                        var111_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380_03", node));
                                        var112_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380_10", node));
                                        var113_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67_09", node));
                                        var114_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380_06", node));
                                        var115_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67_05", node));
                                        var116_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380_02", node));
                                        // Arguments run node, F66, then F67_nn followed by F380_nn
                                        // for nn = 02, 03, … 10, with F310 last. For example, the
                                        // third and fourth arguments after the node are F380_02
                                        // and F67_03. Any change to a pair must keep this
                                        // interleaving.
                                        current = Core.CreateElement(Core.CreateQName("SDQ", "http://www.kofax.com/2014/edixml"), new seq37_join(node, var97_filter_elements_nodename, var103_filter_elements_nodename, var116_filter_elements_nodename, var102_filter_elements_nodename, var111_filter_elements_nodename, var107_filter_elements_nodename, var101_filter_elements_nodename, var115_filter_elements_nodename, var106_filter_elements_nodename, var110_filter_elements_nodename, var114_filter_elements_nodename, var100_filter_elements_nodename, var109_filter_elements_nodename, var105_filter_elements_nodename, var99_filter_elements_nodename, var113_filter_elements_nodename, var104_filter_elements_nodename, var108_filter_elements_nodename, var112_filter_elements_nodename, var98_filter_elements_nodename));
                                        pos++;
                                        return true;
                                    }
                                    goto case 31;
                                }
                            case 31:
                                {
                                    // Closes SDQ. State 35 is fixed before the MAN test, so a MAN
                                    // yield resumes at UIT.
                                    state = 35;
                                    MFEnumerator.Dispose(var96_filter_elements_nodename);
                                    var96_filter_elements_nodename = null;
                                    // MAN follows the same one-shot pattern as CUR, driven by
                                    // closure.var117_filter_elements_nodename.
                                    if ((!Core.Exists(closure.var117_filter_elements_nodename)))
                                    {
                                        state = 35;
                                    }
                                    else {
                                        // seq38_join receives the whole closure.var117 sequence.
                                        current = Core.CreateElement(Core.CreateQName("MAN", "http://www.kofax.com/2014/edixml"), new seq38_join(closure.var117_filter_elements_nodename));
                                        pos++;
                                        return true;
                                    }
                                    goto case 35;
                                }
                            case 35:
                                {
                                    // Opens UIT. No dispose is needed first, because MAN uses no
                                    // enumerator.
                                    state = 36;
                                    var118_filter_elements_nodename = Core.FilterElements("UIT", closure.var33_current).GetEnumerator();
                                    goto case 36;
                                }
                            case 36:
                                {
                                    state = 36;
                                    if (!var118_filter_elements_nodename.MoveNext())
                                    {
                                        state = 37;
                                    }
                                    else {
                                        IMFNode node = (IMFNode)var118_filter_elements_nodename.Current;
                                        var119_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F212", node));
                                        var120_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F639", node));
                                        // UIT forwards the node together with F212 and F639.
                                        current = Core.CreateElement(Core.CreateQName("UIT", "http://www.kofax.com/2014/edixml"), new seq39_join(node, var119_filter_elements_nodename, var120_filter_elements_nodename));
                                        pos++;
                                        return true;
                                    }
                                    goto case 37;
                                }
                            case 37:
                                {
                                    // Closes UIT. State 41 is set first, so a CS yield resumes at
                                    // the DD test.
                                    state = 41;
                                    MFEnumerator.Dispose(var118_filter_elements_nodename);
                                    var118_filter_elements_nodename = null;
                                    // CS is emitted once, and only when
                                    // closure.var121_filter_elements_nodename is non-empty.
                                    if ((!Core.Exists(closure.var121_filter_elements_nodename)))
                                    {
                                        state = 41;
                                    }
                                    else {
                                        // CS content comes from the whole closure.var121 sequence
                                        // plus the shared closure.var89 QName.
                                        current = Core.CreateElement(Core.CreateQName("CS", "http://www.kofax.com/2014/edixml"), new seq40_join(closure.var121_filter_elements_nodename, closure.var89_create_qname));
                                        pos++;
                                        return true;
                                    }
                                    goto case 41;
                                }
                            case 41:
                                {
                                    // The DD check uses no enumerator. State 44 is recorded first,
                                    // so a DD yield resumes at the G53 test.
                                    state = 44;
                                    if ((!Core.Exists(closure.var122_filter_elements_nodename)))
                                    {
                                        state = 44;
                                    }
                                    else {
                                        // DD mirrors CS, using closure.var122 together with
                                        // closure.var89.
                                        current = Core.CreateElement(Core.CreateQName("DD", "http://www.kofax.com/2014/edixml"), new seq41_join(closure.var122_filter_elements_nodename, closure.var89_create_qname));
                                        pos++;
                                        return true;
                                    }
                                    goto case 44;
                                }
                            case 44:
                                {
                                    // State 47 is recorded before the G53 test, so both the yield
                                    // path and the skip path continue with LoopLM.
                                    state = 47;
                                    if ((!Core.Exists(closure.var123_filter_elements_nodename)))
                                    {
                                        state = 47;
                                    }
                                    else {
                                        // G53 is built inline instead of through a join. The code
                                        // takes the first node of closure.var123, then that node's
                                        // first F875 child, converts it to text with
                                        // Dalnezo.CoreTypes.NodeToString, and wraps the text in an
                                        // F875 element inside G53. Any later items of
                                        // closure.var123, and any further F875 children, are not
                                        // copied.
                                        current = Core.CreateElement(Core.CreateQName("G53", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("F875", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F875", (IMFNode)Core.First(closure.var123_filter_elements_nodename))))))));
                                        pos++;
                                        return true;
                                    }
                                    goto case 47;
                                }
                            case 47:
                                {
                                    // Opens LoopLM. The loop groups read whole loop nodes rather
                                    // than single segments.
                                    state = 48;
                                    var124_filter_elements_nodename = Core.FilterElements("LoopLM", closure.var33_current).GetEnumerator();
                                    goto case 48;
                                }
                            case 48:
                                {
                                    state = 48;
                                    if (!var124_filter_elements_nodename.MoveNext())
                                    {
                                        state = 49;
                                    }
                                    else {
                                        // The loop node is kept in node, while var125_first holds
                                        // its first LM child. Only that first LM supplies fields.
                                        IMFNode node = (IMFNode)var124_filter_elements_nodename.Current;
                                        var125_first = (IMFNode)Core.First(Core.FilterElements("LM", node));
                                        // Only F822 is filtered, and it is read from the LM
                                        // segment, not from the loop node.
                                        var126_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F822", var125_first));
                                        // The loop node is passed as the last argument, so
                                        // seq42_join also receives the whole LoopLM node next to
                                        // its first LM.
                                        current = Core.CreateElement(Core.CreateQName("LoopLM", "http://www.kofax.com/2014/edixml"), new seq42_join(var125_first, var126_filter_elements_nodename, node));
                                        pos++;
                                        return true;
                                    }
                                    goto case 49;
                                }
                            case 49:
                                {
                                    // Closes LoopLM and opens LoopSLN.
                                    state = 51;
                                    MFEnumerator.Dispose(var124_filter_elements_nodename);
                                    var124_filter_elements_nodename = null;
                                    var127_filter_elements_nodename = Core.FilterElements("LoopSLN", closure.var33_current).GetEnumerator();
                                    goto case 51;
                                }
                            case 51:
                                {
                                    state = 51;
                                    if (!var127_filter_elements_nodename.MoveNext())
                                    {
                                        state = 52;
                                    }
                                    else {
                                        IMFNode node = (IMFNode)var127_filter_elements_nodename.Current;
                                        // Fields are read only from the first SLN child of each
                                        // LoopSLN node.
                                        var128_first = (IMFNode)Core.First(Core.FilterElements("SLN", node));
                                        // Twenty-four SLN fields are filtered: F350_2, F212, F639,
                                        // F662, and the F235/F234 pairs numbered 01 to 10.
                                        var129_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F350_2", var128_first));
                                        var130_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_05", var128_first));
                                        var131_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_03", var128_first));
                                        var132_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_01", var128_first));
                                        var133_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_09", var128_first));
                                        var134_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F212", var128_first));
                                        var135_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_04", var128_first));
                                        var136_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_02", var128_first));
                                        var137_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F639", var128_first));
                                        var138_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_06", var128_first));
                                        var139_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_10", var128_first));
                                        var140_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_03", var128_first));
                                        var141_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_01", var128_first));
                                        var142_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_05", var128_first));
                                        var143_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_09", var128_first));
                                        var144_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_04", var128_first));
                                        var145_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_02", var128_first));
                                        var146_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F662", var128_first));
                                        var147_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_06", var128_first));
                                        var148_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_07", var128_first));
                                        var149_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_07", var128_first));
                                        var150_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_08", var128_first));
                                        var151_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_08", var128_first));
                                        var152_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_10", var128_first));
                                        // Order after the SLN node: F350_2, F212, F639, F662, then
                                        // F235_01, closure.var2, F234_01, closure.var4, and then
                                        // F235_nn followed by F234_nn for nn = 02 to 10, with the
                                        // loop node last. The two closure QNames sit inside the
                                        // first pair, so moving them shifts every later position.
                                        current = Core.CreateElement(Core.CreateQName("LoopSLN", "http://www.kofax.com/2014/edixml"), new seq45_join(var128_first, var129_filter_elements_nodename, var134_filter_elements_nodename, var137_filter_elements_nodename, var146_filter_elements_nodename, var132_filter_elements_nodename, closure.var2_create_qname, var141_filter_elements_nodename, closure.var4_create_qname, var136_filter_elements_nodename, var145_filter_elements_nodename, var131_filter_elements_nodename, var140_filter_elements_nodename, var135_filter_elements_nodename, var144_filter_elements_nodename, var130_filter_elements_nodename, var142_filter_elements_nodename, var138_filter_elements_nodename, var147_filter_elements_nodename, var148_filter_elements_nodename, var149_filter_elements_nodename, var150_filter_elements_nodename, var151_filter_elements_nodename, var133_filter_elements_nodename, var143_filter_elements_nodename, var139_filter_elements_nodename, var152_filter_elements_nodename, node));
                                        pos++;
                                        return true;
                                    }
                                    goto case 52;
                                }
                            case 52:
                                {
                                    // Closes LoopSLN and opens LoopQTY.
                                    state = 54;
                                    MFEnumerator.Dispose(var127_filter_elements_nodename);
                                    var127_filter_elements_nodename = null;
                                    var153_filter_elements_nodename = Core.FilterElements("LoopQTY", closure.var33_current).GetEnumerator();
                                    goto case 54;
                                }
                            case 54:
                                {
                                    state = 54;
                                    if (!var153_filter_elements_nodename.MoveNext())
                                    {
                                        state = 55;
                                    }
                                    else {
                                        IMFNode node = (IMFNode)var153_filter_elements_nodename.Current;
                                        // A fresh F380 QName is created on each LoopQTY pass and
                                        // stored in a member, replacing the previous one. It is
                                        // not shared through the closure.
                                        var154_create_qname = Core.CreateQName("F380", "http://www.kofax.com/2014/edixml");
                                        // LS and LE are filtered from the loop node itself, while
                                        // F355 below comes from its first QTY child.
                                        var155_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("LS", node));
                                        var156_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("LE", node));
                                        var157_first = (IMFNode)Core.First(Core.FilterElements("QTY", node));
                                        var158_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F355", var157_first));
                                        // seq55_join receives the QTY segment, the F380 QName,
                                        // F355, the loop node, closure.var67, LS, closure.var89
                                        // and LE. The two closure QNames are the same objects used
                                        // by DTM and REF above.
                                        current = Core.CreateElement(Core.CreateQName("LoopQTY", "http://www.kofax.com/2014/edixml"), new seq55_join(var157_first, var154_create_qname, var158_filter_elements_nodename, node, closure.var67_create_qname, var155_filter_elements_nodename, closure.var89_create_qname, var156_filter_elements_nodename));
                                        pos++;
                                        return true;
                                    }
                                    goto case 55;
                                }
                            case 55:
                                {
                                    // Closes LoopQTY and opens LoopN1, the last group.
                                    state = 57;
                                    MFEnumerator.Dispose(var153_filter_elements_nodename);
                                    var153_filter_elements_nodename = null;
                                    var159_filter_elements_nodename = Core.FilterElements("LoopN1", closure.var33_current).GetEnumerator();
                                    goto case 57;
                                }
                            case 57:
                                {
                                    state = 57;
                                    if (!var159_filter_elements_nodename.MoveNext())
                                    {
                                        state = 58;
                                    }
                                    else {
                                        IMFNode node = (IMFNode)var159_filter_elements_nodename.Current;
                                        // N4 is collected from the loop node, and the N1 fields
                                        // come from its first N1 child.
                                        var160_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("N4", node));
                                        var161_first = (IMFNode)Core.First(Core.FilterElements("N1", node));
                                        var162_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F93", var161_first));
                                        var163_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F706", var161_first));
                                        var164_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F66", var161_first));
                                        var165_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67", var161_first));
                                        var166_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F98_2", var161_first));
                                        // Arguments run N1, F93, F66, F67, F706, F98_2, the loop
                                        // node, N4, and closure.var89. This differs from the
                                        // filter order, where F706 comes second.
                                        current = Core.CreateElement(Core.CreateQName("LoopN1", "http://www.kofax.com/2014/edixml"), new seq72_join(var161_first, var162_filter_elements_nodename, var164_filter_elements_nodename, var165_filter_elements_nodename, var163_filter_elements_nodename, var166_filter_elements_nodename, node, var160_filter_elements_nodename, closure.var89_create_qname));
                                        pos++;
                                        return true;
                                    }
                                    goto case 58;
                                }
                            case 58:
                                {
                                    // Final step. State 0 is set before returning false, so any
                                    // later call skips the loop and also returns false.
                                    state = 0;
                                    // The last group's enumerator is released here. Every group
                                    // enumerator opened in this method is disposed once its list
                                    // runs out.
                                    MFEnumerator.Dispose(var159_filter_elements_nodename);
                                    var159_filter_elements_nodename = null;
                                    return false;
                                }
                        }
                    }
                    // Reached when MoveNext is called with state already 0, meaning after the
                    // sequence has finished.
                    return false;
                }
            }
        }
        #endregion
        #endregion

        #region Named Templates
        #endregion

    }
}
