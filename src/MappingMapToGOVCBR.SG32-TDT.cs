/*
 * Produces a sequence of output elements, one per MoveNext call, from the source node
 * closure.var11_current, in a fixed order: one TDT element, then one element per DTM, RFF, QTY,
 * MEA, MOA, POC, DIM and GDS match, an STS and a GPO only when their closure sequences are
 * non-empty, then one element per SG33, SG34, SG36 and SG41 match. seq294_join's Enumerator tracks
 * its position in the integer field state and holds at most one open inner enumerator over source
 * matches at a time. Each yielded element gets its content from a seqNNN_join object built from
 * values read off the current source node. The transition states close each inner enumerator
 * before opening the next, Dispose closes all of them for an abandoned run, and seq295_join holds
 * the ten closure values that make up the TDT content.
 */
using System.Collections;
using System.Reflection.Emit;
using Dalnezo.Mapforce;
using Dalnezo.Types;

namespace Mapping
{
    public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider {
            #region Nodesets
            private partial class seq294_join : System.Collections.IEnumerable {
                private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                    /// <summary>
                    /// Advances to the next output element and stores it in current, returning
                    /// true, or returns false once every group has been emitted. Each call resumes
                    /// at the case that state names and runs until it yields or ends. Cases that
                    /// only finish or start a group set the next state and break out of the switch,
                    /// so the while loop moves straight on to that case within the same call. Each
                    /// yield increments pos, which therefore counts the elements handed out so far.
                    /// </summary>
                    public bool MoveNext() {
                        // State 0 means finished. Once case 43 sets it, this loop no longer runs
                        // and every later call falls through to the final return false. If state
                        // is 0 on entry, nothing is produced at all.
                        while (state != 0) {
                            switch (state) {
                                case 1:  
                                    // state is set to 2 before returning, so the next call starts
                                    // the DTM group. The TDT element is produced once per run,
                                    // because no case ever returns to state 1.
                                    state = 2;
                                        // The TDT element's content comes from a seq295_join built
                                        // from closure.var1_first and closure.var2 through var10
                                        // in that order. The argument order has to match the
                                        // positions the seq295_join constructor expects, because
                                        // all ten values pass through unchanged.
                                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TDT", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq295_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename));
                                        pos++;
                                        return true;
                                case 2:  
                                    state = 3;
                                        // Opens the enumerator over the DTM matches of
                                        // closure.var11_current. Case 4 is the point where it is
                                        // disposed.
                                        var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var11_current).GetEnumerator();
                                        break;
                                // Each successful inner MoveNext yields exactly one DTM element
                                // and leaves state at 3, so the next call pulls the following
                                // match. An empty DTM sequence goes straight to state 4 in the
                                // same call without yielding anything.
                                case 3: if (!var12_filter_elements_nodename.MoveNext()) {
                                    state = 4;
                                    break;
                                }
                                    else {
                                        // Only the first C507 under the current DTM is used. F2380
                                        // and F2379 are both read from that one node, so any
                                        // further C507 children of the same DTM do not appear in
                                        // the output.
                                        var13_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
                                        // The field sequences are wrapped in SequenceCache before
                                        // they are handed to seq302_join. Both are built fresh for
                                        // each DTM, so no values leak from one segment into the
                                        // next.
                                        var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", var13_first));
                                        var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", var13_first));
                                        // The output nests as DTM containing a single boxed C507.
                                        // The C507's own children come from seq302_join, which
                                        // receives the C507 node and the two field sequences in
                                        // the order they were built.
                                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq302_join(var13_first, var14_filter_elements_nodename, var15_filter_elements_nodename))));
                                        pos++;
                                        return true;
                                    }
                                // Finishing a group and opening the next happen in the same case,
                                // so at most one of the twelve inner enumerators is open at any
                                // moment. The state numbers jump between groups, and the switch
                                // has cases only for the values that actually get assigned.
                                case 4:  
                                    state = 6;
                                        // The finished DTM enumerator is disposed and its field
                                        // nulled before the RFF enumerator is opened. If Dispose
                                        // later runs, it meets a null here instead of releasing
                                        // the same enumerator a second time.
                                        Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
                                        var12_filter_elements_nodename = null;
                                        var16_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("RFF", closure.var11_current).GetEnumerator();
                                        break;
                                // Same loop-or-advance shape as case 3: one RFF element per match,
                                // and state 7 once the matches run out.
                                case 6: if (!var16_filter_elements_nodename.MoveNext()) {
                                    state = 7;
                                    break;
                                }
                                    else {
                                        // Only the first C506 of each RFF is read, and the four
                                        // fields F1154, F1056, F1060 and F1156 are all taken from
                                        // that node.
                                        var17_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
                                        var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1154", var17_first));
                                        var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1056", var17_first));
                                        var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1060", var17_first));
                                        var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1156", var17_first));
                                        // seq303_join receives the caches in the order F1154,
                                        // F1156, F1056, F1060 (var18, var21, var19, var20), which
                                        // differs from the order they were built in. Any edit has
                                        // to keep the argument positions aligned with what
                                        // seq303_join expects.
                                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("RFF", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C506", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq303_join(var17_first, var18_filter_elements_nodename, var21_filter_elements_nodename, var19_filter_elements_nodename, var20_filter_elements_nodename))));
                                        pos++;
                                        return true;
                                    }
                                case 7:  
                                    state = 9;
                                        Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
                                        var16_filter_elements_nodename = null;
                                        // The QTY group follows the same open-iterate-close
                                        // pattern, using var22 as its inner enumerator.
                                        var22_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("QTY", closure.var11_current).GetEnumerator();
                                        break;
                                case 9: if (!var22_filter_elements_nodename.MoveNext()) {
                                    state = 10;
                                    break;
                                }
                                    else {
                                        // QTY needs only one field, F6411, read from the first
                                        // C186 of the current segment.
                                        var23_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C186", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
                                        var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6411", var23_first));
                                        // Produces QTY containing a boxed C186, with the C186
                                        // content supplied by seq304_join.
                                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QTY", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C186", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq304_join(var23_first, var24_filter_elements_nodename))));
                                        pos++;
                                        return true;
                                    }
                                case 10:  
                                    state = 12;
                                        Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);
                                        var22_filter_elements_nodename = null;
                                        var25_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MEA", closure.var11_current).GetEnumerator();
                                        break;
                                // MEA differs from the groups before it: it has no single
                                // composite node, so the loop body reads C502, F7383 and C174
                                // directly off the MEA segment.
                                case 12: if (!var25_filter_elements_nodename.MoveNext()) {
                                    state = 13;
                                    break;
                                }
                                    else {
                                        // C502, F7383 and C174 are all selected from the current
                                        // MEA node itself rather than from a first child, and that
                                        // node is also passed on to seq305_join.
                                        var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C502", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
                                        var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7383", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
                                        var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C174", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
                                        // The MEA content is not wrapped in a boxed composite.
                                        // seq305_join receives the MEA node followed by C502, C174
                                        // and F7383 (var26, var28, var27), which is not the order
                                        // the caches were built in.
                                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MEA", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq305_join((Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current, var26_filter_elements_nodename, var28_filter_elements_nodename, var27_filter_elements_nodename));
                                        pos++;
                                        return true;
                                    }
                                case 13:  
                                    state = 15;
                                        Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
                                        var25_filter_elements_nodename = null;
                                        var29_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MOA", closure.var11_current).GetEnumerator();
                                        break;
                                // MOA iteration. Each match yields one MOA element, and when the
                                // matches run out the state moves to 16.
                                case 15: if (!var29_filter_elements_nodename.MoveNext()) {
                                    state = 16;
                                    break;
                                }
                                    else {
                                        // The four MOA fields F6345, F6343, F4405 and F5004 are
                                        // all read from the first C516 of the current MOA.
                                        var30_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
                                        var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6345", var30_first));
                                        var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6343", var30_first));
                                        var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", var30_first));
                                        var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5004", var30_first));
                                        // seq308_join takes the C516 node first and then the
                                        // caches in the order F5004, F6345, F6343, F4405. Getting
                                        // the positions wrong here would attach values to the
                                        // wrong output fields.
                                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MOA", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C516", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq308_join(var30_first, var34_filter_elements_nodename, var31_filter_elements_nodename, var32_filter_elements_nodename, var33_filter_elements_nodename))));
                                        pos++;
                                        return true;
                                    }
                                case 16:  
                                    state = 18;
                                        Dalnezo.Mapforce.MFEnumerator.Dispose(var29_filter_elements_nodename);
                                        var29_filter_elements_nodename = null;
                                        var35_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("POC", closure.var11_current).GetEnumerator();
                                        break;
                                // POC iteration. Each match yields one POC element, and state 19
                                // follows once the matches are exhausted.
                                case 18: if (!var35_filter_elements_nodename.MoveNext()) {
                                    state = 19;
                                    break;
                                }
                                    else {
                                        // The fields F8025, F3055, F1131 and F8024 come from the
                                        // first C525 of the current POC.
                                        var36_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C525", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
                                        var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8025", var36_first));
                                        var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", var36_first));
                                        var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", var36_first));
                                        var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8024", var36_first));
                                        // Unlike the other composite groups, seq309_join here
                                        // receives only the four field caches (F8025, F1131,
                                        // F3055, F8024) and not the C525 node var36_first itself.
                                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("POC", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C525", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq309_join(var37_filter_elements_nodename, var39_filter_elements_nodename, var38_filter_elements_nodename, var40_filter_elements_nodename))));
                                        pos++;
                                        return true;
                                    }
                                case 19:  
                                    state = 21;
                                        Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename);
                                        var35_filter_elements_nodename = null;
                                        var41_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DIM", closure.var11_current).GetEnumerator();
                                        break;
                                // DIM iteration. Each match yields one DIM element, and state 22
                                // follows once the matches are exhausted.
                                case 21: if (!var41_filter_elements_nodename.MoveNext()) {
                                    state = 22;
                                    break;
                                }
                                    else {
                                        // The dimension fields F6182, F6140, F6008 and F6168 are
                                        // read from the first C211 of the current DIM.
                                        var42_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C211", (Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current));
                                        var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6182", var42_first));
                                        var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6140", var42_first));
                                        var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6008", var42_first));
                                        var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6168", var42_first));
                                        // The DIM content comes from seq310_seq_ rather than a
                                        // _join type and is not boxed. It receives both the DIM
                                        // node and its C211 node, followed by F6168, F6140, F6008
                                        // and F6182.
                                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DIM", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq310_seq_((Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current, var42_first, var46_filter_elements_nodename, var44_filter_elements_nodename, var45_filter_elements_nodename, var43_filter_elements_nodename));
                                        pos++;
                                        return true;
                                    }
                                case 22:  
                                    state = 24;
                                        Dalnezo.Mapforce.MFEnumerator.Dispose(var41_filter_elements_nodename);
                                        var41_filter_elements_nodename = null;
                                        var47_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("GDS", closure.var11_current).GetEnumerator();
                                        break;
                                // GDS iteration. Each match yields one GDS element, and state 25
                                // follows once the matches are exhausted.
                                case 24: if (!var47_filter_elements_nodename.MoveNext()) {
                                    state = 25;
                                    break;
                                }
                                    else {
                                        // C288 and C703 are both selected directly from the GDS
                                        // node, with no first-child step in between.
                                        var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C288", (Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current));
                                        var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C703", (Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current));
                                        // seq312_join receives C703 before C288, which is the
                                        // reverse of the order in which the caches were built.
                                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GDS", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq312_join(var49_filter_elements_nodename, var48_filter_elements_nodename));
                                        pos++;
                                        return true;
                                    }
                                // Closes the GDS enumerator and then decides about STS. Setting
                                // state to 29 before the Exists test means that both branches
                                // continue at case 29, whether through the break or through the
                                // next call after the yield.
                                case 25:  
                                    state = 29;
                                        Dalnezo.Mapforce.MFEnumerator.Dispose(var47_filter_elements_nodename);
                                        var47_filter_elements_nodename = null;
                                        // When closure.var50_filter_elements_nodename is empty, no
                                        // STS element is produced and the loop continues at case
                                        // 29 within the same call.
                                        if (!Dalnezo.Functions.Core.Exists(closure.var50_filter_elements_nodename))
                                            break;
                                        else {
                                            // At most one STS element is produced per run, and all
                                            // of closure.var50_filter_elements_nodename goes into
                                            // its content through seq315_join.
                                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("STS", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq315_join(closure.var50_filter_elements_nodename));
                                            pos++;
                                            return true;
                                        }
                                // GPO follows the same zero-or-one rule as STS. state moves to 32
                                // first, so an empty closure.var51_filter_elements_nodename falls
                                // through to the SG33 group without yielding.
                                case 29:  
                                    state = 32;
                                        if (!Dalnezo.Functions.Core.Exists(closure.var51_filter_elements_nodename))
                                            break;
                                        else {
                                            // One GPO element is produced, with its content built
                                            // by seq319_join from the whole non-empty closure
                                            // sequence.
                                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GPO", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq319_join(closure.var51_filter_elements_nodename));
                                            pos++;
                                            return true;
                                        }
                                // The SG33 group starts here. Between case 25 and this point no
                                // inner enumerator was open, and var52 is opened now.
                                case 32:  
                                    state = 33;
                                        var52_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG33", closure.var11_current).GetEnumerator();
                                        break;
                                // SG33 iteration. Each match yields one SG33 element, and state 34
                                // follows once the matches are exhausted.
                                case 33: if (!var52_filter_elements_nodename.MoveNext()) {
                                    state = 34;
                                    break;
                                }
                                    else {
                                        // Each SG33 is read through its first SEQ and its first
                                        // EVE child. Later SEQ or EVE siblings in the same SG33
                                        // are not used.
                                        var53_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SEQ", (Dalnezo.Mapforce.IMFNode)var52_filter_elements_nodename.Current));
                                        var54_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("EVE", (Dalnezo.Mapforce.IMFNode)var52_filter_elements_nodename.Current));
                                        var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1229", var53_first));
                                        var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C004", var54_first));
                                        var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9635", var54_first));
                                        // F1229 is selected twice, once under SEQ into var55 and
                                        // once under EVE into var58. The two are separate inputs
                                        // to seq320_join and must not be swapped.
                                        var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1229", var54_first));
                                        var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C286", var53_first));
                                        var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C030", var54_first));
                                        // seq320_join receives eight arguments, ending with the
                                        // current SG33 node itself. It mixes field caches drawn
                                        // from SEQ and EVE with the EVE node var54_first, and the
                                        // argument positions must stay as they are.
                                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG33", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq320_join(var55_filter_elements_nodename, var59_filter_elements_nodename, var57_filter_elements_nodename, var56_filter_elements_nodename, var60_filter_elements_nodename, var54_first, var58_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var52_filter_elements_nodename.Current));
                                        pos++;
                                        return true;
                                    }
                                case 34:  
                                    state = 36;
                                        Dalnezo.Mapforce.MFEnumerator.Dispose(var52_filter_elements_nodename);
                                        var52_filter_elements_nodename = null;
                                        var61_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG34", closure.var11_current).GetEnumerator();
                                        break;
                                // SG34 iteration. Each match yields one SG34 element, and state 37
                                // follows once the matches are exhausted.
                                case 36: if (!var61_filter_elements_nodename.MoveNext()) {
                                    state = 37;
                                    break;
                                }
                                    else {
                                        // The STS children of the SG34 are collected whole and
                                        // passed on as the last argument. They are separate from
                                        // the single closure-level STS handled in case 25.
                                        var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("STS", (Dalnezo.Mapforce.IMFNode)var61_filter_elements_nodename.Current));
                                        // The SEQ QName is built in advance and passed to
                                        // seq331_join, so the SEQ child element is named inside
                                        // that type rather than in this case.
                                        var63_create_qname = Dalnezo.Functions.Core.CreateQName("SEQ", "http://www.kofax.com/2014/edixml");
                                        var64_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SEQ", (Dalnezo.Mapforce.IMFNode)var61_filter_elements_nodename.Current));
                                        var65_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LOC", (Dalnezo.Mapforce.IMFNode)var61_filter_elements_nodename.Current));
                                        var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5479", var65_first));
                                        var67_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C517", var65_first));
                                        var68_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1229", var64_first));
                                        var69_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C519", var65_first));
                                        var70_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C286", var64_first));
                                        var71_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C553", var65_first));
                                        // seq331_join receives the first LOC node, four cached LOC
                                        // fields, the SEQ QName, two cached SEQ fields, the SG34
                                        // node and its STS children, ten arguments in all.
                                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG34", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq331_join(var65_first, var67_filter_elements_nodename, var69_filter_elements_nodename, var71_filter_elements_nodename, var66_filter_elements_nodename, var63_create_qname, var68_filter_elements_nodename, var70_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var61_filter_elements_nodename.Current, var62_filter_elements_nodename));
                                        pos++;
                                        return true;
                                    }
                                case 37:  
                                    state = 39;
                                        Dalnezo.Mapforce.MFEnumerator.Dispose(var61_filter_elements_nodename);
                                        var61_filter_elements_nodename = null;
                                        var72_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG36", closure.var11_current).GetEnumerator();
                                        break;
                                // SG36 iteration. Each match yields one SG36 element, and state 40
                                // follows once the matches are exhausted.
                                case 39: if (!var72_filter_elements_nodename.MoveNext()) {
                                    state = 40;
                                    break;
                                }
                                    else {
                                        // Two QNames are created for seq358_join to use when
                                        // naming its children: F3035 here and NAD below. The SEQ
                                        // QName built a few lines later is handed over in the same
                                        // way.
                                        var73_create_qname = Dalnezo.Functions.Core.CreateQName("F3035", "http://www.kofax.com/2014/edixml");
                                        var74_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("STS", (Dalnezo.Mapforce.IMFNode)var72_filter_elements_nodename.Current));
                                        var75_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ATT", (Dalnezo.Mapforce.IMFNode)var72_filter_elements_nodename.Current));
                                        var76_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("NAT", (Dalnezo.Mapforce.IMFNode)var72_filter_elements_nodename.Current));
                                        var77_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IFD", (Dalnezo.Mapforce.IMFNode)var72_filter_elements_nodename.Current));
                                        var78_create_qname = Dalnezo.Functions.Core.CreateQName("NAD", "http://www.kofax.com/2014/edixml");
                                        var79_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("SG38", (Dalnezo.Mapforce.IMFNode)var72_filter_elements_nodename.Current));
                                        var80_create_qname = Dalnezo.Functions.Core.CreateQName("SEQ", "http://www.kofax.com/2014/edixml");
                                        // SEQ and NAD are each taken as the first match under the
                                        // current SG36. C286 and F1229 come from SEQ, and the nine
                                        // remaining composite and field caches come from NAD.
                                        var81_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SEQ", (Dalnezo.Mapforce.IMFNode)var72_filter_elements_nodename.Current));
                                        var82_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode)var72_filter_elements_nodename.Current));
                                        var83_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C059", var82_first));
                                        var84_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C082", var82_first));
                                        var85_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C080", var82_first));
                                        var86_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C286", var81_first));
                                        var87_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3251", var82_first));
                                        var88_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3164", var82_first));
                                        var89_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C058", var82_first));
                                        var90_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1229", var81_first));
                                        var91_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3207", var82_first));
                                        var92_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C819", var82_first));
                                        // seq358_join takes twenty arguments: the NAD and F3035
                                        // QNames, the NAD node and its nine caches, the SEQ QName
                                        // and its two caches, the ATT, IFD and NAT caches, the
                                        // SG36 node, and the STS and SG38 caches. They are not in
                                        // creation order, so every position must be checked
                                        // against seq358_join.
                                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG36", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq358_join(var78_create_qname, var73_create_qname, var82_first, var84_filter_elements_nodename, var89_filter_elements_nodename, var85_filter_elements_nodename, var83_filter_elements_nodename, var88_filter_elements_nodename, var92_filter_elements_nodename, var87_filter_elements_nodename, var91_filter_elements_nodename, var80_create_qname, var90_filter_elements_nodename, var86_filter_elements_nodename, var75_filter_elements_nodename, var77_filter_elements_nodename, var76_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var72_filter_elements_nodename.Current, var74_filter_elements_nodename, var79_filter_elements_nodename));
                                        pos++;
                                        return true;
                                    }
                                case 40:  
                                    state = 42;
                                        Dalnezo.Mapforce.MFEnumerator.Dispose(var72_filter_elements_nodename);
                                        var72_filter_elements_nodename = null;
                                        var93_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG41", closure.var11_current).GetEnumerator();
                                        break;
                                // SG41 iteration, the last group. Each match yields one SG41
                                // element, and state 43 follows once the matches are exhausted.
                                case 42: if (!var93_filter_elements_nodename.MoveNext()) {
                                    state = 43;
                                    break;
                                    
						} else {
							// The F8053, SEQ and EQD QNames are created for seq429_join to use
							// when naming its children, following the same pattern as the SG36
							// group.
							var94_create_qname = Dalnezo.Functions.Core.CreateQName(
									"F8053",
									"http://www.kofax.com/2014/edixml");
							var95_create_qname = Dalnezo.Functions.Core.CreateQName(
									"SEQ", "http://www.kofax.com/2014/edixml");
							// The QTY and SG45 children of the SG41 are cached as whole sequences,
							// whereas EQD and SEQ are narrowed to their first match below.
							var96_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
									Dalnezo.Functions.Core.FilterElements(
											"QTY",
											(Dalnezo.Mapforce.IMFNode) var93_filter_elements_nodename
													.Current));
							var97_create_qname = Dalnezo.Functions.Core.CreateQName(
									"EQD", "http://www.kofax.com/2014/edixml");
							var98_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
									Dalnezo.Functions.Core.FilterElements(
											"SG45",
											(Dalnezo.Mapforce.IMFNode) var93_filter_elements_nodename
													.Current));
							// The first EQD supplies the six caches F8249, C224, F8169, C237,
							// F4233 and F8077. The first SEQ, read next, supplies C286 and F1229.
							var99_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core
									.First(Dalnezo.Functions.Core
											.FilterElements(
													"EQD",
													(Dalnezo.Mapforce.IMFNode) var93_filter_elements_nodename
															.Current));
							var100_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core
									.First(Dalnezo.Functions.Core
											.FilterElements(
													"SEQ",
													(Dalnezo.Mapforce.IMFNode) var93_filter_elements_nodename
															.Current));
							var101_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
									Dalnezo.Functions.Core.FilterElements(
											"F8249", var99_first));
							var102_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
									Dalnezo.Functions.Core.FilterElements(
											"C224", var99_first));
							var103_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
									Dalnezo.Functions.Core.FilterElements(
											"F8169", var99_first));
							var104_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
									Dalnezo.Functions.Core.FilterElements(
											"C286", var100_first));
							var105_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
									Dalnezo.Functions.Core.FilterElements(
											"C237", var99_first));
							var106_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
									Dalnezo.Functions.Core.FilterElements(
											"F1229", var100_first));
							var107_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
									Dalnezo.Functions.Core.FilterElements(
											"F4233", var99_first));
							var108_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
									Dalnezo.Functions.Core.FilterElements(
											"F8077", var99_first));
							// seq429_join receives fifteen arguments: the EQD and F8053 QNames,
							// the EQD node and its six caches, the SEQ QName and its two caches,
							// the QTY cache, the SG41 node and the SG45 cache. The argument order
							// differs from the order in which the values were built.
							current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("SG41",
											"http://www.kofax.com/2014/edixml"),
									new MappingMapToGOVCBR.seq429_join(
											var97_create_qname, var94_create_qname,
											var99_first, var105_filter_elements_nodename,
											var102_filter_elements_nodename,
											var108_filter_elements_nodename,
											var101_filter_elements_nodename,
											var103_filter_elements_nodename,
											var107_filter_elements_nodename,
											var95_create_qname,
											var106_filter_elements_nodename,
											var104_filter_elements_nodename,
											var96_filter_elements_nodename,
											(Dalnezo.Mapforce.IMFNode) var93_filter_elements_nodename
													.Current, var98_filter_elements_nodename));
							// Like every other yield, this increments pos and leaves state
							// unchanged, so the next call tests the SG41 enumerator again.
							pos++;
							return true;
						}
					// Final state: it closes the last inner enumerator and reports the end of the
					// sequence.
					case 43:
						// Setting state to 0 before returning means that later MoveNext calls skip
						// the while loop and return false without touching any enumerator.
						state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var93_filter_elements_nodename);
						var93_filter_elements_nodename = null;
						// This return ends the enumeration within the switch itself. The return
						// after the loop covers only calls made once state is already 0.
						return false;
					}
                    }
					// Reached only when state was 0 on entry, meaning the sequence has already
					// been fully produced.
					return false;
                    }
                    /// <summary>
                    /// Passes all twelve inner enumerator fields to MFEnumerator.Dispose and nulls
                    /// each one, whatever state the run has reached, so abandoning the enumeration
                    /// part way still closes the one group that is open. It does not change state
                    /// or pos.
                    /// </summary>
                    public void Dispose() {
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
                        Dalnezo.Mapforce.MFEnumerator.Dispose(var52_filter_elements_nodename);
                        var52_filter_elements_nodename = null;
                        Dalnezo.Mapforce.MFEnumerator.Dispose(var61_filter_elements_nodename);
                        var61_filter_elements_nodename = null;
                        Dalnezo.Mapforce.MFEnumerator.Dispose(var72_filter_elements_nodename);
                        var72_filter_elements_nodename = null;
                        Dalnezo.Mapforce.MFEnumerator.Dispose(var93_filter_elements_nodename);
                        var93_filter_elements_nodename = null;
                    }
                }
            }
			private partial class seq295_join : System.Collections.IEnumerable {
				/// <summary>
				/// Together with the nine enumerable fields below, this field matches in name and
				/// type the ten closure values that case 1 of seq294_join's MoveNext passes when it
				/// builds the TDT content. This node is the first of those values.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var1_first;
				/// <summary>
				/// var2 through var10 hold, in order, the closure sequences closure.var2 through
				/// closure.var10 that make up the TDT element's content. Their positions correspond
				/// one to one with the arguments in case 1.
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
            #endregion
    }
}
