/*
 * Walks the nodes under one source node and lazily yields a fixed-order sequence of output
 * elements in one namespace. The outer enumerator first yields a single N1 element whose content
 * comes from a seq95_join built from values stored on its closure. It then yields one element per
 * node that Core.FilterElements returns for each of N2, N3, NX2, REF, PER, SCH, TD1, TD5, TD3, TD4
 * and PKG, in that order. Between those groups it yields at most one N4 and at most one FOB, each
 * only when its closure sequence has an item. Each element's content is another sequence object
 * that is only enumerated when the element is read. An integer state drives a switch, and the open
 * enumerator for the current group is kept in a field so each MoveNext call resumes where the last
 * one stopped.
 */
using System.Text;
using System.Collections;
using System.Collections.Generic;
using StringBuilder = System.Text.StringBuilder;
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;

namespace Mapping
{
    #region MapForce declarations

    public partial class MappingMapTo860 : Dalnezo.TraceProvider
    {
        private partial class seq94_join : System.Collections.IEnumerable
        {
            private partial class Enumerator : IMFEnumerator
            {
                /// <summary>
                /// Yields one output element per call by resuming at the case held in state. Each
                /// case either sets current, counts it in pos and returns true, or moves state on
                /// and jumps straight to the next case with goto so that empty groups cost no extra
                /// call. For example, if the source has no N2 or N3 nodes, the call after N1 opens
                /// both enumerators, finds both empty, disposes them and continues into the N4
                /// check in that same call.
                /// </summary>
                public bool MoveNext()
                {
                    // State 0 marks the end, so once the last case sets it, every later call skips
                    // the loop and returns false at the bottom.
                    while(state != 0)
                    {
                        switch(state)
                        {
                        // The first call always yields exactly one N1 element, whatever the source
                        // holds.
                        case 1:
                            state = 2;
                            // The six closure values are passed through by reference to
                            // seq95_join, which reads them only when the N1 content is enumerated.
                            current = Core.CreateElement(Core.CreateQName("N1","http://www.galtarix.com/2014/edixml"), new seq95_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename  ));
                            // pos counts yielded elements and is what Position reports, so it goes
                            // up once for every true return and never for a skipped group.
                            pos++;
                            return true;
                        case 2:
                            state = 3;
                            // The N2 enumerator is created once, on entry to the group, and stored
                            // in a field so later calls keep iterating the same nodes instead of
                            // starting over.
                            var8_filter_elements_nodename = Core.FilterElements("N2", closure.var7_current).GetEnumerator();
                            goto case 3;
                        case 3:
                            // State stays at 3 after a yield, so the next call comes back to this
                            // case and advances the same enumerator.
                            state = 3;
                            if (!var8_filter_elements_nodename.MoveNext())
                            {
                                // When the N2 nodes run out, control moves to the cleanup case in
                                // the same call, with no element yielded for the empty step.
                                state = 4;
                                goto case 4;
                            }
                            // Current is typed as object, so it is cast to IMFNode; each N2 source
                            // node becomes the content source of its own seq96_map.
                            current = Core.CreateElement(Core.CreateQName("N2","http://www.galtarix.com/2014/edixml"), new seq96_map((IMFNode)var8_filter_elements_nodename.Current));
                            pos++;
                            return true;
                        case 4:
                            // The next state is set before the cleanup runs, so the following case
                            // opens the N3 group right away.
                            state = 6;
                            // The finished enumerator is disposed and the field cleared, so
                            // Dispose never reaches the same enumerator again.
                            MFEnumerator.Dispose(var8_filter_elements_nodename);
                            var8_filter_elements_nodename = null;
                            // N3 is searched under the same source node, closure.var7_current, as
                            // every other repeated group here.
                            var9_filter_elements_nodename = Core.FilterElements("N3", closure.var7_current).GetEnumerator();
                            goto case 6;
                        case 6:
                            state = 6;
                            if (!var9_filter_elements_nodename.MoveNext())
                            {
                                state = 7;
                                goto case 7;
                            }
                            // Each N3 node gets its own seq97_map, built the same way as the N2
                            // elements.
                            current = Core.CreateElement(Core.CreateQName("N3","http://www.galtarix.com/2014/edixml"), new seq97_map((IMFNode)var9_filter_elements_nodename.Current));
                            pos++;
                            return true;
                        case 7:
                            // State is set to 11 before the check, so the single optional N4 step
                            // is passed whether or not it yields anything.
                            state = 11;
                            MFEnumerator.Dispose(var9_filter_elements_nodename);
                            var9_filter_elements_nodename = null;
                            // N4 is not a loop over children. It reads a prebuilt closure sequence
                            // and yields at most one N4 element, built only when that sequence has
                            // an item.
                            if (!Core.Exists(closure.var10_filter_elements_nodename))
                            {
                                state = 11;
                                goto case 11;
                            }
                            // The whole closure sequence is handed to seq98_join rather than one
                            // node, so that sequence decides what the N4 holds.
                            current = Core.CreateElement(Core.CreateQName("N4","http://www.galtarix.com/2014/edixml"), new seq98_join(closure.var10_filter_elements_nodename));
                            pos++;
                            return true;
                        case 11:
                            state = 12;
                            // The NX2 group opens its own enumerator under the same source node
                            // and follows the same open, loop and dispose pattern.
                            var11_filter_elements_nodename = Core.FilterElements("NX2", closure.var7_current).GetEnumerator();
                            goto case 12;
                        case 12:
                            state = 12;
                            if (!var11_filter_elements_nodename.MoveNext())
                            {
                                state = 13;
                                goto case 13;
                            }
                            // Each NX2 node is wrapped in a seq99_seq_ as the content of its
                            // element.
                            current = Core.CreateElement(Core.CreateQName("NX2","http://www.galtarix.com/2014/edixml"), new seq99_seq_((IMFNode)var11_filter_elements_nodename.Current));
                            pos++;
                            return true;
                        case 13:
                            state = 15;
                            MFEnumerator.Dispose(var11_filter_elements_nodename);
                            var11_filter_elements_nodename = null;
                            // The REF group starts here. For each REF node, per-field sequences
                            // are extracted before the element is built.
                            var12_filter_elements_nodename = Core.FilterElements("REF", closure.var7_current).GetEnumerator();
                            goto case 15;
                        case 15:
                            state = 15;
                            if (!var12_filter_elements_nodename.MoveNext())
                            {
                                state = 16;
                                goto case 16;
                            }
                            // The fields var13 and var14 are overwritten for every REF node, so
                            // each REF element gets sequences taken from its own node only.
                            var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (IMFNode)var12_filter_elements_nodename.Current));
                            var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", (IMFNode)var12_filter_elements_nodename.Current));
                            // The argument order (node, F127 sequence, F352 sequence) is fixed by
                            // the seq100_join constructor, not by the order the sequences were
                            // made in, so keep it when editing.
                            current = Core.CreateElement(Core.CreateQName("REF","http://www.galtarix.com/2014/edixml"), new seq100_join((IMFNode)var12_filter_elements_nodename.Current, var14_filter_elements_nodename, var13_filter_elements_nodename  ));
                            pos++;
                            return true;
                        case 16:
                            state = 18;
                            MFEnumerator.Dispose(var12_filter_elements_nodename);
                            var12_filter_elements_nodename = null;
                            // The PER group follows the same pattern, with five field sequences
                            // per node.
                            var15_filter_elements_nodename = Core.FilterElements("PER", closure.var7_current).GetEnumerator();
                            goto case 18;
                        case 18:
                            state = 18;
                            if (!var15_filter_elements_nodename.MoveNext())
                            {
                                state = 19;
                                goto case 19;
                            }
                            var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F93", (IMFNode)var15_filter_elements_nodename.Current));
                            var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F365_1", (IMFNode)var15_filter_elements_nodename.Current));
                            var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F364_2", (IMFNode)var15_filter_elements_nodename.Current));
                            var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F364_1", (IMFNode)var15_filter_elements_nodename.Current));
                            var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F365_2", (IMFNode)var15_filter_elements_nodename.Current));
                            // Again the argument order differs from the extraction order (F93,
                            // F365_1, F364_1, F365_2, F364_2); it must match the seq101_join
                            // parameters.
                            current = Core.CreateElement(Core.CreateQName("PER","http://www.galtarix.com/2014/edixml"), new seq101_join((IMFNode)var15_filter_elements_nodename.Current, var16_filter_elements_nodename, var17_filter_elements_nodename, var19_filter_elements_nodename, var20_filter_elements_nodename, var18_filter_elements_nodename  ));
                            pos++;
                            return true;
                        case 19:
                            // As with N4, state is set to 23 before the check, so at most one FOB
                            // is yielded and the SCH group comes next either way.
                            state = 23;
                            MFEnumerator.Dispose(var15_filter_elements_nodename);
                            var15_filter_elements_nodename = null;
                            if (!Core.Exists(closure.var21_filter_elements_nodename))
                            {
                                state = 23;
                                goto case 23;
                            }
                            // FOB content comes from the prebuilt closure sequence var21, not from
                            // the source node.
                            current = Core.CreateElement(Core.CreateQName("FOB","http://www.galtarix.com/2014/edixml"), new seq102_join(closure.var21_filter_elements_nodename));
                            pos++;
                            return true;
                        case 23:
                            state = 24;
                            var22_filter_elements_nodename = Core.FilterElements("SCH", closure.var7_current).GetEnumerator();
                            goto case 24;
                        case 24:
                            state = 24;
                            if (!var22_filter_elements_nodename.MoveNext())
                            {
                                state = 25;
                                goto case 25;
                            }
                            // Each SCH node yields eight field sequences, all taken from that
                            // node.
                            var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337_1", (IMFNode)var22_filter_elements_nodename.Current));
                            var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337_2", (IMFNode)var22_filter_elements_nodename.Current));
                            var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F326", (IMFNode)var22_filter_elements_nodename.Current));
                            var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373_2", (IMFNode)var22_filter_elements_nodename.Current));
                            var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F350", (IMFNode)var22_filter_elements_nodename.Current));
                            var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F98", (IMFNode)var22_filter_elements_nodename.Current));
                            var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F374_2", (IMFNode)var22_filter_elements_nodename.Current));
                            var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F93", (IMFNode)var22_filter_elements_nodename.Current));
                            // Here the SCH node itself is passed along with the sequences, in the
                            // seq103_join parameter order (F98, F93, F337_1, F374_2, F373_2,
                            // F337_2, F326, F350).
                            current = Core.CreateElement(Core.CreateQName("SCH","http://www.galtarix.com/2014/edixml"), new seq103_join((IMFNode)var22_filter_elements_nodename.Current, var28_filter_elements_nodename, var30_filter_elements_nodename, var23_filter_elements_nodename, var29_filter_elements_nodename, var26_filter_elements_nodename, var24_filter_elements_nodename, var25_filter_elements_nodename, var27_filter_elements_nodename  ));
                            pos++;
                            return true;
                        case 25:
                            state = 27;
                            MFEnumerator.Dispose(var22_filter_elements_nodename);
                            var22_filter_elements_nodename = null;
                            var31_filter_elements_nodename = Core.FilterElements("TD1", closure.var7_current).GetEnumerator();
                            goto case 27;
                        case 27:
                            state = 27;
                            if (!var31_filter_elements_nodename.MoveNext())
                            {
                                state = 28;
                                goto case 28;
                            }
                            // Each TD1 node yields eight field sequences, each wrapped in
                            // Core.SequenceCache like the other groups.
                            var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F81", (IMFNode)var31_filter_elements_nodename.Current));
                            var33_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F23", (IMFNode)var31_filter_elements_nodename.Current));
                            var34_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F355", (IMFNode)var31_filter_elements_nodename.Current));
                            var35_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F79", (IMFNode)var31_filter_elements_nodename.Current));
                            var36_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F80", (IMFNode)var31_filter_elements_nodename.Current));
                            var37_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F103", (IMFNode)var31_filter_elements_nodename.Current));
                            var38_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F22", (IMFNode)var31_filter_elements_nodename.Current));
                            var39_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F187", (IMFNode)var31_filter_elements_nodename.Current));
                            // Unlike REF, PER, SCH and TD3, the TD1 content gets only the field
                            // sequences and not the TD1 node itself.
                            current = Core.CreateElement(Core.CreateQName("TD1","http://www.galtarix.com/2014/edixml"), new seq104_join(var37_filter_elements_nodename, var36_filter_elements_nodename, var33_filter_elements_nodename, var38_filter_elements_nodename, var35_filter_elements_nodename, var39_filter_elements_nodename, var32_filter_elements_nodename, var34_filter_elements_nodename  ));
                            pos++;
                            return true;
                        case 28:
                            state = 30;
                            MFEnumerator.Dispose(var31_filter_elements_nodename);
                            var31_filter_elements_nodename = null;
                            var40_filter_elements_nodename = Core.FilterElements("TD5", closure.var7_current).GetEnumerator();
                            goto case 30;
                        case 30:
                            state = 30;
                            if (!var40_filter_elements_nodename.MoveNext())
                            {
                                state = 31;
                                goto case 31;
                            }
                            // Each TD5 node yields twelve field sequences; these fields are
                            // reassigned for every TD5 node.
                            var41_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F733", (IMFNode)var40_filter_elements_nodename.Current));
                            var42_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F309", (IMFNode)var40_filter_elements_nodename.Current));
                            var43_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67", (IMFNode)var40_filter_elements_nodename.Current));
                            var44_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F732", (IMFNode)var40_filter_elements_nodename.Current));
                            var45_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F368", (IMFNode)var40_filter_elements_nodename.Current));
                            var46_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F66", (IMFNode)var40_filter_elements_nodename.Current));
                            var47_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F133", (IMFNode)var40_filter_elements_nodename.Current));
                            var48_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F310", (IMFNode)var40_filter_elements_nodename.Current));
                            var49_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F91", (IMFNode)var40_filter_elements_nodename.Current));
                            var50_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F284", (IMFNode)var40_filter_elements_nodename.Current));
                            var51_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F731", (IMFNode)var40_filter_elements_nodename.Current));
                            var52_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F387", (IMFNode)var40_filter_elements_nodename.Current));
                            // The twelve sequences go to seq105_join without the TD5 node, in that
                            // class's parameter order, not in extraction order.
                            current = Core.CreateElement(Core.CreateQName("TD5","http://www.galtarix.com/2014/edixml"), new seq105_join(var47_filter_elements_nodename, var46_filter_elements_nodename, var43_filter_elements_nodename, var49_filter_elements_nodename, var52_filter_elements_nodename, var45_filter_elements_nodename, var42_filter_elements_nodename, var48_filter_elements_nodename, var51_filter_elements_nodename, var44_filter_elements_nodename, var41_filter_elements_nodename, var50_filter_elements_nodename  ));
                            pos++;
                            return true;
                        case 31:
                            state = 33;
                            MFEnumerator.Dispose(var40_filter_elements_nodename);
                            var40_filter_elements_nodename = null;
                            var53_filter_elements_nodename = Core.FilterElements("TD3", closure.var7_current).GetEnumerator();
                            goto case 33;
                        case 33:
                            state = 33;
                            if (!var53_filter_elements_nodename.MoveNext())
                            {
                                state = 34;
                                goto case 34;
                            }
                            // Each TD3 node yields eight field sequences.
                            var54_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F206", (IMFNode)var53_filter_elements_nodename.Current));
                            var55_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F207", (IMFNode)var53_filter_elements_nodename.Current));
                            var56_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F102", (IMFNode)var53_filter_elements_nodename.Current));
                            var57_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F187", (IMFNode)var53_filter_elements_nodename.Current));
                            var58_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F355", (IMFNode)var53_filter_elements_nodename.Current));
                            var59_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F225", (IMFNode)var53_filter_elements_nodename.Current));
                            var60_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F407", (IMFNode)var53_filter_elements_nodename.Current));
                            var61_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F81", (IMFNode)var53_filter_elements_nodename.Current));
                            // The TD3 node is passed first, followed by its sequences in
                            // seq106_join order.
                            current = Core.CreateElement(Core.CreateQName("TD3","http://www.galtarix.com/2014/edixml"), new seq106_join((IMFNode)var53_filter_elements_nodename.Current, var54_filter_elements_nodename, var55_filter_elements_nodename, var57_filter_elements_nodename, var61_filter_elements_nodename, var58_filter_elements_nodename, var56_filter_elements_nodename, var60_filter_elements_nodename, var59_filter_elements_nodename  ));
                            pos++;
                            return true;
                        case 34:
                            state = 36;
                            MFEnumerator.Dispose(var53_filter_elements_nodename);
                            var53_filter_elements_nodename = null;
                            var62_filter_elements_nodename = Core.FilterElements("TD4", closure.var7_current).GetEnumerator();
                            goto case 36;
                        case 36:
                            state = 36;
                            if (!var62_filter_elements_nodename.MoveNext())
                            {
                                state = 37;
                                goto case 37;
                            }
                            // Each TD4 node yields four field sequences.
                            var63_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (IMFNode)var62_filter_elements_nodename.Current));
                            var64_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F209", (IMFNode)var62_filter_elements_nodename.Current));
                            var65_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F208", (IMFNode)var62_filter_elements_nodename.Current));
                            var66_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F152", (IMFNode)var62_filter_elements_nodename.Current));
                            // The sequences go to seq107_join in reverse of their extraction
                            // order, without the TD4 node.
                            current = Core.CreateElement(Core.CreateQName("TD4","http://www.galtarix.com/2014/edixml"), new seq107_join(var66_filter_elements_nodename, var65_filter_elements_nodename, var64_filter_elements_nodename, var63_filter_elements_nodename  ));
                            pos++;
                            return true;
                        case 37:
                            state = 39;
                            MFEnumerator.Dispose(var62_filter_elements_nodename);
                            var62_filter_elements_nodename = null;
                            var67_filter_elements_nodename = Core.FilterElements("PKG", closure.var7_current).GetEnumerator();
                            goto case 39;
                        case 39:
                            state = 39;
                            if (!var67_filter_elements_nodename.MoveNext())
                            {
                                state = 40;
                                goto case 40;
                            }
                            // Each PKG node yields six field sequences; PKG is the last group in
                            // the output order.
                            var68_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F754", (IMFNode)var67_filter_elements_nodename.Current));
                            var69_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F349", (IMFNode)var67_filter_elements_nodename.Current));
                            var70_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F559", (IMFNode)var67_filter_elements_nodename.Current));
                            var71_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F753", (IMFNode)var67_filter_elements_nodename.Current));
                            var72_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F400", (IMFNode)var67_filter_elements_nodename.Current));
                            var73_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (IMFNode)var67_filter_elements_nodename.Current));
                            // The PKG content is built from the sequences alone, in seq108_join's
                            // parameter order.
                            current = Core.CreateElement(Core.CreateQName("PKG","http://www.galtarix.com/2014/edixml"), new seq108_join(var69_filter_elements_nodename, var71_filter_elements_nodename, var70_filter_elements_nodename, var68_filter_elements_nodename, var73_filter_elements_nodename, var72_filter_elements_nodename  ));
                            pos++;
                            return true;
                        case 40:
                            // Setting state to 0 here ends the sequence for good. Any later call
                            // falls out of the while guard and returns false.
                            state = 0;
                            MFEnumerator.Dispose(var67_filter_elements_nodename);
                            var67_filter_elements_nodename = null;
                            return false;
                        }
                    }
                    // Reached only when state is already 0 on entry, for example after the last
                    // group or after Reset.
                    return false;
                }
        
                /// <summary>
                /// Disposes whichever group enumerator is still open when enumeration stops early.
                /// MoveNext clears each field as its group ends, so at most one of these is
                /// non-null at any time.
                /// </summary>
                public void Dispose()
                {
                    MFEnumerator.Dispose(var8_filter_elements_nodename);
                    var8_filter_elements_nodename = null;
                    MFEnumerator.Dispose(var9_filter_elements_nodename);
                    var9_filter_elements_nodename = null;
                    MFEnumerator.Dispose(var11_filter_elements_nodename);
                    var11_filter_elements_nodename = null;
                    MFEnumerator.Dispose(var12_filter_elements_nodename);
                    var12_filter_elements_nodename = null;
                    MFEnumerator.Dispose(var15_filter_elements_nodename);
                    var15_filter_elements_nodename = null;
                    MFEnumerator.Dispose(var22_filter_elements_nodename);
                    var22_filter_elements_nodename = null;
                    MFEnumerator.Dispose(var31_filter_elements_nodename);
                    var31_filter_elements_nodename = null;
                    MFEnumerator.Dispose(var40_filter_elements_nodename);
                    var40_filter_elements_nodename = null;
                    MFEnumerator.Dispose(var53_filter_elements_nodename);
                    var53_filter_elements_nodename = null;
                    MFEnumerator.Dispose(var62_filter_elements_nodename);
                    var62_filter_elements_nodename = null;
                    MFEnumerator.Dispose(var67_filter_elements_nodename);
                    var67_filter_elements_nodename = null;
                }
        
            }
        
        }
        
        /// <summary>
        /// Content sequence for the N1 element. It keeps a node and five optional sequences, and
        /// each GetEnumerator call walks them from the start.
        /// </summary>
        private class seq95_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Source node from which the required F98_1 value is read.
            /// </summary>
            private IMFNode var1_first;
            /// <summary>
            /// The five sequences below are each optional. Only the first item of each is used, and
            /// an empty one just skips its element.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            /// <summary>
            /// Only stores the references; nothing is enumerated until an enumerator is requested.
            /// </summary>
            public seq95_join(IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
            {
                this.var1_first=var1_first;
                this.var2_filter_elements_nodename=var2_filter_elements_nodename;
                this.var3_filter_elements_nodename=var3_filter_elements_nodename;
                this.var4_filter_elements_nodename=var4_filter_elements_nodename;
                this.var5_filter_elements_nodename=var5_filter_elements_nodename;
                this.var6_filter_elements_nodename=var6_filter_elements_nodename;
            }
        
            /// <summary>
            /// Each call returns a new enumerator starting at state 1, so the N1 content can be
            /// read more than once independently.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
        
            private class Enumerator : IMFEnumerator
            {
                /// <summary>
                /// Holds the element last yielded, which Current returns.
                /// </summary>
                private object current;
                private int pos;
                /// <summary>
                /// Shared reference to the owning sequence, through which the node and the five
                /// sequences are reached.
                /// </summary>
                private seq95_join closure;
                /// <summary>
                /// State 1 is the first case. 0 means the sequence is finished.
                /// </summary>
                private int state = 1;
                public Enumerator(seq95_join closure)
                {
                    this.closure=closure;
                }
        
                /// <summary>
                /// Sets state to 0 rather than 1, so after Reset this enumerator yields nothing
                /// further; use GetEnumerator again to restart.
                /// </summary>
                public void Reset()
                {
                    state=0;
                    pos=0;
                }
        
                /// <summary>
                /// Number of elements yielded so far by this enumerator.
                /// </summary>
                public int Position { get { return pos; } }
                public object Current { get { return current; } }
                /// <summary>
                /// Yields up to six simple elements in a fixed order: F98_1 always, then F93, F66,
                /// F67, F706 and F98_2, each only when its sequence has an item. For example, if
                /// only var3 and var6 have items, the calls yield F98_1, F66 and F98_2, and the
                /// fourth call returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while(state != 0)
                    {
                        switch(state)
                        {
                        case 1:
                            state = 2;
                            // F98_1 is yielded with no existence check. Its value is the string
                            // form of the first F98_1 node under var1_first, boxed as the element
                            // content.
                            current = Core.CreateElement(Core.CreateQName("F98_1","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98_1", closure.var1_first)))));
                            pos++;
                            return true;
                        case 2:
                            // The next state is set first, so an empty sequence falls through to
                            // the next field in the same call.
                            state = 5;
                            if (!Core.Exists(closure.var2_filter_elements_nodename))
                            {
                                state = 5;
                                goto case 5;
                            }
                            // Only the first item's string value is used, even if the sequence
                            // holds several nodes.
                            current = Core.CreateElement(Core.CreateQName("F93","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
                            pos++;
                            return true;
                        case 5:
                            // F66 comes from the second sequence and follows the same optional
                            // pattern.
                            state = 8;
                            if (!Core.Exists(closure.var3_filter_elements_nodename))
                            {
                                state = 8;
                                goto case 8;
                            }
                            current = Core.CreateElement(Core.CreateQName("F66","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
                            pos++;
                            return true;
                        case 8:
                            // F67 comes from the third sequence and is yielded only when that
                            // sequence has an item.
                            state = 11;
                            if (!Core.Exists(closure.var4_filter_elements_nodename))
                            {
                                state = 11;
                                goto case 11;
                            }
                            current = Core.CreateElement(Core.CreateQName("F67","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
                            pos++;
                            return true;
                        case 11:
                            // F706 comes from the fourth sequence and is skipped when that
                            // sequence is empty.
                            state = 14;
                            if (!Core.Exists(closure.var5_filter_elements_nodename))
                            {
                                state = 14;
                                goto case 14;
                            }
                            current = Core.CreateElement(Core.CreateQName("F706","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
                            pos++;
                            return true;
                        case 14:
                            // State becomes 0 before the last check, so this is the final step
                            // whether F98_2 is yielded or not.
                            state = 0;
                            if (!Core.Exists(closure.var6_filter_elements_nodename))
                            {
                                state = 0;
                                // Returns false directly, since no fields follow F98_2.
                                return false;
                            }
                            current = Core.CreateElement(Core.CreateQName("F98_2","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
                            pos++;
                            return true;
                        }
                    }
                    // Reached when MoveNext is called after the sequence has ended or after Reset.
                    return false;
                }
        
                /// <summary>
                /// There is nothing to release here. This enumerator opens no enumerators of its
                /// own and only calls Core.Exists and Core.First on the stored sequences.
                /// </summary>
                public void Dispose()
                {
                }
        
            }
        
        }
        
        private partial class seq96_map : System.Collections.IEnumerable
        {
            /// <summary>
            /// The single N2 source node that this sequence maps into the content of one N2 output
            /// element.
            /// </summary>
            private IMFNode var1_current;
            /// <summary>
            /// Stores the node only. Its children are read when an enumerator runs.
            /// </summary>
            public seq96_map(IMFNode var1_current)
            {
                this.var1_current=var1_current;
            }
        
            /// <summary>
            /// Returns a new enumerator for each call, starting at state 1.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
        
            private partial class Enumerator : IMFEnumerator
            {
                /// <summary>
                /// Holds the element last yielded, which Current returns.
                /// </summary>
                private object current;
                private int pos;
                private seq96_map closure;
                /// <summary>
                /// Child enumerator kept in a field so that enumeration over this node's children
                /// can resume across calls.
                /// </summary>
                private System.Collections.IEnumerator var2_filter_elements_nodename;
                /// <summary>
                /// State 1 is the starting case, as in the other enumerators. 0 marks the end.
                /// </summary>
                private int state = 1;
                public Enumerator(seq96_map closure)
                {
                    this.closure=closure;
                }
        
                /// <summary>
                /// Like the other enumerators here, Reset moves straight to the end state instead
                /// of the start.
                /// </summary>
                public void Reset()
                {
                    state=0;
                    pos=0;
                }
        
                /// <summary>
                /// Number of elements this enumerator has yielded.
                /// </summary>
                public int Position { get { return pos; } }
                public object Current { get { return current; } }
            }
        
        }
    }

    #endregion
}
