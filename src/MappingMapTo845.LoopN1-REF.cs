/*
 * Builds output element trees for a loop of records by walking input nodes one step at a time with
 * hand-written enumerators. Each class implements IEnumerable around a nested Enumerator whose
 * MoveNext is a state machine that produces one created element per call. seq28_join's enumerator
 * drives the whole sequence. It yields an N1 element, then an element for each N2, N3, REF, PER,
 * DTM and CTB child of closure.var7_current, with an optional N4 between them. Each element gets a
 * child sequence such as seq29_join, seq30_map or seq32_join, built from the node or sequences
 * passed to its constructor, which copies the text of matching input children into new elements of
 * the same name and skips optional fields whose input is empty.
 */
using Dalnezo.Types;
using Dalnezo.Xml;
using System.Linq;
using System.Collections.Generic;
using dalnezo = Dalnezo;
using Dalnezo.Mapforce;
using Core = Dalnezo.Functions.Core;

using Mapping;

namespace Mapping
{
    public partial class MappingMapTo845 : Dalnezo.TraceProvider
    {
        private partial class seq28_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// State machine behind seq28_join. Each MoveNext resumes at the case stored in state,
            /// then either puts one element in current and returns true, or moves on to the next
            /// child kind when a source runs out. Output order is fixed: N1, every N2, every N3, at
            /// most one N4, then every REF, PER, DTM and CTB. Reordering the case chain therefore
            /// reorders the output document.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Holds the last element produced. It is not cleared when the sequence ends, so
                /// after MoveNext returns false, Current still returns the final element.
                /// </summary>
                private object current = null;
                /// <summary>
                /// Count of elements yielded so far, exposed through Position and incremented just
                /// before every true return. Example: with one N2 and no N3 it is 2 after N1 and
                /// N2.
                /// </summary>
                private int pos = 0;
                /// <summary>
                /// Resume point of MoveNext, where 0 means finished. Apart from 0, the only values
                /// it ever holds are 1, 2, 3, 6, 11, 12, 15, 18 and 21; the remaining case labels
                /// are reached only by goto.
                /// </summary>
                private int state = 1;

                /// <summary>
                /// Owning sequence that supplies the shared inputs. closure.var7_current is the
                /// node whose children are scanned, and the var1 to var6, var10, var14, var15 and
                /// var29 values are forwarded unchanged into child sequences.
                /// </summary>
                private seq28_join closure;

                /// <summary>
                /// Inner enumerators, one per child kind (N2, N3, REF, PER, DTM, CTB). At most one
                /// is non-null at a time, because each is disposed and nulled before the next one
                /// is created.
                /// </summary>
                private System.Collections.IEnumerator var8_filter_elements_nodename;
                private System.Collections.IEnumerator var9_filter_elements_nodename;
                private System.Collections.IEnumerator var11_filter_elements_nodename;
                /// <summary>
                /// Per-record SequenceCache objects for the fields of the current REF, PER, DTM or
                /// CTB node. Each record overwrites them, but child sequences created earlier keep
                /// the references they were given, so overwriting does not disturb earlier output.
                /// </summary>
                private System.Collections.IEnumerable var12_filter_elements_nodename;
                private System.Collections.IEnumerable var13_filter_elements_nodename;
                private System.Collections.IEnumerator var16_filter_elements_nodename;
                private System.Collections.IEnumerable var17_filter_elements_nodename;
                private System.Collections.IEnumerable var18_filter_elements_nodename;
                private System.Collections.IEnumerator var22_filter_elements_nodename;
                private System.Collections.IEnumerable var19_filter_elements_nodename;
                private System.Collections.IEnumerable var20_filter_elements_nodename;
                private System.Collections.IEnumerable var23_filter_elements_nodename;
                private System.Collections.IEnumerable var21_filter_elements_nodename;
                private System.Collections.IEnumerable var24_filter_elements_nodename;
                private System.Collections.IEnumerator var30_filter_elements_nodename;
                private System.Collections.IEnumerable var25_filter_elements_nodename;
                private System.Collections.IEnumerable var26_filter_elements_nodename;
                private System.Collections.IEnumerable var31_filter_elements_nodename;
                private System.Collections.IEnumerable var27_filter_elements_nodename;
                private System.Collections.IEnumerable var32_filter_elements_nodename;
                private System.Collections.IEnumerable var28_filter_elements_nodename;
                private System.Collections.IEnumerable var33_filter_elements_nodename;
                private System.Collections.IEnumerable var34_filter_elements_nodename;
                private System.Collections.IEnumerable var35_filter_elements_nodename;

                /// <summary>
                /// Stores only the closure reference; no input is read until the first MoveNext.
                /// </summary>
                public Enumerator(seq28_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets state to 0, which MoveNext treats as finished, so after Reset it returns
                /// false instead of starting over. Any open inner enumerator is left for Dispose to
                /// release.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// Number of elements produced so far; it is not an index into the input.
                /// </summary>
                public int Position
                {
                    get { return pos; }
                }

                /// <summary>
                /// Element produced by the latest successful MoveNext; meaningful only after
                /// MoveNext returned true.
                /// </summary>
                public object Current
                {
                    get { return current; }
                }

                /// <summary>
                /// Runs cases until one of them returns. A case either yields an element, jumps
                /// with goto to the next case within the same call, or sets state 0 and returns
                /// false. Because state is written before each return, the next call resumes in the
                /// same loop case, which advances its inner enumerator by one step.
                /// </summary>
                public bool MoveNext()
                {
                    // Every path through the switch ends in a return or a goto to another case, so
                    // this loop only repeats when a goto re-enters it.
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                {
                                    // Set before returning so that the next call opens the N2 loop
                                    // instead of emitting N1 again.
                                    state = 2;
                                    // Exactly one N1 element is emitted per run, whatever the
                                    // input. Its content is a seq29_join built from the closure's
                                    // var1_first node and five sequences.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"), new seq29_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
                                    pos++; return true;
                                }
                            case 2:
                                {
                                    state = 3;
                                    // Opens the N2 children of closure.var7_current. State is
                                    // already 3, so the next call goes straight to the loop test.
                                    var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N2", closure.var7_current).GetEnumerator();
                                goto case 3;
                                }
                            case 3:
                                // Re-setting state to 3 keeps later calls in this loop until the
                                // enumerator is exhausted. Example: with two N2 children, two
                                // calls yield two N2 elements and the third call falls through to
                                // case 4.
                                state = 3;
                                if (!var8_filter_elements_nodename.MoveNext())
                                {
                                    goto case 4;
                                }
                                else
                                {
                                    // seq30_map receives the N2 input node itself, so the F93
                                    // children of that node become the content of this output N2.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml"), new seq30_map((Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
                                    pos++; return true;
                                }
                            case 4:
                                state = 6;
                                // Disposing and nulling before the N3 enumerator opens means the
                                // same enumerator is never handed to Dispose again later, and only
                                // one input enumerator is open at a time.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
                                var8_filter_elements_nodename = null;
                                var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N3", closure.var7_current).GetEnumerator();
                            goto case 6;
                            case 6:
                                state = 6;
                                if (!var9_filter_elements_nodename.MoveNext())
                                {
                                    goto case 7;
                                }
                                else
                                {
                                    // seq31_map copies the F166 children of this N3 input node.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new seq31_map((Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
                                    pos++; return true;
                                }
                            case 7:
                                // State becomes 11 before the N4 test, so the next step is the REF
                                // loop whether or not N4 is emitted. N4 is produced at most once.
                                state = 11;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
                                var9_filter_elements_nodename = null;
                                // N4 depends only on whether
                                // closure.var10_filter_elements_nodename has any item; when it is
                                // empty, no N4 element is written.
                                if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
                                {
                                    goto case 11;
                                }
                                else
                                {
                                    // seq32_join reads every one of its fields from the first item
                                    // of this same sequence.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new seq32_join(closure.var10_filter_elements_nodename));
                                    pos++; return true;
                                }
                            case 11:
                                {
                                    state = 12;
                                    // Starts the REF loop over the REF children of
                                    // closure.var7_current.
                                    var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var7_current).GetEnumerator();
                                goto case 12;
                                }
                            case 12:
                                state = 12;
                                if (!var11_filter_elements_nodename.MoveNext())
                                {
                                    goto case 13;
                                }
                                else
                                {
                                    // F127 and F352 children of the current REF node, each wrapped
                                    // in a SequenceCache and stored in fields that the next REF
                                    // overwrites.
                                    var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
                                    var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
                                    // Arguments follow seq33_join's constructor order: first
                                    // qname, REF node, F127 cache, second qname, F352 cache. Both
                                    // qnames come from the closure and are the same objects for
                                    // every REF.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new seq33_join(closure.var14_create_qname, (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current, var12_filter_elements_nodename, closure.var15_create_qname, var13_filter_elements_nodename));
                                    pos++; return true;
                                }
                            case 13:
                                state = 15;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
                                var11_filter_elements_nodename = null;
                                // PER loop; it follows the same pattern as the REF loop, with five
                                // cached fields.
                                var16_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER", closure.var7_current).GetEnumerator();
                            goto case 15;
                            case 15:
                                state = 15;
                                if (!var16_filter_elements_nodename.MoveNext())
                                {
                                    goto case 16;
                                }
                                else
                                {
                                    // The F93, F365_1, F364_1, F365_2 and F364_2 children of the
                                    // current PER node are cached, then passed to seq34_join in
                                    // that same order after the node itself.
                                    var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
                                    var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
                                    var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
                                    var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
                                    var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new seq34_join((Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current, var17_filter_elements_nodename, var18_filter_elements_nodename, var19_filter_elements_nodename, var20_filter_elements_nodename, var21_filter_elements_nodename));
                                    pos++; return true;
                                }
                            case 16:
                                state = 18;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
                                var16_filter_elements_nodename = null;
                                var22_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var7_current).GetEnumerator();
                            goto case 18;
                            case 18:
                                state = 18;
                                if (!var22_filter_elements_nodename.MoveNext())
                                {
                                    goto case 19;
                                }
                                else
                                {
                                    // Six DTM fields are cached, in the order F373, F624, F1250,
                                    // F337, F1251, F623.
                                    var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
                                    var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
                                    var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
                                    var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
                                    var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
                                    var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
                                    // Argument order differs from creation order. After the DTM
                                    // node come F373, the closure's var29 qname, F337, F623, F624,
                                    // F1250 and F1251. Any edit here must follow seq35_join's
                                    // parameter order, not the order of the lines above.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), new seq35_join((Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current, var23_filter_elements_nodename, closure.var29_create_qname, var26_filter_elements_nodename, var28_filter_elements_nodename, var24_filter_elements_nodename, var25_filter_elements_nodename, var27_filter_elements_nodename));
                                    pos++; return true;
                                }
                            case 19:
                                state = 21;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);
                                var22_filter_elements_nodename = null;
                                // CTB loop, the last group in the output.
                                var30_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("CTB", closure.var7_current).GetEnumerator();
                            goto case 21;
                            case 21:
                                state = 21;
                                if (!var30_filter_elements_nodename.MoveNext())
                                {
                                    goto case 22;
                                }
                                else
                                {
                                    // Cached in the order F352, F610, F673, F380, F522.
                                    var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
                                    var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F610", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
                                    var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F673", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
                                    var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
                                    var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F522", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
                                    // Passed to seq36_join as F352, F673, F380, F522, F610: the
                                    // F610 cache goes last even though it is created second.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CTB", "http://www.galtarix.com/2014/edixml"), new seq36_join((Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current, var31_filter_elements_nodename, var33_filter_elements_nodename, var34_filter_elements_nodename, var35_filter_elements_nodename, var32_filter_elements_nodename));
                                    pos++; return true;
                                }
                            case 22:
                                {
                                    // Setting 0 before returning ends the sequence; later calls
                                    // skip the loop and return false at the end of the method.
                                    state = 0;
                                    Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename);
                                    var30_filter_elements_nodename = null;
                                return false;
                                }
                        }
                    }
                    // Reached only when MoveNext is called with state already 0, either after the
                    // end or after Reset.
                    return false;
                }

                /// <summary>
                /// Releases whichever inner enumerator is still open, for example when a caller
                /// stops partway through the REF loop. The per-record SequenceCache fields are not
                /// touched here.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
                    var8_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
                    var9_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
                    var11_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
                    var16_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);
                    var22_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename);
                    var30_filter_elements_nodename = null;
                }
            }
        }

        /// <summary>
        /// Content of the single N1 element: up to six field elements in the fixed order F98_1,
        /// F93, F66, F67, F706, F98_2. F98_1 is always emitted; each of the other five appears only
        /// when its sequence has an item, and only that first item's text is used. Example: if var3
        /// and var5 are empty, the output is F98_1, F93, F67, F98_2, which is four elements.
        /// </summary>
        private class seq29_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Node searched for its F98_1 child; that lookup happens inside this class rather than
            /// in the caller.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            /// <summary>
            /// Sequences whose first items supply F93, F66, F67, F706 and F98_2, in that order.
            /// This class reads them only through Exists and First.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;

            /// <summary>
            /// Stores references only; the sequences are evaluated when MoveNext runs.
            /// </summary>
            public seq29_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
            {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            }

            /// <summary>
            /// Each call returns a fresh enumerator at state 1, so the content can be enumerated
            /// more than once.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            /// <summary>
            /// Each case sets state to the following case before its test. A skipped field falls
            /// through with goto, and an emitted field resumes at the following case on the next
            /// call.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current = null;
                private int pos = 0;
                /// <summary>
                /// Starts at 1, the F98_1 step; the later fields live in cases 2, 5, 8, 11 and 14.
                /// </summary>
                private int state = 1;

                private seq29_join closure;

                public Enumerator(seq29_join closure)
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
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                {
                                    state = 2;
                                    // The first F98_1 child of var1_first is converted to its
                                    // string value and boxed as the text of the new F98_1 element.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", closure.var1_first)))));
                                    pos++; return true;
                                }
                            case 2:
                                {
                                    // State becomes 5 before the test, so whether F93 is emitted
                                    // or skipped, F66 is the next field checked.
                                    state = 5;
                                    if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                                    {
                                        goto case 5;
                                    }
                                    else
                                    {
                                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                                        pos++; return true;
                                    }
                                }
                            case 5:
                                {
                                    state = 8;
                                    if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                                    {
                                        goto case 8;
                                    }
                                    else
                                    {
                                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                                        pos++; return true;
                                    }
                                }
                            case 8:
                                {
                                    state = 11;
                                    if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                                    {
                                        goto case 11;
                                    }
                                    else
                                    {
                                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                                        pos++; return true;
                                    }
                                }
                            case 11:
                                {
                                    state = 14;
                                    if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                                    {
                                        goto case 14;
                                    }
                                    else
                                    {
                                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                                        pos++; return true;
                                    }
                                }
                            case 14:
                                {
                                    // State is 0 before the last test, so F98_2 is the final
                                    // possible element and the call after it returns false from
                                    // the end of the method.
                                    state = 0;
                                    if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                                    {
                                        // Reached when var6 is empty, so there is nothing more to
                                        // emit.
                                        state = 0;
                                        return false;
                                    }
                                    else
                                    {
                                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                                        pos++; return true;
                                    }
                                }
                        }
                    }
                    return false;
                }

                /// <summary>
                /// Nothing to release: this enumerator holds no inner enumerators and only calls
                /// Exists and First.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }

        /// <summary>
        /// Content of one output N2: one F93 element per F93 child of the given input node, copied
        /// as text, in the order FilterElements returns them. An input node with no F93 children
        /// gives an N2 with no content elements.
        /// </summary>
        private class seq30_map : System.Collections.IEnumerable
        {
            /// <summary>
            /// Input N2 node handed over by the outer enumerator.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;

            public seq30_map(Dalnezo.Mapforce.IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            /// <summary>
            /// Three-step machine: case 1 opens the F93 enumerator, case 2 yields one element per
            /// child, and case 3 disposes the enumerator and finishes.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current = null;
                private int pos = 0;
                private int state = 1;

                private seq30_map closure;

                /// <summary>
                /// Open F93 enumerator; it is non-null only between case 1 and case 3.
                /// </summary>
                private System.Collections.IEnumerator var2_filter_elements_nodename;

                public Enumerator(seq30_map closure)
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
                /// The first call opens the enumerator and falls into the loop within the same
                /// call. Example: with three F93 children, three calls return true and the fourth
                /// returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                {
                                    state = 2;
                                    var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F93", closure.var1_current).GetEnumerator();
                                goto case 2;
                                }
                            case 2:
                                // Self-assignment keeps the machine in the loop state across
                                // calls.
                                state = 2;
                                if (!var2_filter_elements_nodename.MoveNext())
                                {
                                    goto case 3;
                                }
                                else
                                {
                                    // Each output F93 carries the string value of the matching
                                    // input child.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
                                    pos++; return true;
                                }
                            case 3:
                                {
                                    // The enumerator is disposed and nulled here, so the Dispose
                                    // method does not receive the same enumerator again.
                                    state = 0;
                                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                                    var2_filter_elements_nodename = null;
                                return false;
                                }
                        }
                    }
                    return false;
                }

                /// <summary>
                /// Releases the F93 enumerator when enumeration stops before case 3 has run.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                    var2_filter_elements_nodename = null;
                }
            }
        }

        /// <summary>
        /// Same shape as seq30_map, but copies F166 children; used for each N3 element.
        /// </summary>
        private class seq31_map : System.Collections.IEnumerable
        {
            private Dalnezo.Mapforce.IMFNode var1_current;

            public seq31_map(Dalnezo.Mapforce.IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            /// <summary>
            /// Opens the enumerator in case 1, yields one element per F166 child in case 2, then
            /// disposes and stops in case 3.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current = null;
                private int pos = 0;
                private int state = 1;

                private seq31_map closure;

                private System.Collections.IEnumerator var2_filter_elements_nodename;

                public Enumerator(seq31_map closure)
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
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                {
                                    state = 2;
                                    // F166 children of the input N3 node.
                                    var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", closure.var1_current).GetEnumerator();
                                goto case 2;
                                }
                            case 2:
                                state = 2;
                                if (!var2_filter_elements_nodename.MoveNext())
                                {
                                    goto case 3;
                                }
                                else
                                {
                                    // Each output F166 element carries the string value of the
                                    // matching child.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
                                    pos++; return true;
                                }
                            case 3:
                                {
                                    state = 0;
                                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                                    var2_filter_elements_nodename = null;
                                return false;
                                }
                        }
                    }
                    return false;
                }

                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                    var2_filter_elements_nodename = null;
                }
            }
        }

        /// <summary>
        /// Content of the optional N4 element: up to six fields, F19, F156, F116, F26, F309 and
        /// F310. Each is copied when the first item of var1 has a child of that name. Only that
        /// first item is ever consulted.
        /// </summary>
        private class seq32_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Sequence taken from the outer closure. The outer enumerator builds this class only
            /// after Exists on this sequence returned true.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;

            public seq32_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current = null;
                private int pos = 0;
                private int state = 1;

                private seq32_join closure;

                public Enumerator(seq32_join closure)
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
                /// Each case filters the first item for one field name twice: once to test that the
                /// field exists and once to read the first match. State is set to the following
                /// case beforehand, so absent fields are skipped with goto. Example: a first item
                /// with only F19 and F26 yields F19, then F26, then false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                {
                                    state = 4;
                                    // First is re-evaluated on every test and read rather than
                                    // stored, so each field is looked up from the sequence's first
                                    // item again.
                                    if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                    {
                                        goto case 4;
                                    }
                                    else
                                    {
                                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                        pos++; return true;
                                    }
                                }
                            case 4:
                                {
                                    state = 7;
                                    if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                    {
                                        goto case 7;
                                    }
                                    else
                                    {
                                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                        pos++; return true;
                                    }
                                }
                            case 7:
                                {
                                    state = 10;
                                    if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                    {
                                        goto case 10;
                                    }
                                    else
                                    {
                                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                        pos++; return true;
                                    }
                                }
                            case 10:
                                {
                                    state = 13;
                                    if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                    {
                                        goto case 13;
                                    }
                                    else
                                    {
                                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                        pos++; return true;
                                    }
                                }
                            case 13:
                                {
                                    state = 16;
                                    if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                    {
                                        goto case 16;
                                    }
                                    else
                                    {
                                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                        pos++; return true;
                                    }
                                }
                            case 16:
                                {
                                    // State is 0 before the last test, so the sequence ends after
                                    // F310, or at once if F310 is absent.
                                    state = 0;
                                    if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                    {
                                        state = 0;
                                        return false;
                                    }
                                    else
                                    {
                                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                        pos++; return true;
                                    }
                                }
                        }
                    }
                    return false;
                }

                /// <summary>
                /// No inner enumerator is held, so there is nothing to release.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }

        private partial class seq33_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Qname passed first by the outer closure; every REF record shares the same object.
            /// </summary>
            private Dalnezo.Types.QName var1_create_qname;
            /// <summary>
            /// REF input node this content is built from.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var2_current;
            /// <summary>
            /// Cached F127 children of that REF node.
            /// </summary>
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            /// <summary>
            /// Second qname from the closure, also shared across REF records.
            /// </summary>
            private Dalnezo.Types.QName var4_create_qname;
            /// <summary>
            /// Cached F352 children of the REF node.
            /// </summary>
            private System.Collections.IEnumerable var5_filter_elements_nodename;

            /// <summary>
            /// var3 and var5 have the same type, so exchanging them still compiles but would swap
            /// the F127 and F352 data.
            /// </summary>
            public seq33_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename)
            {
                this.var1_create_qname = var1_create_qname;
                this.var2_current = var2_current;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_create_qname = var4_create_qname;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
            }

            /// <summary>
            /// Fresh enumerator per call, starting at state 1.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Element produced by the last successful step, as in the other enumerators.
                /// </summary>
                private object current = null;
                private int pos = 0;
                /// <summary>
                /// Starts at 1; 0 means finished.
                /// </summary>
                private int state = 1;

                private seq33_join closure;

                public Enumerator(seq33_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Puts the machine at state 0 rather than 1, so a later MoveNext reports the end
                /// instead of producing the elements again.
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
            }
        }
    }
}
