/*
 * Lazily builds the child elements of one output group by walking nodes of an input tree and
 * creating matching output elements in a fixed order. Each join class stores the input sequences
 * it was given and hands out a fresh Enumerator. That Enumerator's MoveNext is a state machine:
 * the integer state picks the next step, each produced element is exposed through Current, and pos
 * counts them. The outer enumerator opens one child enumerator per element name over
 * closure.var10_current, one after another, disposing each before opening the next. For every node
 * found it passes filtered child sequences to a nested join, which emits leaf elements only where
 * a source sequence has an item, copying the first item's text.
 */
namespace Mapping
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Dalnezo.Xml;


    public partial class MappingMapTo841 : Dalnezo.TraceProvider {
        private partial class seq62_join : System.Collections.IEnumerable {
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                /// <summary>
                /// Advances to the next output element. The while loop lets a step that produces
                /// nothing change state and break, so the next step runs within the same call; the
                /// method returns true only after setting current. Output order is: the element
                /// named by closure.var1_create_qname, an optional UIT, one TMD per input TMD
                /// child, optional PSD, CSS and SPS, then one element per MSG, LoopMEA, LoopSTA,
                /// LoopCSF and LoopEFI child of closure.var10_current. Once state reaches 0, every
                /// further call returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            // Emits the first element unconditionally. Its content is a seq63_join
                            // over closure.var2 to var8, which emits only those fields whose
                            // sequences are non-empty.
                            case 1:
                                // Set before returning, so the next call resumes at the optional
                                // UIT step.
                                state = 2;
                                current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new seq63_join(closure.var2_filter_elements_nodename
                                    , closure.var3_filter_elements_nodename
                                    , closure.var4_filter_elements_nodename
                                    , closure.var5_filter_elements_nodename
                                    , closure.var6_filter_elements_nodename
                                    , closure.var7_filter_elements_nodename
                                    , closure.var8_filter_elements_nodename
                                    ));
                                // pos rises once per returned element, so Position always equals
                                // the number of elements produced so far.
                                pos++;
                                return true;
                            case 2:
                                // Set to 5 first so that, if nothing is emitted, the break below
                                // leaves the switch and the while loop goes straight on to the TMD
                                // step within this same call.
                                state = 5;
                                if(!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
                                {
                                    state = 5;
                                }
                                else
                                {
                                    // seq64_join reads only the first node of
                                    // closure.var9_filter_elements_nodename, so at most one UIT is
                                    // produced even if that sequence holds several nodes.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("UIT", "http://www.galtarix.com/2014/edixml"), new seq64_join(closure.var9_filter_elements_nodename
                                        ));
                                    pos++;
                                    return true;
                                }
                                break;
                            // Opens the TMD enumerator once and then jumps into the iteration step
                            // instead of returning. Because state is already 6, later calls resume
                            // iterating rather than reopening the enumerator.
                            case 5:
                                state = 6;
                                var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TMD", closure.var10_current).GetEnumerator();
                            goto case 6;
                            case 6:
                                // Staying at 6 makes each later call advance the same enumerator,
                                // giving one output TMD per input TMD child. For example, three
                                // TMD children make three successive calls return true here; the
                                // fourth call finds the enumerator exhausted and moves to state 7.
                                state = 6;
                                if(!var11_filter_elements_nodename.MoveNext())
                                {
                                    state = 7;
                                }
                                else
                                {
                                    // The nine child sequences are rebuilt from the current TMD
                                    // node on every pass, so each output TMD sees only the
                                    // children of its own source node.
                                    var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F822", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
                                    var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F751", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
                                    var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
                                    var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
                                    var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
                                    var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
                                    var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F938", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
                                    var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F750", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
                                    var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F937", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
                                    // Argument position, not creation order, decides which
                                    // seq65_join field receives which child sequence. Reordering
                                    // these arguments changes which field each element is read
                                    // from.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TMD", "http://www.galtarix.com/2014/edixml"), new seq65_join(var19_filter_elements_nodename
                                        , var17_filter_elements_nodename
                                        , var13_filter_elements_nodename
                                        , var20_filter_elements_nodename
                                        , var18_filter_elements_nodename
                                        , var14_filter_elements_nodename
                                        , var16_filter_elements_nodename
                                        , var15_filter_elements_nodename
                                        , var12_filter_elements_nodename
                                        ));
                                    pos++;
                                    return true;
                                }
                                break;
                            case 7:
                                // Entered once the TMD enumerator is exhausted. The enumerator is
                                // released and nulled here, as soon as its loop ends, rather than
                                // only when the whole enumerator is disposed.
                                state = 11;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
                                var11_filter_elements_nodename = null;
                                // PSD, CSS and SPS follow the same optional pattern as UIT: each
                                // appears at most once and is built from its closure sequence by
                                // its own join.
                                if(!Dalnezo.Functions.Core.Exists(closure.var21_filter_elements_nodename))
                                {
                                    state = 11;
                                }
                                else
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PSD", "http://www.galtarix.com/2014/edixml"), new seq66_join(closure.var21_filter_elements_nodename
                                        ));
                                    pos++;
                                    return true;
                                }
                                break;
                            case 11:
                                // If closure.var22_filter_elements_nodename is empty, the break
                                // lets the loop continue to the SPS step within the same call.
                                state = 14;
                                if(!Dalnezo.Functions.Core.Exists(closure.var22_filter_elements_nodename))
                                {
                                    state = 14;
                                }
                                else
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CSS", "http://www.galtarix.com/2014/edixml"), new seq67_join(closure.var22_filter_elements_nodename
                                        ));
                                    pos++;
                                    return true;
                                }
                                break;
                            case 14:
                                state = 17;
                                if(!Dalnezo.Functions.Core.Exists(closure.var23_filter_elements_nodename))
                                {
                                    state = 17;
                                }
                                else
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SPS", "http://www.galtarix.com/2014/edixml"), new seq68_join(closure.var23_filter_elements_nodename
                                        ));
                                    pos++;
                                    return true;
                                }
                                break;
                            case 17:
                                // MSG nodes are enumerated the same way as TMD: the enumerator is
                                // opened here, and case 18 yields one output MSG per input MSG
                                // child.
                                state = 18;
                                var24_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MSG", closure.var10_current).GetEnumerator();
                            goto case 18;
                            case 18:
                                state = 18;
                                if(!var24_filter_elements_nodename.MoveNext())
                                {
                                    state = 19;
                                }
                                else
                                {
                                    // Only F934 is cached from each MSG node; seq69_join receives
                                    // the MSG node itself as well, so it can read other children
                                    // directly.
                                    var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F934", (Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current));
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MSG", "http://www.galtarix.com/2014/edixml"), new seq69_join((Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current
                                        , var25_filter_elements_nodename
                                        ));
                                    pos++;
                                    return true;
                                }
                                break;
                            case 19:
                                state = 21;
                                // Closes the MSG enumerator before the LoopMEA one is opened, so
                                // the steps keep at most one child enumerator open at a time.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var24_filter_elements_nodename);
                                var24_filter_elements_nodename = null;
                                // LoopMEA is opened in the same step that closed MSG, and goto
                                // case 21 starts iterating it immediately, without returning to
                                // the caller.
                                var26_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopMEA", closure.var10_current).GetEnumerator();
                            goto case 21;
                            case 21:
                                state = 21;
                                if(!var26_filter_elements_nodename.MoveNext())
                                {
                                    state = 22;
                                }
                                else
                                {
                                    // Only the first MEA child of each LoopMEA node feeds the ten
                                    // field sequences below; any further MEA children under the
                                    // same node are not read in this step.
                                    var27_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("MEA", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
                                    var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F935", var27_first));
                                    var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F740", var27_first));
                                    var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C001", var27_first));
                                    var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F737", var27_first));
                                    var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F936", var27_first));
                                    var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F738", var27_first));
                                    var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1373", var27_first));
                                    var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F752", var27_first));
                                    var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F741", var27_first));
                                    var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F739", var27_first));
                                    // The LoopMEA node itself is passed as the last argument,
                                    // after the ten field sequences taken from its first MEA.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopMEA", "http://www.galtarix.com/2014/edixml"), new seq70_join(var31_filter_elements_nodename
                                        , var33_filter_elements_nodename
                                        , var37_filter_elements_nodename
                                        , var30_filter_elements_nodename
                                        , var29_filter_elements_nodename
                                        , var36_filter_elements_nodename
                                        , var28_filter_elements_nodename
                                        , var32_filter_elements_nodename
                                        , var35_filter_elements_nodename
                                        , var34_filter_elements_nodename
                                        , (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current
                                        ));
                                    pos++;
                                    return true;
                                }
                                break;
                            case 22:
                                state = 24;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);
                                var26_filter_elements_nodename = null;
                                // LoopSTA follows the same open, iterate and dispose cycle as the
                                // earlier loops, using states 22, 24 and 25.
                                var38_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopSTA", closure.var10_current).GetEnumerator();
                            goto case 24;
                            case 24:
                                state = 24;
                                if(!var38_filter_elements_nodename.MoveNext())
                                {
                                    state = 25;
                                }
                                else
                                {
                                    // As with LoopMEA, only the first STA under each LoopSTA node
                                    // is used. Both that STA node and the LoopSTA node itself go
                                    // to seq75_join, together with five field sequences.
                                    var39_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("STA", (Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current));
                                    var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F741", var39_first));
                                    var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F738", var39_first));
                                    var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F740", var39_first));
                                    var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", var39_first));
                                    var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F737", var39_first));
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopSTA", "http://www.galtarix.com/2014/edixml"), new seq75_join(var39_first
                                        , var43_filter_elements_nodename
                                        , var41_filter_elements_nodename
                                        , var44_filter_elements_nodename
                                        , var42_filter_elements_nodename
                                        , var40_filter_elements_nodename
                                        , (Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current
                                        ));
                                    pos++;
                                    return true;
                                }
                                break;
                            case 25:
                                state = 27;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var38_filter_elements_nodename);
                                var38_filter_elements_nodename = null;
                                var45_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopCSF", closure.var10_current).GetEnumerator();
                            goto case 27;
                            case 27:
                                state = 27;
                                if(!var45_filter_elements_nodename.MoveNext())
                                {
                                    state = 28;
                                }
                                else
                                {
                                    // A fresh F355 name is created on every pass. It goes to
                                    // seq79_join together with the first CSF child, that CSF's
                                    // F1167 and F942 sequences, and the LE and LS sequences taken
                                    // directly from the LoopCSF node.
                                    var46_create_qname = Dalnezo.Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml");
                                    var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("LE", (Dalnezo.Mapforce.IMFNode)var45_filter_elements_nodename.Current));
                                    var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("LS", (Dalnezo.Mapforce.IMFNode)var45_filter_elements_nodename.Current));
                                    var49_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CSF", (Dalnezo.Mapforce.IMFNode)var45_filter_elements_nodename.Current));
                                    var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1167", var49_first));
                                    var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F942", var49_first));
                                    // closure.var1_create_qname, the same name used for the first
                                    // element in case 1, is passed again here, together with
                                    // closure.var52_create_qname.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopCSF", "http://www.galtarix.com/2014/edixml"), new seq79_join(var46_create_qname
                                        , var49_first
                                        , var50_filter_elements_nodename
                                        , var51_filter_elements_nodename
                                        , var48_filter_elements_nodename
                                        , (Dalnezo.Mapforce.IMFNode)var45_filter_elements_nodename.Current
                                        , closure.var52_create_qname
                                        , closure.var1_create_qname
                                        , var47_filter_elements_nodename
                                        ));
                                    pos++;
                                    return true;
                                }
                                break;
                            case 28:
                                state = 30;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var45_filter_elements_nodename);
                                var45_filter_elements_nodename = null;
                                // LoopEFI is the last loop; once it is exhausted, case 31 ends the
                                // sequence.
                                var53_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopEFI", closure.var10_current).GetEnumerator();
                            goto case 30;
                            case 30:
                                state = 30;
                                if(!var53_filter_elements_nodename.MoveNext())
                                {
                                    state = 31;
                                }
                                else
                                {
                                    // Thirteen field sequences are read from the first EFI under
                                    // each LoopEFI node. F799_1, F799_2 and F799_3 are separate
                                    // names and are filtered separately.
                                    var54_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("EFI", (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
                                    var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F787", var54_first));
                                    var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F800", var54_first));
                                    var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F802", var54_first));
                                    var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F789", var54_first));
                                    var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F799_2", var54_first));
                                    var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F788", var54_first));
                                    var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F803", var54_first));
                                    var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F801", var54_first));
                                    var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F797", var54_first));
                                    var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F933", var54_first));
                                    var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F804", var54_first));
                                    var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F799_3", var54_first));
                                    var67_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F799_1", var54_first));
                                    // seq86_join receives the EFI node first and the LoopEFI node
                                    // last, with the thirteen sequences between them in an order
                                    // that differs from their creation order above.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopEFI", "http://www.galtarix.com/2014/edixml"), new seq86_join(var54_first
                                        , var64_filter_elements_nodename
                                        , var63_filter_elements_nodename
                                        , var67_filter_elements_nodename
                                        , var57_filter_elements_nodename
                                        , var59_filter_elements_nodename
                                        , var62_filter_elements_nodename
                                        , var66_filter_elements_nodename
                                        , var56_filter_elements_nodename
                                        , var58_filter_elements_nodename
                                        , var61_filter_elements_nodename
                                        , var65_filter_elements_nodename
                                        , var55_filter_elements_nodename
                                        , var60_filter_elements_nodename
                                        , (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current
                                        ));
                                    pos++;
                                    return true;
                                }
                                break;
                            case 31:
                                // Final step: releases the last child enumerator and sets state to
                                // 0. After this the while condition fails, and every later call
                                // returns false.
                                state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var53_filter_elements_nodename);
                                var53_filter_elements_nodename = null;
                                return false;
                        }
                    }
                    // Reached only when MoveNext is called again after state has become 0.
                    return false;
                }

                /// <summary>
                /// Releases each of the six child enumerator fields, so the enumerator can be
                /// abandoned partway through any loop without leaving that loop's enumerator open.
                /// Fields already nulled during normal progress are passed here as null.
                /// </summary>
                public void Dispose() {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);

                    var11_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var24_filter_elements_nodename);

                    var24_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);

                    var26_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var38_filter_elements_nodename);

                    var38_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var45_filter_elements_nodename);

                    var45_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var53_filter_elements_nodename);

                    var53_filter_elements_nodename = null;
                }
            }
        }
        /// <summary>
        /// Emits up to seven single-value elements from the seven sequences given to its
        /// constructor: F738, F750, F559, F751, F352, F822 and F1073, in that order. Each element
        /// whose sequence is empty is skipped.
        /// </summary>
        private class seq63_join : System.Collections.IEnumerable {
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            private System.Collections.IEnumerable var7_filter_elements_nodename;
            /// <summary>
            /// Only stores the sequences. They are tested and read when MoveNext reaches the
            /// matching step, and each new enumerator reads them again.
            /// </summary>
            public seq63_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
            }
            /// <summary>
            /// Each call returns a new enumerator starting at state 1, independent of any other
            /// enumerator over the same instance.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new seq63_join.Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                private object current;
                private int pos;
                private seq63_join closure;
                /// <summary>
                /// Starts at 1, the first emitting step; 0 marks the end of the sequence.
                /// </summary>
                private int state = 1;
                /// <summary>
                /// Keeps the join instance whose fields it reads; nothing is read until the first
                /// MoveNext.
                /// </summary>
                public Enumerator(seq63_join closure)
                {
                    this.closure = closure;
                }

                public void Reset() {
                    state = 0;
                    pos = 0;
                }
                /// <summary>
                /// Number of elements this enumerator has returned so far.
                /// </summary>
                public int Position {
                    get { return pos; }
                }
                public object Current {
                    get { return current; }
                }

                /// <summary>
                /// Each step checks one stored sequence. On a hit it returns an element whose text
                /// is the string value of that sequence's first node; on a miss it breaks, and the
                /// while loop tries the next step. For example, if only var2 and var7 are
                /// non-empty, the first call returns F750, the second returns F1073 and the third
                /// returns false.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                            case 1:
                                state = 4;
                                // The Exists check guards the First call below, so First is only
                                // taken from a sequence known to contain an item.
                                if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) {
                                    state = 4;
                                }
                                else {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F738", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                }
                            break;
                            case 4:
                                state = 7;
                                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
                                    state = 7;
                                }
                                else {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F750", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                }
                            break;
                            case 7:
                                state = 10;
                                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
                                    state = 10;
                                }
                                else {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                }
                            break;
                            case 10:
                                state = 13;
                                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
                                    state = 13;
                                }
                                else {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F751", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                }
                            break;
                            case 13:
                                state = 16;
                                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
                                    state = 16;
                                }
                                else {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                }
                            break;
                            case 16:
                                state = 19;
                                if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) {
                                    state = 19;
                                }
                                else {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F822", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                }
                            break;
                            case 19:
                                // Last step: state is set to 0 before either branch, so whether or
                                // not F1073 is emitted, the next call ends the sequence.
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) {
                                    state = 0;
                                    return false;
                                }
                                else {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                }
                        }
                    }
                    return false;
                }

                /// <summary>
                /// Holds no child enumerators as fields, so there is nothing to release.
                /// </summary>
                public void Dispose() { }
            }
        }
        /// <summary>
        /// Emits up to three elements taken from children of the first node of one input sequence:
        /// F355 first, then F212 and F639 only when those children exist.
        /// </summary>
        private class seq64_join : System.Collections.IEnumerable {
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            /// <summary>
            /// Stores the sequence unread; every step of the enumerator reads it again from the
            /// start.
            /// </summary>
            public seq64_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            public System.Collections.IEnumerator GetEnumerator() {
                return new seq64_join.Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                private object current;
                private int pos;
                private seq64_join closure;
                private int state = 1;
                public Enumerator(seq64_join closure)
                {
                    this.closure = closure;
                }

                public void Reset() {
                    state = 0;
                    pos = 0;
                }
                public int Position {
                    get { return pos; }
                }
                public object Current {
                    get { return current; }
                }

                /// <summary>
                /// Every step re-evaluates First on the stored sequence and filters its children
                /// again, rather than keeping the node between calls.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                            case 1:
                                state = 2;
                                // F355 has no Exists check, so this step returns true on the first
                                // call of every enumeration.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 2:
                                state = 5;
                                // Exists and the value read below both filter the F212 children of
                                // the same first node, so the check and the read always refer to
                                // the same children.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F212", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                    state = 5;
                                }
                                else {
                                    // F212 text is parsed as a decimal and formatted back to a
                                    // string rather than copied, so its output form comes from
                                    // DecimalToString and not from the source text.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F212", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F212", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                    pos++;
                                    return true;
                                }
                            break;
                            case 5:
                                // State 0 is set before the check, so this call is the last one
                                // that can return true.
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F639", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                    state = 0;
                                    return false;
                                }
                                else {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F639", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F639", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                    pos++;
                                    return true;
                                }
                        }
                    }
                    return false;
                }

                /// <summary>
                /// No child enumerators are kept as fields, so there is nothing to release.
                /// </summary>
                public void Dispose() { }
            }
        }
        private partial class seq65_join : System.Collections.IEnumerable {
            /// <summary>
            /// Nine child sequences of one input TMD node. seq62_join fills var1 to var9 with the
            /// F750, F559, F751, F937, F938, F352, F373, F127 and F822 children, in that order.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            private System.Collections.IEnumerable var7_filter_elements_nodename;
            private System.Collections.IEnumerable var8_filter_elements_nodename;
            private System.Collections.IEnumerable var9_filter_elements_nodename;
            /// <summary>
            /// Stores the nine sequences as given, without reading them.
            /// </summary>
            public seq65_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
                this.var9_filter_elements_nodename = var9_filter_elements_nodename;
            }
            /// <summary>
            /// Each call gives a fresh enumerator over the same stored sequences, starting at state
            /// 1.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new seq65_join.Enumerator(this);
            }
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                private object current;
                private int pos;
                private seq65_join closure;
                /// <summary>
                /// Starts at 1, as in the other joins; 0 marks the end of the sequence.
                /// </summary>
                private int state = 1;
                public Enumerator(seq65_join closure)
                {
                    this.closure = closure;
                }

                public void Reset() {
                    state = 0;
                    pos = 0;
                }
                /// <summary>
                /// Counts the elements returned so far, in the same way as the other joins.
                /// </summary>
                public int Position {
                    get { return pos; }
                }
                public object Current {
                    get { return current; }
                }
            }
        }
    }
} // Namespace Mapping
