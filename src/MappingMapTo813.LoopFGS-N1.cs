/*
 * Turns one source node into a lazily produced run of output elements: first an FGS element, then
 * one REF, DTM, LoopN1 and LoopTIA element for each matching child, in that order. seq31_join's
 * enumerator walks those child groups one after another and hands each element's content to a
 * smaller join sequence. Each enumerator keeps an integer state, so the next MoveNext call resumes
 * just after the item it last returned. Child filters are wrapped in SequenceCache objects before
 * being passed down, because the content enumerators test them with Exists and then read them with
 * First.
 */
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Dalnezo.Xml;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.XPath;

using sequence = System.Collections.IEnumerable;

namespace Mapping
{
    public partial class MappingMapTo813 : Dalnezo.TraceProvider
    {
        private partial class seq31_join : System.Collections.IEnumerable
        {
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Each call returns at most one element: the FGS element, then one element per
                /// REF, DTM, LoopN1 and LoopTIA child of closure.var6_current. After the last
                /// LoopTIA it returns false and stays finished. Between calls the open child
                /// enumerator lives in a field (var7, var10, var17 or var25), and state says which
                /// loop to re-enter.
                /// </summary>
                public bool MoveNext()
                {
                    // State 1 is the start and 0 is finished. 3, 6, 9 and 12 mean a loop is in
                    // progress; 4, 7, 10 and 13 mean that loop's cleanup. Control only passes
                    // through the cleanup states on the way to the next loop, and they are never
                    // left set when a call returns.
                    switch (state)
                    {
                        // Reached after the last LoopTIA has been emitted, so further calls keep
                        // returning false.
                        case 0: return false;
                        case 1:
                            // State is moved to 2 before returning, so the next call skips the FGS
                            // element and starts the REF loop. The five closure values are passed
                            // through unchanged to build the FGS content.
                            state = 2; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FGS", "http://www.galtarix.com/2014/edixml"), (sequence)new MappingMapTo813.seq32_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_create_qname, closure.var4_filter_elements_nodename, closure.var5_create_qname)); pos++; return true;
                        // Breaking out of the switch falls through to the code that opens the REF
                        // enumerator.
                        case 2: break;

                        // On resume, jumping to a loop label advances the enumerator already
                        // stored in the field instead of reopening the filter, so children are
                        // neither repeated nor skipped.
                        case 3: goto loop3;
                        // Jumping to a join label runs that loop's cleanup and opens the next
                        // group of children.
                        case 4: goto join4;
                        case 6: goto loop6;
                        case 7: goto join7;

                        case 9: goto loop9;
                        case 10: goto join10;
                        case 12: goto loop12;
                        case 13: goto join13;
                    }

                    // State is set to the loop state before the enumerator is created, so a resume
                    // after the first REF lands on loop3.
                    state = 3;
                    // The enumerator is kept in a field because it must survive across MoveNext
                    // calls while REF elements are returned one at a time.
                    var7_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var6_current).GetEnumerator();

                    loop3:
                    state = 3;
                    // When no REF children remain, the state moves to 4 and control falls straight
                    // into join4 in the same call. With zero REF children, the same call goes on
                    // to return the first DTM instead.
                    if (!var7_filter_elements_nodename.MoveNext())
                    {
                        state = 4;
                    }
                    else
                    {
                        // New caches are made for every REF child. Overwriting these fields on the
                        // next pass does not affect earlier elements, because each seq33_join
                        // keeps its own references.
                        var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (IMFNode)var7_filter_elements_nodename.Current));
                        var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (IMFNode)var7_filter_elements_nodename.Current));
                        // seq33_join receives, in order: the shared qname var3, the REF node (read
                        // for F128), the F127 cache, the shared qname var5 and the F352 cache.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), (sequence)new MappingMapTo813.seq33_join(closure.var3_create_qname, (IMFNode)var7_filter_elements_nodename.Current, var9_filter_elements_nodename, closure.var5_create_qname, var8_filter_elements_nodename)); pos++; return true;
                    }

                    // Cleanup for the REF loop: releases its enumerator, then opens the DTM
                    // enumerator on the same source node.
                    join4:
                    state = 6;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
                    // Setting the field to null leaves Dispose with only the enumerator of the
                    // loop still in progress.
                    var7_filter_elements_nodename = null;
                    // DTM children are read from closure.var6_current, the same node the REF
                    // children came from.
                    var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var6_current).GetEnumerator();

                    loop6:
                    state = 6;
                    // With no DTM children left, the state moves to 7 and control falls into join7
                    // without returning.
                    if (!var10_filter_elements_nodename.MoveNext())
                    {
                        state = 7;
                    }
                    else
                    {
                        // Six caches are taken from the current DTM node, one per field name. They
                        // reach seq34_join in a different order than they are built here.
                        var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (IMFNode)var10_filter_elements_nodename.Current));
                        var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624", (IMFNode)var10_filter_elements_nodename.Current));
                        var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (IMFNode)var10_filter_elements_nodename.Current));
                        var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1251", (IMFNode)var10_filter_elements_nodename.Current));
                        var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (IMFNode)var10_filter_elements_nodename.Current));
                        var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1250", (IMFNode)var10_filter_elements_nodename.Current));
                        // Argument order fixes seq34_join's fields: var2 is F373, var3 F337, var4
                        // F623, var5 F624, var6 F1250 and var7 F1251. That enumerator emits them
                        // in that order, after the required F374.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), (sequence)new MappingMapTo813.seq34_join((IMFNode)var10_filter_elements_nodename.Current, var11_filter_elements_nodename, var13_filter_elements_nodename, var15_filter_elements_nodename, var12_filter_elements_nodename, var16_filter_elements_nodename, var14_filter_elements_nodename)); pos++; return true;
                    }

                    // Cleanup for the DTM loop, followed by opening the LoopN1 enumerator.
                    join7:
                    state = 9;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
                    var10_filter_elements_nodename = null;
                    var17_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopN1", closure.var6_current).GetEnumerator();

                    loop9:
                    state = 9;
                    // When the LoopN1 children run out, the state moves to 10 and the same call
                    // continues into join10.
                    if (!var17_filter_elements_nodename.MoveNext())
                    {
                        state = 10;
                    }
                    else
                    {
                        // The N4 cache holds every N4 child of this LoopN1. seq35_join later wraps
                        // them all in a single N4 element.
                        var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", (IMFNode)var17_filter_elements_nodename.Current));
                        // Only the first N1 child of the LoopN1 is taken. The five field filters
                        // below all read from this one node.
                        var19_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", (IMFNode)var17_filter_elements_nodename.Current));
                        var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2", var19_first));
                        var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var19_first));
                        var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706", var19_first));
                        var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var19_first));
                        var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", var19_first));
                        // Argument order fixes seq35_join's fields: var1 the N1 node, var2 F93,
                        // var3 F66, var4 F67, var5 F706, var6 F98_2, var7 the LoopN1 node and
                        // var11 the N4 cache.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopN1", "http://www.galtarix.com/2014/edixml"), (sequence)new MappingMapTo813.seq35_join(var19_first, var24_filter_elements_nodename, var23_filter_elements_nodename, var21_filter_elements_nodename, var22_filter_elements_nodename, var20_filter_elements_nodename, (IMFNode)var17_filter_elements_nodename.Current, var18_filter_elements_nodename)); pos++; return true;
                    }

                    // Cleanup for the LoopN1 loop, followed by opening the LoopTIA enumerator.
                    join10:
                    state = 12;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
                    var17_filter_elements_nodename = null;
                    var25_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopTIA", closure.var6_current).GetEnumerator();

                    loop12:
                    state = 12;
                    // When no LoopTIA children are left, the state moves to 13 and control falls
                    // into join13.
                    if (!var25_filter_elements_nodename.MoveNext())
                    {
                        state = 13;
                    }
                    else
                    {
                        // Only the first TIA inside each LoopTIA is used. Its six field filters
                        // are cached below.
                        var26_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TIA", (IMFNode)var25_filter_elements_nodename.Current));
                        var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782_2", var26_first));
                        var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380", var26_first));
                        var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", var26_first));
                        var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782_1", var26_first));
                        var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F954", var26_first));
                        var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F449", var26_first));
                        // seq41_join receives the TIA node, then the F782_1, F449, F380, F355,
                        // F954 and F782_2 caches, and finally the LoopTIA node itself.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopTIA", "http://www.galtarix.com/2014/edixml"), (sequence)new MappingMapTo813.seq41_join(var26_first, var30_filter_elements_nodename, var32_filter_elements_nodename, var28_filter_elements_nodename, var29_filter_elements_nodename, var31_filter_elements_nodename, var27_filter_elements_nodename, (IMFNode)var25_filter_elements_nodename.Current)); pos++; return true;
                    }

                    join13:
                    state = 0;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
                    var25_filter_elements_nodename = null;
                    return false;
                }

                /// <summary>
                /// Releases whichever child enumerator is open when enumeration stops early. Each
                /// field is nulled afterwards, like the cleanup steps in MoveNext.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
                    var7_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
                    var10_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
                    var17_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
                    var25_filter_elements_nodename = null;
                }
            }
        }

        /// <summary>
        /// Content of the FGS element: an F350 element, followed by up to two more elements whose
        /// names come from qnames supplied by the caller. Each output element takes the text of the
        /// first node in its input.
        /// </summary>
        private class seq32_join : System.Collections.IEnumerable
        {
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// current holds the last element returned, and pos counts the elements returned so
                /// far.
                /// </summary>
                object current;
                int pos;
                private seq32_join closure;

                /// <summary>
                /// States run 1, 2, 5 and then 0. The gaps in the numbering are never used.
                /// </summary>
                int state = 1;

                public Enumerator(seq32_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Puts the enumerator into the finished state: afterwards MoveNext returns false,
                /// because no case matches 0.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                public int Position
                {
                    get { return pos; }
                }

                public object Current
                {
                    get { return current; }
                }

                /// <summary>
                /// Yields 1 to 3 elements. For example, with var2 empty and var4 holding one node,
                /// it returns F350, then skips straight to case 5 and returns the var5_create_qname
                /// element. The next call returns false, so the total is 2.
                /// </summary>
                public bool MoveNext()
                {
                    switch (state)
                    {
                        case 1:
                            // F350 is emitted without an Exists check, whether or not the node has
                            // an F350 child.
                            state = 2; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F350", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F350", closure.var1_first))))); pos++; return true;

                        // State is advanced to 5 before the test, so an empty var2 jumps straight
                        // to case 5 within the same call.
                        case 2: state = 5; if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto case 5; current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))); pos++; return true;
                        // Last optional item: the state goes to 0 first, so the sequence ends on
                        // the next call whether or not this one returns an element.
                        case 5: state = 0; if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) return false; current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))); pos++; return true;
                    }
                    // Reached only in state 0, after Reset or once the last item has been
                    // returned.
                    return false;
                }

                /// <summary>
                /// Nothing to release: this enumerator opens no child enumerators of its own.
                /// </summary>
                public void Dispose()
                {
                }
            }

            private Dalnezo.Mapforce.IMFNode var1_first;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private Dalnezo.Types.QName var3_create_qname;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private Dalnezo.Types.QName var5_create_qname;
            public seq32_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname)
            {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_create_qname = var3_create_qname;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_create_qname = var5_create_qname;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                // A new enumerator is returned on every call, so the content can be walked more
                // than once, each time starting from state 1.
                return new seq32_join.Enumerator(this);
            }
        }

        /// <summary>
        /// Content of one REF element. It always has an element named by var1_create_qname,
        /// carrying the first F128 text of the REF node. Optional elements follow for F127 (named
        /// by var4_create_qname) and for F352.
        /// </summary>
        private class seq33_join : System.Collections.IEnumerable
        {
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                object current;
                int pos;
                private seq33_join closure;

                int state = 1;

                public Enumerator(seq33_join closure)
                {
                    this.closure = closure;
                }

                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                public int Position
                {
                    get { return pos; }
                }

                public object Current
                {
                    get { return current; }
                }

                public bool MoveNext()
                {
                    switch (state)
                    {
                        case 1:
                            // Emitted without an Exists check; the text comes from the first F128
                            // child of the REF node in var2_current.
                            state = 2; current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var2_current))))); pos++; return true;

                        // Empty var3 (F127) jumps to case 5 in the same call, with the state
                        // already at 5.
                        case 2: state = 5; if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) goto case 5; current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))); pos++; return true;
                        // F352 comes last and keeps its own name rather than a caller-supplied
                        // qname.
                        case 5: state = 0; if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) return false; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))); pos++; return true;
                    }
                    return false;
                }

                public void Dispose()
                {
                }
            }

            private Dalnezo.Types.QName var1_create_qname;
            private Dalnezo.Mapforce.IMFNode var2_current;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private Dalnezo.Types.QName var4_create_qname;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            public seq33_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename)
            {
                this.var1_create_qname = var1_create_qname;
                this.var2_current = var2_current;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_create_qname = var4_create_qname;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
            }

            /// <summary>
            /// Each call returns a new enumerator starting at state 1.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new seq33_join.Enumerator(this);
            }
        }

        /// <summary>
        /// Content of one DTM element: a required F374, followed by six optional children in the
        /// fixed order F373, F337, F623, F624, F1250, F1251. Date, time and decimal values are
        /// parsed and written back to text.
        /// </summary>
        private class seq34_join : System.Collections.IEnumerable
        {
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                object current;
                int pos;
                private seq34_join closure;

                int state = 1;

                public Enumerator(seq34_join closure)
                {
                    this.closure = closure;
                }

                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                public int Position
                {
                    get { return pos; }
                }

                public object Current
                {
                    get { return current; }
                }

                /// <summary>
                /// Each optional case sets the next state first and uses goto case to pass over an
                /// empty input within the same call. Example: a DTM with only F374 and F337 goes
                /// 1→2 (F374 returned), then 2→5→8 (F337 returned), then 8→11→14→17→0, after which
                /// it returns false.
                /// </summary>
                public bool MoveNext()
                {
                    switch (state)
                    {
                        case 1:
                            // F374 comes from the DTM node itself rather than from a cache, and no
                            // Exists check is made.
                            state = 2; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", closure.var1_current))))); pos++; return true;

                        // The first F373 text goes through ParseDate and back through
                        // DateToString, so the output is the parsed value rewritten, not the raw
                        // source text.
                        case 2: state = 5; if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto case 5; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))); pos++; return true;
                        // F337 is handled the same way through ParseTime and TimeToString.
                        case 5: state = 8; if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) goto case 8; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))))); pos++; return true;
                        case 8: state = 11; if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) goto case 11; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))); pos++; return true;
                        // F624 goes through ParseDecimal and DecimalToString before it is boxed.
                        case 11: state = 14; if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) goto case 14; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))))); pos++; return true;
                        case 14: state = 17; if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) goto case 17; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))); pos++; return true;
                        // Last case: the state becomes 0 before the test, so the next call ends
                        // the sequence.
                        case 17: state = 0; if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) return false; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))); pos++; return true;
                    }
                    return false;
                }

                public void Dispose()
                {
                }
            }

            private Dalnezo.Mapforce.IMFNode var1_current;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            private System.Collections.IEnumerable var7_filter_elements_nodename;
            public seq34_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new seq34_join.Enumerator(this);
            }
        }

        /// <summary>
        /// Content of one LoopN1 element: an N1 element, then one element per N2, IN2 and N3 child
        /// of the LoopN1 node, and finally a single N4 element when any N4 exists.
        /// </summary>
        private class seq35_join : System.Collections.IEnumerable
        {
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                object current;
                int pos;
                seq35_join closure;
                /// <summary>
                /// The three child enumerators are held across calls while their loops are in
                /// progress, and are null otherwise.
                /// </summary>
                System.Collections.IEnumerator var8_filter_elements_nodename = null;
                System.Collections.IEnumerator var9_filter_elements_nodename = null;
                System.Collections.IEnumerator var10_filter_elements_nodename = null;

                int state = 1;

                public Enumerator(seq35_join closure)
                {
                    this.closure = closure;
                }

                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                public int Position
                {
                    get { return pos; }
                }

                public object Current
                {
                    get { return current; }
                }

                /// <summary>
                /// Same resumable pattern as seq31_join: states 3, 6 and 9 re-enter the N2, IN2 and
                /// N3 loops, and 4, 7 and 10 are their cleanups. When a group has no children,
                /// control falls through to the next group within the same call.
                /// </summary>
                public bool MoveNext()
                {
                    switch (state)
                    {
                        case 0: return false;
                        case 1:
                            // The N1 content gets the N1 node and all five field caches, in the
                            // order seq35_join received them.
                            state = 2; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"), (sequence)new MappingMapTo813.seq36_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename)); pos++; return true;
                        // Breaking out of the switch starts the N2 loop in the same call.
                        case 2: break;

                        case 3: goto loop3;
                        case 4: goto join4;
                        case 6: goto loop6;
                        case 7: goto join7;
                        case 9: goto loop9;
                        case 10: goto join10;
                    }

                    // The state is set before the enumerator is opened, so the next call resumes
                    // in loop3.
                    state = 3;
                    var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N2", closure.var7_current).GetEnumerator();

                    loop3:
                    state = 3;
                    if (!var8_filter_elements_nodename.MoveNext())
                    {
                        state = 4;
                    }
                    else
                    {
                        // Each N2 child gets its own seq37_map, built from that child node alone.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml"), (sequence)new MappingMapTo813.seq37_map((IMFNode)var8_filter_elements_nodename.Current)); pos++; return true;
                    }

                    join4:
                    state = 6;
                    // The N2 enumerator is released and nulled before IN2 is opened, so at most
                    // one loop enumerator is open at a time.
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
                    var8_filter_elements_nodename = null;
                    var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("IN2", closure.var7_current).GetEnumerator();

                    loop6:
                    state = 6;
                    if (!var9_filter_elements_nodename.MoveNext())
                    {
                        state = 7;
                    }
                    else
                    {
                        // Each IN2 child becomes an IN2 element whose content is a seq38_seq_ over
                        // that child.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IN2", "http://www.galtarix.com/2014/edixml"), (sequence)new MappingMapTo813.seq38_seq_((IMFNode)var9_filter_elements_nodename.Current)); pos++; return true;
                    }

                    join7:
                    state = 9;
                    // Cleanup for the IN2 loop, followed by opening the N3 enumerator.
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
                    var9_filter_elements_nodename = null;
                    var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N3", closure.var7_current).GetEnumerator();

                    loop9:
                    state = 9;
                    if (!var10_filter_elements_nodename.MoveNext())
                    {
                        state = 10;
                    }
                    else
                    {
                        // Each N3 child becomes an N3 element whose content is a seq39_map over
                        // that child.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), (sequence)new MappingMapTo813.seq39_map((IMFNode)var10_filter_elements_nodename.Current)); pos++; return true;
                    }

                    // The state goes to 0 before the final N4 step, so whether or not N4 is
                    // returned, the next call ends the sequence.
                    join10:
                    state = 0;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
                    var10_filter_elements_nodename = null;
                    // With no N4 children the sequence ends here. Otherwise all of them are passed
                    // together into one N4 element.
                    if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename)) return false;
                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), (sequence)new MappingMapTo813.seq40_join(closure.var11_filter_elements_nodename)); pos++; return true;
                }

                /// <summary>
                /// Releases whichever of the three loop enumerators is still open when enumeration
                /// stops early.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
                    var8_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
                    var9_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
                    var10_filter_elements_nodename = null;
                }
            }

            private Dalnezo.Mapforce.IMFNode var1_first;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            private Dalnezo.Mapforce.IMFNode var7_current;
            private System.Collections.IEnumerable var11_filter_elements_nodename;
            public seq35_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, System.Collections.IEnumerable var11_filter_elements_nodename)
            {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_current = var7_current;
                this.var11_filter_elements_nodename = var11_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new seq35_join.Enumerator(this);
            }
        }

        private partial class seq36_join : System.Collections.IEnumerable
        {
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                object current;
                int pos;
                private seq36_join closure;

                int state = 1;

                public Enumerator(seq36_join closure)
                {
                    this.closure = closure;
                }

                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                public int Position
                {
                    get { return pos; }
                }

                public object Current
                {
                    get { return current; }
                }
            }

            private Dalnezo.Mapforce.IMFNode var1_first;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            public seq36_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
            {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                // Each call returns a new enumerator in its start state, 1.
                return new seq36_join.Enumerator(this);
            }
        }

    }
}
