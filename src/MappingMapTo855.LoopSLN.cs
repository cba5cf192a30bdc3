/*
 * Produces, one element per call, the output children for a single input node held in
 * closure.var28_current. The output starts with one SLN element. It then gives one element for
 * each SI, PID, PO3, CTP, ACK, SAC and DTM child of that node, in that group order, followed by at
 * most one PO4 and then one element for each LoopN1 child. MoveNext is a resumable state machine:
 * the fields state, current and pos, plus one child enumerator per group, carry progress between
 * calls. Each group's enumerator is opened in a transition state, drained in a loop state, and
 * then disposed and set to null before the next group starts. For each child, selected field
 * subelements are wrapped in Core.SequenceCache and passed with the node to a seqNNN_join, which
 * supplies the new element's content.
 */
namespace Mapping {
    using System.Collections;
    using System;
    using Dalnezo;
    using Dalnezo.Xml;
    using Dalnezo.Mapforce;
    using Dalnezo.Functions;
        public partial class MappingMapTo855 : TraceProvider {
            private partial class seq114_join : IEnumerable {
                private partial class Enumerator : IMFEnumerator, IEnumerator, IDisposable {
                    /// <summary>
                    /// Returns true with current holding the next element and pos incremented, or
                    /// false once every group is finished. Trace for an input with one SI child and
                    /// no other children: the first call yields SLN and moves to state 2. The
                    /// second call opens the SI enumerator (state 3) and yields the SI element. The
                    /// third call finds SI exhausted and then passes through states 4, 6, 7, 9, 10
                    /// and the later groups without returning. It reaches state 28 and returns
                    /// false.
                    /// </summary>
                    public bool MoveNext() {
                        // A case that ends in break, rather than return, comes back here and is
                        // dispatched again under its new state. Several group transitions can
                        // therefore happen inside one call. State 0 marks the end and stops the
                        // loop.
                        while (state != 0) {
                            switch (state) {
                                // The state is advanced before the return, so the next call
                                // resumes at state 2. The SLN element is always produced first and
                                // exactly once. Its content comes from seq115_join, built from
                                // values held on closure rather than from a child of
                                // var28_current.
                                case 1: state = 2;
                                    current = Core.CreateElement(Core.CreateQName(@"SLN", @"http://www.galtarix.com/2014/edixml"), new seq115_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_create_qname, closure.var4_create_qname, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename, closure.var19_filter_elements_nodename, closure.var20_filter_elements_nodename, closure.var21_filter_elements_nodename, closure.var22_filter_elements_nodename, closure.var23_filter_elements_nodename, closure.var24_filter_elements_nodename, closure.var25_filter_elements_nodename, closure.var26_filter_elements_nodename, closure.var27_filter_elements_nodename));
                                    // pos counts the elements yielded so far and goes up by one
                                    // with every true result.
                                    pos++;
                                    return true;
                                case 2: state = 3;
                                    // Opening the SI enumerator yields nothing by itself. The
                                    // break goes straight on to state 3 in the same call.
                                    var29_filter_elements_nodename = Core.FilterElements(@"SI", closure.var28_current).GetEnumerator();
                                    break;
                                case 3:
                                    // When the SI children run out, the state becomes 4 and the
                                    // break lets this same call continue into the PID group. With
                                    // no SI children at all, no SI element is produced and no call
                                    // is spent on the group.
                                    if (!var29_filter_elements_nodename.MoveNext()) { state = 4; break; }
                                    // Each SI child found becomes the source node for exactly one
                                    // output SI element.
                                    IMFNode siNode = (IMFNode)var29_filter_elements_nodename.Current;
                                    // The field sequences are created in one order but passed to
                                    // seq116_join in another. Their meaning is fixed by the join's
                                    // parameter positions, not by the var numbers, so any
                                    // reordering must match that constructor.
                                    var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F1000_07", siNode));
                                    var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F1000_03", siNode));
                                    var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F1000_02", siNode));
                                    var33_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F234_10", siNode));
                                    var34_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F234_08", siNode));
                                    var35_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F234_06", siNode));
                                    var36_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F234_04", siNode));
                                    var37_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F234_02", siNode));
                                    var38_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F234_09", siNode));
                                    var39_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F234_07", siNode));
                                    var40_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F234_05", siNode));
                                    var41_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F234_03", siNode));
                                    var42_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F1000_10", siNode));
                                    var43_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F1000_06", siNode));
                                    var44_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F1000_09", siNode));
                                    var45_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F1000_05", siNode));
                                    var46_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F1000_08", siNode));
                                    var47_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F1000_04", siNode));
                                    // The state stays 3, so the next call pulls the following SI
                                    // child from the same enumerator.
                                    current = Core.CreateElement(Core.CreateQName(@"SI", @"http://www.galtarix.com/2014/edixml"), new seq116_join(siNode, var32_filter_elements_nodename, var37_filter_elements_nodename, var31_filter_elements_nodename, var41_filter_elements_nodename, var47_filter_elements_nodename, var36_filter_elements_nodename, var45_filter_elements_nodename, var40_filter_elements_nodename, var43_filter_elements_nodename, var35_filter_elements_nodename, var30_filter_elements_nodename, var39_filter_elements_nodename, var46_filter_elements_nodename, var34_filter_elements_nodename, var44_filter_elements_nodename, var38_filter_elements_nodename, var42_filter_elements_nodename, var33_filter_elements_nodename));
                                    pos++;
                                    return true;
                                case 4: state = 6;
                                    // The finished SI enumerator is disposed and the field set to
                                    // null before the PID enumerator is opened. States 5, 8, 11,
                                    // 14, 17, 20 and 23 to 25 are never assigned here.
                                    MFEnumerator.Dispose(var29_filter_elements_nodename);
                                    var29_filter_elements_nodename = null;
                                    // The PID phase has the same structure as SI: it opens here,
                                    // loops in state 6 and is closed in state 7.
                                    var48_filter_elements_nodename = Core.FilterElements(@"PID", closure.var28_current).GetEnumerator();
                                    break;
                                case 6:
                                    // When the PID children run out, the break goes on to closing
                                    // that group and opening PO3 within the same call.
                                    if (!var48_filter_elements_nodename.MoveNext()) { state = 7; break; }
                                    IMFNode pidNode = (IMFNode)var48_filter_elements_nodename.Current;
                                    // Seven fields are taken from each PID child. They include
                                    // F352 and F822, names that are also looked up under other
                                    // segment types in this method.
                                    var49_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F750", pidNode));
                                    var50_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F1073", pidNode));
                                    var51_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F559", pidNode));
                                    var52_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F352", pidNode));
                                    var53_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F751", pidNode));
                                    var54_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F752", pidNode));
                                    var55_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F822", pidNode));
                                    // seq117_join receives pidNode and the seven sequences in an
                                    // order different from their creation order.
                                    current = Core.CreateElement(Core.CreateQName(@"PID", @"http://www.galtarix.com/2014/edixml"), new seq117_join(pidNode, var49_filter_elements_nodename, var51_filter_elements_nodename, var53_filter_elements_nodename, var52_filter_elements_nodename, var54_filter_elements_nodename, var55_filter_elements_nodename, var50_filter_elements_nodename));
                                    pos++;
                                    return true;
                                case 7: state = 9;
                                    // The PID enumerator is released before PO3 starts, so only
                                    // one group enumerator is live at a time.
                                    MFEnumerator.Dispose(var48_filter_elements_nodename);
                                    var48_filter_elements_nodename = null;
                                    // The PO3 group loops in state 9 and is closed in state 10.
                                    var56_filter_elements_nodename = Core.FilterElements(@"PO3", closure.var28_current).GetEnumerator();
                                    break;
                                case 9:
                                    if (!var56_filter_elements_nodename.MoveNext()) { state = 10; break; }
                                    IMFNode po3Node = (IMFNode)var56_filter_elements_nodename.Current;
                                    // Five fields are taken from each PO3 child.
                                    var57_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F639", po3Node));
                                    var58_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F236", po3Node));
                                    var59_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F212", po3Node));
                                    var60_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F352", po3Node));
                                    var61_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F373", po3Node));
                                    // Besides its own fields, the PO3 join also receives
                                    // closure.var3_create_qname and closure.var4_create_qname.
                                    // Those same two closure values are shared by every PO3
                                    // element and by the SLN, CTP and ACK joins.
                                    current = Core.CreateElement(Core.CreateQName(@"PO3", @"http://www.galtarix.com/2014/edixml"), new seq118_join(po3Node, var61_filter_elements_nodename, var58_filter_elements_nodename, var59_filter_elements_nodename, var57_filter_elements_nodename, closure.var3_create_qname, closure.var4_create_qname, var60_filter_elements_nodename));
                                    pos++;
                                    return true;
                                case 10: state = 12;
                                    MFEnumerator.Dispose(var56_filter_elements_nodename);
                                    var56_filter_elements_nodename = null;
                                    // The CTP group loops in state 12 and is closed in state 13.
                                    var62_filter_elements_nodename = Core.FilterElements(@"CTP", closure.var28_current).GetEnumerator();
                                    break;
                                case 12:
                                    if (!var62_filter_elements_nodename.MoveNext()) { state = 13; break; }
                                    IMFNode ctpNode = (IMFNode)var62_filter_elements_nodename.Current;
                                    // Nine fields are read from each CTP child.
                                    var63_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F639", ctpNode));
                                    var64_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F649", ctpNode));
                                    var65_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F380", ctpNode));
                                    var66_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F782", ctpNode));
                                    var67_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F355", ctpNode));
                                    var68_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F212", ctpNode));
                                    var69_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F236", ctpNode));
                                    var70_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F687", ctpNode));
                                    var71_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F648", ctpNode));
                                    // Unlike the other groups, seq119_join is not given ctpNode
                                    // itself, only the nine cached field sequences and the two
                                    // closure qnames.
                                    current = Core.CreateElement(Core.CreateQName(@"CTP", @"http://www.galtarix.com/2014/edixml"), new seq119_join(var70_filter_elements_nodename, var69_filter_elements_nodename, var68_filter_elements_nodename, var65_filter_elements_nodename, closure.var3_create_qname, var67_filter_elements_nodename, closure.var4_create_qname, var71_filter_elements_nodename, var64_filter_elements_nodename, var66_filter_elements_nodename, var63_filter_elements_nodename));
                                    pos++;
                                    return true;
                                case 13: state = 15;
                                    MFEnumerator.Dispose(var62_filter_elements_nodename);
                                    var62_filter_elements_nodename = null;
                                    // The ACK group loops in state 15 and is closed in state 16.
                                    var72_filter_elements_nodename = Core.FilterElements(@"ACK", closure.var28_current).GetEnumerator();
                                    break;
                                case 15:
                                    if (!var72_filter_elements_nodename.MoveNext()) { state = 16; break; }
                                    IMFNode ackNode = (IMFNode)var72_filter_elements_nodename.Current;
                                    // ACK has the widest set of fields, 28 in all, including the
                                    // numbered series F234_01 to F234_10 and F235_01 to F235_10.
                                    // The creation order here does not follow the series order.
                                    var73_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F374", ackNode));
                                    var74_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F822", ackNode));
                                    var75_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F235_09", ackNode));
                                    var76_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F235_07", ackNode));
                                    var77_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F235_05", ackNode));
                                    var78_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F235_03", ackNode));
                                    var79_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F235_01", ackNode));
                                    var80_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F380", ackNode));
                                    var81_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F326", ackNode));
                                    var82_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F234_08", ackNode));
                                    var83_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F559", ackNode));
                                    var84_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F373", ackNode));
                                    var85_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F234_10", ackNode));
                                    var86_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F234_06", ackNode));
                                    var87_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F234_04", ackNode));
                                    var88_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F234_02", ackNode));
                                    var89_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F235_10", ackNode));
                                    var90_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F235_08", ackNode));
                                    var91_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F355", ackNode));
                                    var92_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F235_06", ackNode));
                                    var93_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F235_04", ackNode));
                                    var94_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F235_02", ackNode));
                                    var95_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F1271", ackNode));
                                    var96_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F234_09", ackNode));
                                    var97_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F234_07", ackNode));
                                    var98_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F234_05", ackNode));
                                    var99_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F234_03", ackNode));
                                    var100_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F234_01", ackNode));
                                    // seq120_join receives ackNode, the 28 sequences and the two
                                    // closure qnames, interleaved. The series members are passed
                                    // mostly as F235_nn and F234_nn pairs with matching numbers,
                                    // which is unlike their creation order above.
                                    current = Core.CreateElement(Core.CreateQName(@"ACK", @"http://www.galtarix.com/2014/edixml"), new seq120_join(ackNode, var80_filter_elements_nodename, closure.var3_create_qname, var91_filter_elements_nodename, closure.var4_create_qname, var73_filter_elements_nodename, var84_filter_elements_nodename, var81_filter_elements_nodename, var79_filter_elements_nodename, var100_filter_elements_nodename, var94_filter_elements_nodename, var88_filter_elements_nodename, var78_filter_elements_nodename, var99_filter_elements_nodename, var93_filter_elements_nodename, var87_filter_elements_nodename, var77_filter_elements_nodename, var98_filter_elements_nodename, var92_filter_elements_nodename, var86_filter_elements_nodename, var76_filter_elements_nodename, var97_filter_elements_nodename, var90_filter_elements_nodename, var82_filter_elements_nodename, var75_filter_elements_nodename, var96_filter_elements_nodename, var89_filter_elements_nodename, var85_filter_elements_nodename, var83_filter_elements_nodename, var74_filter_elements_nodename, var95_filter_elements_nodename));
                                    pos++;
                                    return true;
                                case 16: state = 18;
                                    // The ACK enumerator is disposed before SAC begins.
                                    MFEnumerator.Dispose(var72_filter_elements_nodename);
                                    var72_filter_elements_nodename = null;
                                    // The SAC group loops in state 18 and is closed in state 19.
                                    var101_filter_elements_nodename = Core.FilterElements(@"SAC", closure.var28_current).GetEnumerator();
                                    break;
                                case 18:
                                    if (!var101_filter_elements_nodename.MoveNext()) { state = 19; break; }
                                    IMFNode sacNode = (IMFNode)var101_filter_elements_nodename.Current;
                                    // Twelve fields are read from each SAC child.
                                    var102_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F331", sacNode));
                                    var103_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F355", sacNode));
                                    var104_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F359", sacNode));
                                    var105_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F378", sacNode));
                                    var106_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F559", sacNode));
                                    var107_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F770", sacNode));
                                    var108_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F352", sacNode));
                                    var109_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F610", sacNode));
                                    var110_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F127", sacNode));
                                    var111_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F1300", sacNode));
                                    var112_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F332", sacNode));
                                    var113_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F1301", sacNode));
                                    // The SAC join receives closure.var4_create_qname but not
                                    // var3_create_qname.
                                    current = Core.CreateElement(Core.CreateQName(@"SAC", @"http://www.galtarix.com/2014/edixml"), new seq121_join(sacNode, var111_filter_elements_nodename, var106_filter_elements_nodename, var113_filter_elements_nodename, var109_filter_elements_nodename, var105_filter_elements_nodename, var112_filter_elements_nodename, var104_filter_elements_nodename, var103_filter_elements_nodename, closure.var4_create_qname, var102_filter_elements_nodename, var110_filter_elements_nodename, var107_filter_elements_nodename, var108_filter_elements_nodename));
                                    pos++;
                                    return true;
                                case 19: state = 21;
                                    // The SAC enumerator is released before DTM starts.
                                    MFEnumerator.Dispose(var101_filter_elements_nodename);
                                    var101_filter_elements_nodename = null;
                                    // The DTM group loops in state 21 and is closed in state 22.
                                    var114_filter_elements_nodename = Core.FilterElements(@"DTM", closure.var28_current).GetEnumerator();
                                    break;
                                case 21:
                                    if (!var114_filter_elements_nodename.MoveNext()) { state = 22; break; }
                                    IMFNode dtmNode = (IMFNode)var114_filter_elements_nodename.Current;
                                    // Six fields are read from each DTM child.
                                    var115_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F1251", dtmNode));
                                    var116_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F623", dtmNode));
                                    var117_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F624", dtmNode));
                                    var118_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F337", dtmNode));
                                    var119_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F373", dtmNode));
                                    var120_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F1250", dtmNode));
                                    // seq122_join gets dtmNode and its six field sequences.
                                    current = Core.CreateElement(Core.CreateQName(@"DTM", @"http://www.galtarix.com/2014/edixml"), new seq122_join(dtmNode, var119_filter_elements_nodename, var118_filter_elements_nodename, var116_filter_elements_nodename, var117_filter_elements_nodename, var120_filter_elements_nodename, var115_filter_elements_nodename));
                                    pos++;
                                    return true;
                                // The state is set to 26 before the existence check. Whether or
                                // not a PO4 element is returned, the next step is the LoopN1
                                // group, and PO4 can be produced at most once.
                                case 22: state = 26;
                                    MFEnumerator.Dispose(var114_filter_elements_nodename);
                                    var114_filter_elements_nodename = null;
                                    // PO4 does not come from a child enumerator. It depends only
                                    // on closure.var121_filter_elements_nodename. If that is
                                    // empty, the break moves on to state 26 in the same call and
                                    // no PO4 element appears.
                                    if (!Core.Exists(closure.var121_filter_elements_nodename)) break;
                                    current = Core.CreateElement(Core.CreateQName(@"PO4", @"http://www.galtarix.com/2014/edixml"), new seq123_join(closure.var121_filter_elements_nodename));
                                    pos++;
                                    return true;
                                case 26: state = 27;
                                    // The LoopN1 group loops in state 27 and is closed in state
                                    // 28, the final state.
                                    var122_filter_elements_nodename = Core.FilterElements(@"LoopN1", closure.var28_current).GetEnumerator();
                                    break;
                                case 27:
                                    if (!var122_filter_elements_nodename.MoveNext()) { state = 28; break; }
                                    IMFNode loopN1Node = (IMFNode)var122_filter_elements_nodename.Current;
                                    // All N4 children of the LoopN1 node are kept as one sequence.
                                    var123_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"N4", loopN1Node));
                                    // Only the first N1 child of each LoopN1 node is taken. It is
                                    // stored in var124_first, and the five field sequences below
                                    // are read from it rather than from loopN1Node.
                                    var124_first = (IMFNode)Core.First(Core.FilterElements(@"N1", loopN1Node));
                                    var125_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F93", var124_first));
                                    var126_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F66", var124_first));
                                    var127_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F706", var124_first));
                                    var128_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F98_2", var124_first));
                                    var129_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F67", var124_first));
                                    // seq124_join receives both the first N1 node and loopN1Node,
                                    // along with the N1 field sequences and the N4 sequence.
                                    current = Core.CreateElement(Core.CreateQName(@"LoopN1", @"http://www.galtarix.com/2014/edixml"), new seq124_join(var124_first, var125_filter_elements_nodename, var126_filter_elements_nodename, var129_filter_elements_nodename, var127_filter_elements_nodename, var128_filter_elements_nodename, loopN1Node, var123_filter_elements_nodename));
                                    pos++;
                                    return true;
                                // Setting the state to 0 makes any later call skip the while loop
                                // and return false, so the end result is stable.
                                case 28: state = 0;
                                    // The last group enumerator is disposed here, so at this point
                                    // no group enumerator is left open.
                                    MFEnumerator.Dispose(var122_filter_elements_nodename);
                                    var122_filter_elements_nodename = null;
                                    return false;
                                // Any state not listed returns false without changing state, so
                                // repeated calls keep returning false.
                                default: return false;
                            }
                        }
                        // Reached only when MoveNext is called with the state already 0.
                        return false;
                    }
                }
            }
        }
}
