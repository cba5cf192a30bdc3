/*
 * Yields the child elements of one output message, one element per MoveNext call and always in the
 * same order. Each element is built with Core.CreateElement under a qualified name in a single
 * namespace, and a seqN_join, seqN_seq_ or seqN_map object fills it. The state field picks the
 * next step. The closure object supplies node sequences and single nodes that were prepared
 * earlier. The repeated children of closure.var24_current (Y6, N9, MAN and the rest) are walked
 * one at a time through enumerator fields that stay alive between calls. The order is ST, B2, B2A,
 * then the repeated groups with the optional C2, C3 and ITD among them, then L3 and SE. The pos
 * field counts how many elements have been yielded.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using Dalnezo.Xml;
namespace Mapping
{
    public partial class MappingMapTo204 : Dalnezo.TraceProvider
    {
        private partial class seq6_join : IEnumerable
        {
            private partial class Enumerator : IMFEnumerator, IEnumerator, IDisposable
            {
                /// <summary>
                /// Advances to the next output element and stores it in current. Returns true when
                /// an element was produced and false once the sequence is finished. State 1 starts
                /// the sequence and state 0 ends it. Any later call after the end finds state 0,
                /// skips the loop and returns false again.
                /// </summary>
                public bool MoveNext()
                {
                    // The loop lets a step that produces no element (opening an enumerator,
                    // finishing a group, skipping an absent optional segment) fall through to the
                    // next step within the same call. It does this by setting state and using
                    // continue. Every step that produces an element returns from inside the loop.
                    while (state != 0)
                    {
                        // The state numbers are only labels for the steps. Gaps between them mean
                        // nothing here, and several steps set state to their own value or to the
                        // value they would reach anyway.
                        switch (state)
                        {
                        // First step: the ST element. Its content comes from closure.var1_first
                        // and from closure.var2_create_qname, which the final SE step also uses.
                        case 1:
                            state = 2;
                            current = Core.CreateElement(Core.CreateQName("ST", "http://www.galtarix.com/2014/edixml"), new seq7_seq_(closure.var1_first, closure.var2_create_qname));
                            // pos is incremented once for each element returned, so after ST it
                            // counts one.
                            pos++;
                            return true;
                        case 2:
                            state = 3;
                            // The B2 content object receives nineteen values from the closure. The
                            // values are passed in the order its constructor expects, so their
                            // positions must be kept when anything is added or removed.
                            current = Core.CreateElement(Core.CreateQName("B2", "http://www.galtarix.com/2014/edixml"), new seq8_join(closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_first, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename, closure.var19_filter_elements_nodename, closure.var20_filter_elements_nodename, closure.var21_filter_elements_nodename));
                            pos++;
                            return true;
                        case 3:
                            state = 4;
                            current = Core.CreateElement(Core.CreateQName("B2A", "http://www.galtarix.com/2014/edixml"), new seq9_join(closure.var22_first, closure.var23_filter_elements_nodename));
                            pos++;
                            return true;
                        // Opens an enumerator over the Y6 children of closure.var24_current. It is
                        // kept in a field rather than a local because the next steps resume it
                        // across separate MoveNext calls.
                        case 4:
                            state = 5;
                            var25_filter_elements_nodename = Core.FilterElements("Y6", closure.var24_current).GetEnumerator();
                            // No element is produced here, so the loop goes straight on to pull
                            // the first Y6 child.
                            continue;
                        case 5:
                            // State stays 5 while Y6 children remain, so each later call resumes
                            // this same enumerator. For example, with two Y6 children the calls
                            // yield Y6, Y6, and the third call moves on to the C2 check.
                            state = 5;
                            if (!var25_filter_elements_nodename.MoveNext())
                            {
                                // All Y6 children are used up (or there were none). Move on to
                                // cleanup and the optional segments without returning.
                                state = 6;
                                continue;
                            }
                            else
                            {
                                // The F313 children of the current Y6 node are collected and
                                // wrapped in a Core.SequenceCache. The wrapped sequence is then
                                // passed, together with the Y6 node itself, to the content object
                                // of the output Y6.
                                var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F313", (IMFNode)var25_filter_elements_nodename.Current));
                                current = Core.CreateElement(Core.CreateQName("Y6", "http://www.galtarix.com/2014/edixml"), new seq10_join(var26_filter_elements_nodename, (IMFNode)var25_filter_elements_nodename.Current));
                                pos++;
                                return true;
                            }
                        // Closes the Y6 walk and then handles C2, which is emitted only if
                        // closure.var27_filter_elements_nodename has at least one item.
                        case 6:
                            state = 10;
                            // The enumerator is disposed and its field set to null. Only the field
                            // is reused, not the walk.
                            MFEnumerator.Dispose(var25_filter_elements_nodename);
                            var25_filter_elements_nodename = null;
                            if (!Dalnezo.Functions.Core.Exists(closure.var27_filter_elements_nodename))
                            {
                                // If no C2 input exists, no element is produced and control
                                // continues to the C3 check in the same call.
                                state = 10;
                                continue;
                            }
                            else
                            {
                                // A C2 element is returned. State was already set to 10, so the
                                // next call resumes at the C3 check.
                                current = Core.CreateElement(Core.CreateQName("C2", "http://www.galtarix.com/2014/edixml"), new seq11_join(closure.var27_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                        // C3 is optional in the same way as C2. It is produced only when
                        // closure.var28_filter_elements_nodename is non-empty, and either path
                        // leads to state 13.
                        case 10:
                            state = 13;
                            if (!Dalnezo.Functions.Core.Exists(closure.var28_filter_elements_nodename))
                            {
                                state = 13;
                                continue;
                            }
                            else
                            {
                                current = Core.CreateElement(Core.CreateQName("C3", "http://www.galtarix.com/2014/edixml"), new seq12_join(closure.var28_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                        // ITD is optional in the same way and depends on
                        // closure.var29_filter_elements_nodename. Either path then leads on to the
                        // N9 group.
                        case 13:
                            state = 16;
                            if (!Dalnezo.Functions.Core.Exists(closure.var29_filter_elements_nodename))
                            {
                                state = 16;
                                continue;
                            }
                            else
                            {
                                current = Core.CreateElement(Core.CreateQName("ITD", "http://www.galtarix.com/2014/edixml"), new seq13_join(closure.var29_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                        case 16:
                            state = 17;
                            // Starts the walk over the N9 children of the same source node. It
                            // uses the same open, resume and dispose pattern as the Y6 group.
                            var30_filter_elements_nodename = Core.FilterElements("N9", closure.var24_current).GetEnumerator();
                            continue;
                        case 17:
                            // State stays 17 while N9 children remain, producing one output N9 for
                            // each input N9.
                            state = 17;
                            if (!var30_filter_elements_nodename.MoveNext())
                            {
                                state = 18;
                                continue;
                            }
                            else
                            {
                                // Five child sequences (F127, F369, F623, F373, F337) are taken
                                // from the current N9 node. The loop creates them in one order,
                                // but the constructor receives them in a different order (F373 and
                                // F337 before F623), so keep each argument's position.
                                var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", (IMFNode)var30_filter_elements_nodename.Current));
                                var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F369", (IMFNode)var30_filter_elements_nodename.Current));
                                var33_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F623", (IMFNode)var30_filter_elements_nodename.Current));
                                var34_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", (IMFNode)var30_filter_elements_nodename.Current));
                                var35_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337", (IMFNode)var30_filter_elements_nodename.Current));
                                current = Core.CreateElement(Core.CreateQName("N9", "http://www.galtarix.com/2014/edixml"), new seq14_join((IMFNode)var30_filter_elements_nodename.Current, var31_filter_elements_nodename, var32_filter_elements_nodename, var34_filter_elements_nodename, var35_filter_elements_nodename, var33_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                        // Ends the N9 walk: the enumerator is disposed and its field cleared. Then
                        // the walk over MAN children begins. The same dispose-then-open sequence
                        // links every repeated group that follows.
                        case 18:
                            state = 20;
                            MFEnumerator.Dispose(var30_filter_elements_nodename);
                            var30_filter_elements_nodename = null;
                            var36_filter_elements_nodename = Core.FilterElements("MAN", closure.var24_current).GetEnumerator();
                            continue;
                        // One output MAN per input MAN, with that node's F88_2 children passed
                        // alongside it.
                        case 20:
                            state = 20;
                            if (!var36_filter_elements_nodename.MoveNext())
                            {
                                state = 21;
                                continue;
                            }
                            else
                            {
                                // Each group's per-child sequences are rebuilt on every pass. They
                                // are overwritten for each new child and never reused from the
                                // previous one.
                                var37_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F88_2", (IMFNode)var36_filter_elements_nodename.Current));
                                current = Core.CreateElement(Core.CreateQName("MAN", "http://www.galtarix.com/2014/edixml"), new seq15_join((IMFNode)var36_filter_elements_nodename.Current, var37_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                        case 21:
                            state = 23;
                            MFEnumerator.Dispose(var36_filter_elements_nodename);
                            var36_filter_elements_nodename = null;
                            var38_filter_elements_nodename = Core.FilterElements("G62", closure.var24_current).GetEnumerator();
                            continue;
                        // One output G62 per input G62. Six child sequences are collected here.
                        case 23:
                            state = 23;
                            if (!var38_filter_elements_nodename.MoveNext())
                            {
                                state = 24;
                                continue;
                            }
                            else
                            {
                                var39_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F176", (IMFNode)var38_filter_elements_nodename.Current));
                                var40_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F623", (IMFNode)var38_filter_elements_nodename.Current));
                                var41_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", (IMFNode)var38_filter_elements_nodename.Current));
                                var42_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337", (IMFNode)var38_filter_elements_nodename.Current));
                                var43_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F432", (IMFNode)var38_filter_elements_nodename.Current));
                                var44_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F624", (IMFNode)var38_filter_elements_nodename.Current));
                                // Unlike most other groups, the G62 content object does not
                                // receive the G62 node itself, only the six sequences, and in an
                                // order different from the one in which they were created.
                                current = Core.CreateElement(Core.CreateQName("G62", "http://www.galtarix.com/2014/edixml"), new seq16_join(var43_filter_elements_nodename, var41_filter_elements_nodename, var39_filter_elements_nodename, var42_filter_elements_nodename, var40_filter_elements_nodename, var44_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                        // Closes the G62 walk and opens the walk over R3 children.
                        case 24:
                            state = 26;
                            MFEnumerator.Dispose(var38_filter_elements_nodename);
                            var38_filter_elements_nodename = null;
                            var45_filter_elements_nodename = Core.FilterElements("R3", closure.var24_current).GetEnumerator();
                            continue;
                        // One output R3 per input R3, built from the node and seven of its child
                        // sequences.
                        case 26:
                            state = 26;
                            if (!var45_filter_elements_nodename.MoveNext())
                            {
                                state = 27;
                                continue;
                            }
                            else
                            {
                                var46_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", (IMFNode)var45_filter_elements_nodename.Current));
                                var47_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F19", (IMFNode)var45_filter_elements_nodename.Current));
                                var48_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F91", (IMFNode)var45_filter_elements_nodename.Current));
                                var49_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F76", (IMFNode)var45_filter_elements_nodename.Current));
                                var50_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F369", (IMFNode)var45_filter_elements_nodename.Current));
                                var51_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F610", (IMFNode)var45_filter_elements_nodename.Current));
                                var52_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F154", (IMFNode)var45_filter_elements_nodename.Current));
                                // The arguments after the R3 node are reordered compared with how
                                // they were created (for example F19 comes first and F373 sixth).
                                // This order is what seq17_join expects.
                                current = Core.CreateElement(Core.CreateQName("R3", "http://www.galtarix.com/2014/edixml"), new seq17_join((IMFNode)var45_filter_elements_nodename.Current, var47_filter_elements_nodename, var48_filter_elements_nodename, var52_filter_elements_nodename, var49_filter_elements_nodename, var46_filter_elements_nodename, var51_filter_elements_nodename, var50_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                        // Closes the R3 walk and opens the walk over H3 children.
                        case 27:
                            state = 29;
                            MFEnumerator.Dispose(var45_filter_elements_nodename);
                            var45_filter_elements_nodename = null;
                            var53_filter_elements_nodename = Core.FilterElements("H3", closure.var24_current).GetEnumerator();
                            continue;
                        // One output H3 per input H3. Its content object receives only the five
                        // child sequences, not the H3 node.
                        case 29:
                            state = 29;
                            if (!var53_filter_elements_nodename.MoveNext())
                            {
                                state = 30;
                                continue;
                            }
                            else
                            {
                                var54_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F241", (IMFNode)var53_filter_elements_nodename.Current));
                                var55_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F242", (IMFNode)var53_filter_elements_nodename.Current));
                                var56_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F153", (IMFNode)var53_filter_elements_nodename.Current));
                                var57_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F257", (IMFNode)var53_filter_elements_nodename.Current));
                                var58_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F152", (IMFNode)var53_filter_elements_nodename.Current));
                                current = Core.CreateElement(Core.CreateQName("H3", "http://www.galtarix.com/2014/edixml"), new seq18_join(var58_filter_elements_nodename, var56_filter_elements_nodename, var54_filter_elements_nodename, var55_filter_elements_nodename, var57_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                        // Closes the H3 walk and opens the walk over H6 children.
                        case 30:
                            state = 32;
                            MFEnumerator.Dispose(var53_filter_elements_nodename);
                            var53_filter_elements_nodename = null;
                            var59_filter_elements_nodename = Core.FilterElements("H6", closure.var24_current).GetEnumerator();
                            continue;
                        // One output H6 per input H6, built from the node and four of its child
                        // sequences.
                        case 32:
                            state = 32;
                            if (!var59_filter_elements_nodename.MoveNext())
                            {
                                state = 33;
                                continue;
                            }
                            else
                            {
                                var60_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F406", (IMFNode)var59_filter_elements_nodename.Current));
                                var61_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F399", (IMFNode)var59_filter_elements_nodename.Current));
                                var62_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F81", (IMFNode)var59_filter_elements_nodename.Current));
                                var63_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F188", (IMFNode)var59_filter_elements_nodename.Current));
                                current = Core.CreateElement(Core.CreateQName("H6", "http://www.galtarix.com/2014/edixml"), new seq19_join((IMFNode)var59_filter_elements_nodename.Current, var60_filter_elements_nodename, var61_filter_elements_nodename, var62_filter_elements_nodename, var63_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                        // Closes the H6 walk and opens the walk over LH6 children.
                        case 33:
                            state = 35;
                            MFEnumerator.Dispose(var59_filter_elements_nodename);
                            var59_filter_elements_nodename = null;
                            var64_filter_elements_nodename = Core.FilterElements("LH6", closure.var24_current).GetEnumerator();
                            continue;
                        // One output LH6 per input LH6. Here the LH6 node is passed last, after
                        // its F93 and F272 sequences.
                        case 35:
                            state = 35;
                            if (!var64_filter_elements_nodename.MoveNext())
                            {
                                state = 36;
                                continue;
                            }
                            else
                            {
                                var65_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F272", (IMFNode)var64_filter_elements_nodename.Current));
                                var66_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F93", (IMFNode)var64_filter_elements_nodename.Current));
                                current = Core.CreateElement(Core.CreateQName("LH6", "http://www.galtarix.com/2014/edixml"), new seq20_join(var66_filter_elements_nodename, var65_filter_elements_nodename, (IMFNode)var64_filter_elements_nodename.Current));
                                pos++;
                                return true;
                            }
                        // Closes the LH6 walk and opens the walk over K1 children.
                        case 36:
                            state = 38;
                            MFEnumerator.Dispose(var64_filter_elements_nodename);
                            var64_filter_elements_nodename = null;
                            var67_filter_elements_nodename = Core.FilterElements("K1", closure.var24_current).GetEnumerator();
                            continue;
                        case 38:
                            state = 38;
                            if (!var67_filter_elements_nodename.MoveNext())
                            {
                                state = 39;
                                continue;
                            }
                            else
                            {
                                // K1 has no child sequences of its own. The seq21_map content
                                // object receives the K1 node alone.
                                current = Core.CreateElement(Core.CreateQName("K1", "http://www.galtarix.com/2014/edixml"), new seq21_map((IMFNode)var67_filter_elements_nodename.Current));
                                pos++;
                                return true;
                            }
                        // Closes the K1 walk and opens the walk over Loop0100 children.
                        case 39:
                            state = 41;
                            MFEnumerator.Dispose(var67_filter_elements_nodename);
                            var67_filter_elements_nodename = null;
                            var68_filter_elements_nodename = Core.FilterElements("Loop0100", closure.var24_current).GetEnumerator();
                            continue;
                        // One output Loop0100 per input Loop0100. Its content draws on the N2 and
                        // N4 children and on the first N1 child.
                        case 41:
                            state = 41;
                            if (!var68_filter_elements_nodename.MoveNext())
                            {
                                state = 42;
                                continue;
                            }
                            else
                            {
                                var69_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("N2", (IMFNode)var68_filter_elements_nodename.Current));
                                var70_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("N4", (IMFNode)var68_filter_elements_nodename.Current));
                                // Only the first N1 child of this Loop0100 node is used. Its field
                                // sequences are then read from that single node rather than from
                                // all N1 children.
                                var71_first = (IMFNode)Core.First(Core.FilterElements("N1", (IMFNode)var68_filter_elements_nodename.Current));
                                var72_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F98_2", var71_first));
                                var73_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F706", var71_first));
                                var74_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F66", var71_first));
                                var75_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67", var71_first));
                                var76_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F93", var71_first));
                                // The content object receives nine values: the first N1 node, its
                                // five field sequences in a reordered sequence, the N2 sequence,
                                // the Loop0100 node and the N4 sequence.
                                current = Core.CreateElement(Core.CreateQName("Loop0100", "http://www.galtarix.com/2014/edixml"), new seq22_join(var71_first, var76_filter_elements_nodename, var74_filter_elements_nodename, var75_filter_elements_nodename, var73_filter_elements_nodename, var72_filter_elements_nodename, var69_filter_elements_nodename, (IMFNode)var68_filter_elements_nodename.Current, var70_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                        // Closes the Loop0100 walk and opens the walk over Loop0200 children.
                        case 42:
                            state = 44;
                            MFEnumerator.Dispose(var68_filter_elements_nodename);
                            var68_filter_elements_nodename = null;
                            var77_filter_elements_nodename = Core.FilterElements("Loop0200", closure.var24_current).GetEnumerator();
                            continue;
                        // One output Loop0200 per input Loop0200. This is the widest step: it
                        // passes twenty-six values into seq29_join.
                        case 44:
                            state = 44;
                            if (!var77_filter_elements_nodename.MoveNext())
                            {
                                state = 45;
                                continue;
                            }
                            else
                            {
                                var78_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("N7B", (IMFNode)var77_filter_elements_nodename.Current));
                                var79_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("N7A", (IMFNode)var77_filter_elements_nodename.Current));
                                // As with N1 above, only the first N7 child is used. All
                                // twenty-two field sequences below are read from that single N7
                                // node.
                                var80_first = (IMFNode)Core.First(Core.FilterElements("N7", (IMFNode)var77_filter_elements_nodename.Current));
                                var81_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F184", var80_first));
                                var82_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F571", var80_first));
                                var83_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F205", var80_first));
                                var84_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F319", var80_first));
                                var85_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F56", var80_first));
                                var86_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F167", var80_first));
                                var87_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F206", var80_first));
                                var88_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F189", var80_first));
                                var89_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F140_1", var80_first));
                                var90_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F187", var80_first));
                                var91_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F102", var80_first));
                                var92_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F24", var80_first));
                                var93_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F219", var80_first));
                                var94_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F65", var80_first));
                                var95_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F188", var80_first));
                                var96_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F81", var80_first));
                                var97_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F40", var80_first));
                                var98_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F140_2", var80_first));
                                var99_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F232", var80_first));
                                var100_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F761", var80_first));
                                var101_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F567", var80_first));
                                var102_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F183", var80_first));
                                // Argument order follows seq29_join's parameters, not the order in
                                // which the sequences were created. The N7A and N7B sequences and
                                // the Loop0200 node come last. Any new field must be placed where
                                // the constructor expects it.
                                current = Core.CreateElement(Core.CreateQName("Loop0200", "http://www.galtarix.com/2014/edixml"), new seq29_join(var87_filter_elements_nodename, var80_first, var96_filter_elements_nodename, var90_filter_elements_nodename, var86_filter_elements_nodename, var99_filter_elements_nodename, var83_filter_elements_nodename, var102_filter_elements_nodename, var81_filter_elements_nodename, var91_filter_elements_nodename, var97_filter_elements_nodename, var89_filter_elements_nodename, var84_filter_elements_nodename, var93_filter_elements_nodename, var101_filter_elements_nodename, var82_filter_elements_nodename, var95_filter_elements_nodename, var100_filter_elements_nodename, var85_filter_elements_nodename, var94_filter_elements_nodename, var88_filter_elements_nodename, var92_filter_elements_nodename, var98_filter_elements_nodename, var79_filter_elements_nodename, var78_filter_elements_nodename, (IMFNode)var77_filter_elements_nodename.Current));
                                pos++;
                                return true;
                            }
                        // Closes the Loop0200 walk and opens the walk over Loop0300 children.
                        case 45:
                            state = 47;
                            MFEnumerator.Dispose(var77_filter_elements_nodename);
                            var77_filter_elements_nodename = null;
                            var103_filter_elements_nodename = Core.FilterElements("Loop0300", closure.var24_current).GetEnumerator();
                            continue;
                        // One output Loop0300 per input Loop0300, built from the first S5 child
                        // and nine of its field sequences.
                        case 47:
                            state = 47;
                            if (!var103_filter_elements_nodename.MoveNext())
                            {
                                state = 48;
                                continue;
                            }
                            else
                            {
                                // Only the first S5 child is read. Unlike Loop0100 and Loop0200,
                                // no other child sequences of the loop node itself are collected.
                                var104_first = (IMFNode)Core.First(Core.FilterElements("S5", (IMFNode)var103_filter_elements_nodename.Current));
                                var105_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F154", var104_first));
                                var106_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F183", var104_first));
                                var107_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F188", var104_first));
                                var108_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", var104_first));
                                var109_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F355", var104_first));
                                var110_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F184", var104_first));
                                var111_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F81", var104_first));
                                var112_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F190", var104_first));
                                var113_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F382", var104_first));
                                current = Core.CreateElement(Core.CreateQName("Loop0300", "http://www.galtarix.com/2014/edixml"), new seq34_join(var104_first, var111_filter_elements_nodename, var107_filter_elements_nodename, var113_filter_elements_nodename, var109_filter_elements_nodename, var106_filter_elements_nodename, var110_filter_elements_nodename, var108_filter_elements_nodename, var105_filter_elements_nodename, var112_filter_elements_nodename, (IMFNode)var103_filter_elements_nodename.Current));
                                pos++;
                                return true;
                            }
                        // Closes the Loop0300 walk and opens the walk over Loop0400 children.
                        case 48:
                            state = 50;
                            MFEnumerator.Dispose(var103_filter_elements_nodename);
                            var103_filter_elements_nodename = null;
                            var114_filter_elements_nodename = Core.FilterElements("Loop0400", closure.var24_current).GetEnumerator();
                            continue;
                        // One output Loop0400 per input Loop0400. The loop node alone goes to
                        // seq54_join, and none of its children are read here.
                        case 50:
                            state = 50;
                            if (!var114_filter_elements_nodename.MoveNext())
                            {
                                state = 51;
                                continue;
                            }
                            else
                            {
                                current = Core.CreateElement(Core.CreateQName("Loop0400", "http://www.galtarix.com/2014/edixml"), new seq54_join((IMFNode)var114_filter_elements_nodename.Current));
                                pos++;
                                return true;
                            }
                        // Closes the Loop0400 walk, which is the last repeated group. In the same
                        // call it produces L3 from fifteen closure sequences.
                        case 51:
                            state = 53;
                            MFEnumerator.Dispose(var114_filter_elements_nodename);
                            var114_filter_elements_nodename = null;
                            // L3 is produced without an Exists check, unlike C2, C3 and ITD. It
                            // therefore appears in every output, even when all fifteen inputs are
                            // empty.
                            current = Core.CreateElement(Core.CreateQName("L3", "http://www.galtarix.com/2014/edixml"), new seq79_join(closure.var115_filter_elements_nodename, closure.var116_filter_elements_nodename, closure.var117_filter_elements_nodename, closure.var118_filter_elements_nodename, closure.var119_filter_elements_nodename, closure.var120_filter_elements_nodename, closure.var121_filter_elements_nodename, closure.var122_filter_elements_nodename, closure.var123_filter_elements_nodename, closure.var124_filter_elements_nodename, closure.var125_filter_elements_nodename, closure.var126_filter_elements_nodename, closure.var127_filter_elements_nodename, closure.var128_filter_elements_nodename, closure.var129_filter_elements_nodename));
                            pos++;
                            return true;
                        // Last element: SE. It is built from closure.var130_first and the same
                        // closure.var2_create_qname that ST used.
                        case 53:
                            // Setting state to 0 before returning means the SE element is returned
                            // with true. The call after it then ends the sequence.
                            state = 0;
                            current = Core.CreateElement(Core.CreateQName("SE", "http://www.galtarix.com/2014/edixml"), new seq80_seq_(closure.var130_first, closure.var2_create_qname));
                            pos++;
                            return true;
                        }
                    }
                    // Reached only when state is 0, either after SE or on any call after the
                    // sequence has ended.
                    return false;
                }
            }
        }
    }
}
