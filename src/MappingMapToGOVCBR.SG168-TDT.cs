/*
 * Builds the child elements of an output TDT group, one element per MoveNext call, from the input
 * node closure.var11_current and from values prepared in the closure. MoveNext is a resumable
 * state machine: the integer state picks where to continue, current receives the element to hand
 * out, and pos counts the elements handed out. Output order is fixed: one TDT element first, then
 * one element for each DTM, RFF, QTY, MEA, MOA, POC, DIM, FTX and GDS item, group by group. Next
 * come at most one STS and at most one GPO, then the SG169, SG170, SG173 and SG179 groups. Each
 * element's deeper content comes from a nested join or seq object that receives the filtered
 * sequences it needs, and each enumerator is released once its group runs out.
 */
namespace Mapping
{
    public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
    {
        private partial class seq1630_join : System.Collections.IEnumerable
        {
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                /// <summary>
                /// Moves to the next output element and reports whether there was one. The while
                /// loop lets steps that only open or close an enumerator go straight on to the next
                /// case with continue. So every call either returns true with current set or
                /// returns false after the last group. Example: an input with two DTM items, no RFF
                /// and one QTY gives TDT, DTM, DTM, QTY before moving on to later groups, and pos
                /// rises by four over those calls.
                /// </summary>
                public bool MoveNext()
                {
                    // State 0 is the finished state: it ends the loop and drops to the final
                    // return false.
                    while (state != 0)
                    {
                        switch (state)
                        {
                            // First step: emits the TDT element itself, before any repeated
                            // segment. Its content comes from seq1631_join, which is built from
                            // ten values held in the closure rather than read from the input here.
                            case 1:
                                // The state moves on before returning, so the next call opens the
                                // DTM enumerator instead of emitting TDT a second time.
                                state = 2;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TDT", "http://www.kofax.com/2014/edixml"), new seq1631_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename));
                                // pos is raised exactly once on each path that returns true, so it
                                // counts the elements handed out.
                                pos++;
                                return true;
                            // Opens the enumerator over the DTM elements that FilterElements
                            // returns under closure.var11_current. It then continues into the loop
                            // state in the same call without producing output, so an input with no
                            // DTM adds nothing to the result.
                            case 2:
                                state = 3;
                                // The enumerator is kept in a field rather than a local because
                                // the loop in state 3 is left and entered again across separate
                                // MoveNext calls.
                                var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var11_current).GetEnumerator();
                                continue;
                            // Loop state for DTM: each call uses one input item and returns one
                            // output DTM. Setting state to 3 again keeps the next call in this
                            // loop until the enumerator runs out.
                            case 3:
                                state = 3;
                                // When no items remain, control moves to state 4, which releases
                                // this enumerator and opens the next one within the same call.
                                if (!var12_filter_elements_nodename.MoveNext())
                                {
                                    state = 4;
                                    continue;
                                }
                                // Only the first C507 under the current DTM is used, and the F2380
                                // and F2379 sequences are taken from that first C507. Any further
                                // C507 children of the same DTM are not read by this step.
                                var13_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
                                var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", var13_first));
                                var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", var13_first));
                                // Builds DTM with a single C507 child, passed through Box, whose
                                // content seq1638_join builds from the C507 node and the two
                                // cached field sequences. Example: one input DTM gives one output
                                // DTM wrapping one C507, both in the same namespace URI used by
                                // every element this method creates.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new seq1638_join(var13_first, var14_filter_elements_nodename, var15_filter_elements_nodename))));
                                pos++;
                                return true;
                            // Moves from DTM to RFF. The DTM enumerator is disposed and its field
                            // set to null at the point the group ends, and the same pair of lines
                            // closes every later group.
                            case 4:
                                state = 6;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename); 
                                var12_filter_elements_nodename = null;
                                // Each repeated group scans closure.var11_current again by its own
                                // name. Output is therefore grouped in this case order, not in the
                                // order the segments appear in the input: all DTM come before any
                                // RFF, even if they alternate in the input.
                                var16_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("RFF", closure.var11_current).GetEnumerator();
                                continue;
                            case 6:
                                state = 6;
                                if (!var16_filter_elements_nodename.MoveNext())
                                {
                                    state = 7;
                                    continue;
                                }
                                // As with DTM, only the first C506 under the current RFF is read,
                                // and its four field sequences feed seq1639_join.
                                var17_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
                                var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1154", var17_first));
                                var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1056", var17_first));
                                var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1060", var17_first));
                                var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1156", var17_first));
                                // The cached sequences are passed in the order F1154, F1156,
                                // F1056, F1060, which differs from the order they are filtered
                                // above. Argument positions must follow seq1639_join's
                                // constructor, not the filtering order.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("RFF", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C506", "http://www.kofax.com/2014/edixml"), new seq1639_join(var17_first, var18_filter_elements_nodename, var21_filter_elements_nodename, var19_filter_elements_nodename, var20_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 7:
                                // No code assigns the skipped numbers such as 5, 8 or 11, so they
                                // need no case.
                                state = 9;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename); 
                                var16_filter_elements_nodename = null;
                                var22_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("QTY", closure.var11_current).GetEnumerator();
                                continue;
                            case 9:
                                state = 9;
                                if (!var22_filter_elements_nodename.MoveNext())
                                {
                                    state = 10;
                                    continue;
                                }
                                // QTY reads only the first C186 and a single field sequence,
                                // F6411, which is handed to seq1640_join together with that C186
                                // node.
                                var23_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C186", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
                                var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6411", var23_first));
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QTY", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C186", "http://www.kofax.com/2014/edixml"), new seq1640_join(var23_first, var24_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 10:
                                state = 12;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename); 
                                var22_filter_elements_nodename = null;
                                // The MEA enumerator opens from the same input node as every other
                                // group; only the name passed to FilterElements changes.
                                var25_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MEA", closure.var11_current).GetEnumerator();
                                continue;
                            // Unlike DTM, RFF and QTY, MEA does not pick a first composite. C502,
                            // F7383 and C174 are filtered directly under the MEA item, and the MEA
                            // item itself goes to seq1641_join, so no Box-wrapped child is built.
                            case 12:
                                state = 12;
                                if (!var25_filter_elements_nodename.MoveNext())
                                {
                                    state = 13;
                                    continue;
                                }
                                var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C502", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
                                var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7383", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
                                var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C174", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
                                // The arguments go in as C502, C174, F7383, again not in the order
                                // they were filtered.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MEA", "http://www.kofax.com/2014/edixml"), new seq1641_join((Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current, var26_filter_elements_nodename, var28_filter_elements_nodename, var27_filter_elements_nodename));
                                pos++;
                                return true;
                            case 13:
                                state = 15;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename); 
                                var25_filter_elements_nodename = null;
                                var29_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MOA", closure.var11_current).GetEnumerator();
                                continue;
                            case 15:
                                state = 15;
                                if (!var29_filter_elements_nodename.MoveNext())
                                {
                                    state = 16;
                                    continue;
                                }
                                // MOA follows the DTM pattern: only the first C516 under the item
                                // is read, and its four field sequences are cached separately.
                                var30_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
                                var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6345", var30_first));
                                var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6343", var30_first));
                                var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", var30_first));
                                var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5004", var30_first));
                                // seq1644_join receives the C516 node, then F5004, F6345, F6343
                                // and F4405, in that order.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MOA", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C516", "http://www.kofax.com/2014/edixml"), new seq1644_join(var30_first, var34_filter_elements_nodename, var31_filter_elements_nodename, var32_filter_elements_nodename, var33_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 16:
                                state = 18;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var29_filter_elements_nodename); 
                                var29_filter_elements_nodename = null;
                                var35_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("POC", closure.var11_current).GetEnumerator();
                                continue;
                            case 18:
                                state = 18;
                                if (!var35_filter_elements_nodename.MoveNext())
                                {
                                    state = 19;
                                    continue;
                                }
                                // POC reads only the first C525 under the current item and filters
                                // four fields from it.
                                var36_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C525", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
                                var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8025", var36_first));
                                var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", var36_first));
                                var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", var36_first));
                                var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8024", var36_first));
                                // seq1645_join gets only the four cached sequences, without the
                                // C525 node, in the order F8025, F1131, F3055, F8024.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("POC", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C525", "http://www.kofax.com/2014/edixml"), new seq1645_join(var37_filter_elements_nodename, var39_filter_elements_nodename, var38_filter_elements_nodename, var40_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 19:
                                state = 21;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename); 
                                var35_filter_elements_nodename = null;
                                var41_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DIM", closure.var11_current).GetEnumerator();
                                continue;
                            case 21:
                                state = 21;
                                if (!var41_filter_elements_nodename.MoveNext())
                                {
                                    state = 22;
                                    continue;
                                }
                                // DIM reads only the first C211 under the current item; its four
                                // field sequences come from that node.
                                var42_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C211", (Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current));
                                var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6182", var42_first));
                                var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6140", var42_first));
                                var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6008", var42_first));
                                var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6168", var42_first));
                                // DIM content comes from seq1646_seq_. It receives both the DIM
                                // item and its first C211, followed by the sequences in the order
                                // F6168, F6140, F6008, F6182.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DIM", "http://www.kofax.com/2014/edixml"), new seq1646_seq_((Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current, var42_first, var46_filter_elements_nodename, var44_filter_elements_nodename, var45_filter_elements_nodename, var43_filter_elements_nodename));
                                pos++;
                                return true;
                            case 22:
                                state = 24;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var41_filter_elements_nodename); 
                                var41_filter_elements_nodename = null;
                                var47_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("FTX", closure.var11_current).GetEnumerator();
                                continue;
                            case 24:
                                state = 24;
                                if (!var47_filter_elements_nodename.MoveNext())
                                {
                                    state = 25;
                                    continue;
                                }
                                // FTX filters five sequences directly under the FTX item, mixing
                                // the composites C107 and C108 with plain fields, and no first
                                // node is picked.
                                var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4453", (Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current));
                                var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current));
                                var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current));
                                var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C108", (Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current));
                                var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4447", (Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current));
                                // The FTX item is passed first, then F4453, C107, C108, F3453 and
                                // F4447.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FTX", "http://www.kofax.com/2014/edixml"), new seq1648_join((Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current, var48_filter_elements_nodename, var49_filter_elements_nodename, var51_filter_elements_nodename, var50_filter_elements_nodename, var52_filter_elements_nodename));
                                pos++;
                                return true;
                            case 25:
                                state = 27;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var47_filter_elements_nodename); 
                                var47_filter_elements_nodename = null;
                                var53_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("GDS", closure.var11_current).GetEnumerator();
                                continue;
                            case 27:
                                state = 27;
                                if (!var53_filter_elements_nodename.MoveNext())
                                {
                                    state = 28;
                                    continue;
                                }
                                // GDS filters its two composites C288 and C703 directly under the
                                // item.
                                var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C288", (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
                                var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C703", (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
                                // seq1651_join receives C703 before C288 and gets no GDS node.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GDS", "http://www.kofax.com/2014/edixml"), new seq1651_join(var55_filter_elements_nodename, var54_filter_elements_nodename));
                                pos++;
                                return true;
                            // Closes the GDS enumerator, then handles STS. STS is not repeated per
                            // input item: at most one STS is emitted, from the closure's var56
                            // sequence.
                            case 28:
                                // State is set to 32 before the check, so the next call moves on
                                // to GPO whether or not STS was emitted here.
                                state = 32;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var53_filter_elements_nodename); 
                                var53_filter_elements_nodename = null;
                                // When the sequence is empty, no STS element is produced and the
                                // loop goes on to state 32 in this same call.
                                if (!Dalnezo.Functions.Core.Exists(closure.var56_filter_elements_nodename))
                                {
                                    state = 32;
                                    continue;
                                }
                                // The whole sequence, not a single item, becomes the content
                                // source for the one STS element.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("STS", "http://www.kofax.com/2014/edixml"), new seq1654_join(closure.var56_filter_elements_nodename));
                                pos++;
                                return true;
                            // GPO follows the same at-most-one pattern as STS, using
                            // closure.var57_filter_elements_nodename. Either way the next step is
                            // 35.
                            case 32:
                                state = 35;
                                if (!Dalnezo.Functions.Core.Exists(closure.var57_filter_elements_nodename))
                                {
                                    state = 35;
                                    continue;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GPO", "http://www.kofax.com/2014/edixml"), new seq1658_join(closure.var57_filter_elements_nodename));
                                pos++;
                                return true;
                            case 35:
                                state = 36;
                                // From here on the repeated groups carry nested segments: each
                                // item yields one element whose content is built from several
                                // child segments.
                                var58_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG169", closure.var11_current).GetEnumerator();
                                continue;
                            case 36:
                                state = 36;
                                if (!var58_filter_elements_nodename.MoveNext())
                                {
                                    state = 37;
                                    continue;
                                }
                                // Each SG169 item supplies its first LOC and its first SEQ. C517,
                                // F5479, C519 and C553 come from that LOC, while C286 and F1229
                                // come from that SEQ.
                                var59_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LOC", (Dalnezo.Mapforce.IMFNode)var58_filter_elements_nodename.Current));
                                var60_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SEQ", (Dalnezo.Mapforce.IMFNode)var58_filter_elements_nodename.Current));
                                var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C517", var59_first));
                                var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5479", var59_first));
                                var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C286", var60_first));
                                var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C519", var59_first));
                                var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1229", var60_first));
                                var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C553", var59_first));
                                // Besides the LOC node and six cached sequences, seq1659_join also
                                // receives the SG169 item itself as its last argument.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG169", "http://www.kofax.com/2014/edixml"), new seq1659_join(var59_first, var61_filter_elements_nodename, var64_filter_elements_nodename, var66_filter_elements_nodename, var62_filter_elements_nodename, var65_filter_elements_nodename, var63_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var58_filter_elements_nodename.Current));
                                pos++;
                                return true;
                            case 37:
                                state = 39;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var58_filter_elements_nodename); 
                                var58_filter_elements_nodename = null;
                                var67_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG170", closure.var11_current).GetEnumerator();
                                continue;
                            case 39:
                                state = 39;
                                if (!var67_filter_elements_nodename.MoveNext())
                                {
                                    state = 40;
                                    continue;
                                }
                                // IFD and NAT are filtered directly under the SG170 item and
                                // cached. The eight NAD sequences below all come from its first
                                // NAD only.
                                var68_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IFD", (Dalnezo.Mapforce.IMFNode)var67_filter_elements_nodename.Current));
                                var69_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("NAT", (Dalnezo.Mapforce.IMFNode)var67_filter_elements_nodename.Current));
                                var70_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode)var67_filter_elements_nodename.Current));
                                var71_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3207", var70_first));
                                var72_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C819", var70_first));
                                var73_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3251", var70_first));
                                var74_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3164", var70_first));
                                var75_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C058", var70_first));
                                var76_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C059", var70_first));
                                var77_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C080", var70_first));
                                var78_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C082", var70_first));
                                // Twelve arguments: the NAD node, the eight NAD sequences in
                                // constructor order, the IFD and NAT sequences, and finally the
                                // SG170 item.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG170", "http://www.kofax.com/2014/edixml"), new seq1667_join(var70_first, var78_filter_elements_nodename, var75_filter_elements_nodename, var77_filter_elements_nodename, var76_filter_elements_nodename, var74_filter_elements_nodename, var72_filter_elements_nodename, var73_filter_elements_nodename, var71_filter_elements_nodename, var68_filter_elements_nodename, var69_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var67_filter_elements_nodename.Current));
                                pos++;
                                return true;
                            case 40:
                                state = 42;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var67_filter_elements_nodename); 
                                var67_filter_elements_nodename = null;
                                var79_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG173", closure.var11_current).GetEnumerator();
                                continue;
                            case 42:
                                state = 42;
                                if (!var79_filter_elements_nodename.MoveNext())
                                {
                                    state = 43;
                                    continue;
                                }
                                // SG173 reads ALI directly from the item and the rest from its
                                // first DOC. C002 is in turn narrowed to its first occurrence
                                // under that DOC and supplies F1001, F1131, F1000 and F3055.
                                var80_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ALI", (Dalnezo.Mapforce.IMFNode)var79_filter_elements_nodename.Current));
                                var81_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DOC", (Dalnezo.Mapforce.IMFNode)var79_filter_elements_nodename.Current));
                                var82_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1218", var81_first));
                                var83_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C503", var81_first));
                                var84_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1220", var81_first));
                                var85_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3153", var81_first));
                                var86_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C002", var81_first));
                                var87_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1001", var86_first));
                                var88_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", var86_first));
                                var89_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000", var86_first));
                                var90_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", var86_first));
                                // seq1704_join is not given the DOC or C002 nodes, only the
                                // sequences and the SG173 item; the ALI sequence is passed last.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG173", "http://www.kofax.com/2014/edixml"), new seq1704_join(var87_filter_elements_nodename, var88_filter_elements_nodename, var90_filter_elements_nodename, var89_filter_elements_nodename, var83_filter_elements_nodename, var85_filter_elements_nodename, var84_filter_elements_nodename, var82_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var79_filter_elements_nodename.Current, var80_filter_elements_nodename));
                                pos++;
                                return true;
                            case 43:
                                state = 45;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var79_filter_elements_nodename); 
                                var79_filter_elements_nodename = null;
                                var91_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG179", closure.var11_current).GetEnumerator();
                                continue;
                            case 45:
                                state = 45;
                                if (!var91_filter_elements_nodename.MoveNext())
                                {
                                    state = 46;
                                    continue;
                                }
                                // A QName for SEQ is created for each SG179 item and passed to
                                // seq1749_join as a value, whereas the other steps create their
                                // QNames inline.
                                var92_create_qname = Dalnezo.Functions.Core.CreateQName("SEQ", "http://www.kofax.com/2014/edixml");
                                var93_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("QTY", (Dalnezo.Mapforce.IMFNode)var91_filter_elements_nodename.Current));
                                // EQD and SEQ are each narrowed to their first occurrence under
                                // the SG179 item. F8249, C224, F8169, C237, F4233 and F8077 come
                                // from that EQD, C286 and F1229 come from that SEQ, and QTY comes
                                // directly from the item.
                                var94_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("EQD", (Dalnezo.Mapforce.IMFNode)var91_filter_elements_nodename.Current));
                                var95_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SEQ", (Dalnezo.Mapforce.IMFNode)var91_filter_elements_nodename.Current));
                                var96_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8249", var94_first));
                                var97_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C224", var94_first));
                                var98_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8169", var94_first));
                                var99_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C286", var95_first));
                                var100_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C237", var94_first));
                                var101_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1229", var95_first));
                                var102_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4233", var94_first));
                                var103_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8077", var94_first));
                                // The argument order is: the EQD node, six EQD sequences, the SEQ
                                // QName, the two SEQ sequences, the QTY sequence and the SG179
                                // item.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG179", "http://www.kofax.com/2014/edixml"), new seq1749_join(var94_first, var100_filter_elements_nodename, var97_filter_elements_nodename, var103_filter_elements_nodename, var96_filter_elements_nodename, var98_filter_elements_nodename, var102_filter_elements_nodename, var92_create_qname, var101_filter_elements_nodename, var99_filter_elements_nodename, var93_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var91_filter_elements_nodename.Current));
                                pos++;
                                return true;
                            // Final step: releases the last enumerator and sets state to 0. This
                            // call returns false, and any later call skips the loop and returns
                            // false too.
                            case 46:
                                state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var91_filter_elements_nodename); 
                                var91_filter_elements_nodename = null;
                                return false;
                        }
                    }
                    // Reached only when MoveNext is called with state already 0, because case 46
                    // returns directly.
                    return false;
                }

                /// <summary>
                /// Releases every enumerator the state machine can hold, so stopping early, for
                /// example after a few DTM items, does not leave the open enumerator behind. It
                /// passes all thirteen enumerator fields to MFEnumerator.Dispose whatever the
                /// state; fields already finished in MoveNext were set to null there.
                /// </summary>
                public void Dispose()
                {
                    // A new repeated group needs its enumerator field listed here, as well as
                    // disposed in its closing state in MoveNext.
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename); 
                    var12_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename); 
                    var16_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename); 
                    var22_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename); 
                    var25_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var29_filter_elements_nodename); 
                    var29_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename); 
                    var35_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var41_filter_elements_nodename); 
                    var41_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var47_filter_elements_nodename); 
                    var47_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var53_filter_elements_nodename); 
                    var53_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var58_filter_elements_nodename); 
                    var58_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var67_filter_elements_nodename); 
                    var67_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var79_filter_elements_nodename); 
                    var79_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var91_filter_elements_nodename); 
                    var91_filter_elements_nodename = null;
                }
            }
        }

        private partial class seq1631_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// The TDT step of seq1630_join's enumerator constructs this class from
            /// closure.var1_first followed by closure.var2 through closure.var10, matching the
            /// order of these ten fields.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            /// <summary>
            /// The nine sequence fields are typed as plain IEnumerable, so the SequenceCache or
            /// other sequence objects from the closure fit here without conversion.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            private System.Collections.IEnumerable var7_filter_elements_nodename;
            private System.Collections.IEnumerable var8_filter_elements_nodename;
            private System.Collections.IEnumerable var9_filter_elements_nodename;
            private System.Collections.IEnumerable var10_filter_elements_nodename;
        }
    }
}
