/*
 * Builds output elements lazily through enumerators that work as explicit state machines. The
 * outer seq28_join enumerator yields one ZA element, then one CTP element for each CTP child of
 * its current source node, then one SDQ element for each SDQ child. The content of each of these
 * elements is another enumerable (seq29_join, seq30_join or seq31_join) that holds source child
 * sequences. Those sequences are turned into field elements only when that content is itself
 * enumerated. Each enumerator keeps an integer state that records where the next MoveNext resumes,
 * where 0 means finished, and a pos counter that each yield increments and Position exposes. The
 * outer enumerator opens its CTP and SDQ enumerators one after the other and releases each before
 * moving on, or in Dispose if iteration stops early.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Mapforce;
using Dalnezo.Types;

namespace Mapping
{
    public partial class MappingMapTo852 : Dalnezo.TraceProvider
    {
        #region seq28_join (Sequence)
        private partial class seq28_join : IEnumerable
        {
            private partial class Enumerator : IMFEnumerator
            {
                #region IEnumerator Members

                /// <summary>
                /// Advances the outer sequence by one item per call. State 1 yields ZA, states 2
                /// and 3 walk the CTP children, states 4 and 6 walk the SDQ children, and state 7
                /// ends the sequence. The goto jumps chain phases within one call, so an empty
                /// phase costs no extra call. Example: a source node with 2 CTP children and 1 SDQ
                /// child yields ZA, CTP, CTP and SDQ, and the fifth call returns false, with pos
                /// ending at 4.
                /// </summary>
                public bool MoveNext()
                {
                    // The loop exits only through the return statements inside the switch. Once
                    // state is 0, the sequence is exhausted and any further call returns false
                    // straight away.
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                // State is set to 2 before the return, so the next call starts the
                                // CTP phase instead of emitting ZA again.
                                state = 2;
                                // The ZA content is built from the shared closure fields rather
                                // than from a child node. Its field elements are computed only
                                // when that seq29_join is enumerated, not here.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ZA", "http://www.galtarix.com/2014/edixml"), new seq29_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename));
                                // pos counts yielded items and backs Position. Every yield in
                                // every phase increments it.
                                pos++;
                                return true;
                            case 2:
                                state = 3;
                                // The CTP enumerator is kept in a field rather than a local
                                // because the loop in state 3 has to resume it across separate
                                // MoveNext calls.
                                var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("CTP", closure.var8_current).GetEnumerator();
                                // Falls straight into the loop, so this same call returns the
                                // first CTP element if there is one.
                                goto case 3;
                            case 3:
                                state = 3;
                                // State stays 3 after a yield, so each later call re-enters here
                                // and advances to the next CTP child. When no children remain,
                                // control moves on to the SDQ phase in the same call without
                                // returning.
                                if (!var9_filter_elements_nodename.MoveNext())
                                {
                                    state = 4;
                                    goto case 4; //  Jump to the parent execution node
                                }
                                else
                                {
                                    // Nine child sequences are filtered from the current CTP node
                                    // before the yield. They must be built now, while var9 still
                                    // points at this node, because the next MoveNext moves var9
                                    // on. seq30_join reads each of them twice, once with Exists
                                    // and once with First.
                                    var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
                                    var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
                                    var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F212", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
                                    var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F687", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
                                    var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F236", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
                                    var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F639", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
                                    var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F649", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
                                    var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
                                    var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F648", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
                                    // The caches are passed in the order that seq30_join emits its
                                    // fields: F687, F236, F212, F380, F355, F648, F649, F782,
                                    // F639. This is not the order in which they were built above.
                                    // Reordering these arguments changes which tag receives which
                                    // source value.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CTP", "http://www.galtarix.com/2014/edixml"), new seq30_join(var13_filter_elements_nodename, var14_filter_elements_nodename, var12_filter_elements_nodename, var17_filter_elements_nodename, var11_filter_elements_nodename, var18_filter_elements_nodename, var16_filter_elements_nodename, var10_filter_elements_nodename, var15_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }
                            case 4:
                                // The CTP phase is over at this point, so its enumerator is
                                // released and cleared before the SDQ enumerator is opened.
                                // Clearing the field also stops Dispose from passing the same
                                // enumerator to MFEnumerator.Dispose a second time.
                                state = 6;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
                                var9_filter_elements_nodename = null;
                                // SDQ children are read from the same source node as the CTP
                                // children. Because the phases run one after the other, every SDQ
                                // element comes after every CTP element in the output, whatever
                                // their order among the source children.
                                var19_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SDQ", closure.var8_current).GetEnumerator();
                                goto case 6;
                            case 6:
                                state = 6;
                                // Uses the same resume pattern as state 3: each call yields one
                                // SDQ element, and state stays 6 until the SDQ children run out.
                                if (!var19_filter_elements_nodename.MoveNext())
                                {
                                    state = 7;
                                    goto case 7; //  Jump to the parent execution node
                                }
                                else
                                {
                                    // Twenty child sequences are filtered from the current SDQ
                                    // node: F66, F310, and the F67_nn and F380_nn pairs for
                                    // suffixes 02 through 10. As with CTP, they are built before
                                    // var19 moves on.
                                    var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
                                    var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
                                    var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380_08", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
                                    var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67_07", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
                                    var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380_04", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
                                    var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67_03", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
                                    var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67_02", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
                                    var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380_10", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
                                    var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67_09", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
                                    var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380_06", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
                                    var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67_05", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
                                    var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380_02", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
                                    var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67_10", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
                                    var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380_07", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
                                    var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67_06", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
                                    var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380_03", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
                                    var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380_09", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
                                    var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67_08", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
                                    var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380_05", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
                                    var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67_04", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
                                    // Unlike the CTP case, the SDQ node itself is passed first, as
                                    // var1_current. The other arguments follow in a fixed order:
                                    // F66, then F67_02, F380_02, F67_03, F380_03 and so on up to
                                    // F380_10, with F310 last. This order sets the positional
                                    // mapping onto seq31_join's var2 through var21, so a swap here
                                    // silently moves source values to other parameters.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SDQ", "http://www.galtarix.com/2014/edixml"), new seq31_join((Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current, var20_filter_elements_nodename, var26_filter_elements_nodename, var31_filter_elements_nodename, var25_filter_elements_nodename, var35_filter_elements_nodename, var39_filter_elements_nodename, var24_filter_elements_nodename, var30_filter_elements_nodename, var38_filter_elements_nodename, var34_filter_elements_nodename, var29_filter_elements_nodename, var23_filter_elements_nodename, var33_filter_elements_nodename, var37_filter_elements_nodename, var22_filter_elements_nodename, var28_filter_elements_nodename, var36_filter_elements_nodename, var32_filter_elements_nodename, var27_filter_elements_nodename, var21_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }
                            case 7:
                                // Releases the SDQ enumerator and reports the end of the sequence.
                                // With state at 0, every later call skips the loop and reaches the
                                // return false below.
                                state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
                                var19_filter_elements_nodename = null;
                                return false;
                        }
                    }
                    // Reached only when MoveNext is called after state has already become 0.
                    return false;
                }

                #endregion IEnumerator Members

                #region IDisposable Members

                /// <summary>
                /// Releases whichever phase enumerator is still open, which matters when a consumer
                /// stops before the end. After a complete run, states 4 and 7 have already set both
                /// fields to null.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
                    var9_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
                    var19_filter_elements_nodename = null;
                }

                #endregion IDisposable Members
            }
        }
        #endregion

        #region seq29_join (Sequence)
        /// <summary>
        /// Content of the ZA element: yields up to seven field elements. F859 is read from the
        /// children of var1_first, and the other six fields come from the first item of each
        /// sequence passed in.
        /// </summary>
        private class seq29_join : IEnumerable
        {
            /// <summary>
            /// Only stores the inputs. No sequence is read until an enumerator is created and
            /// advanced.
            /// </summary>
            public seq29_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename)
            {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
            }

            #region IEnumerable Members

            /// <summary>
            /// Each call returns a fresh enumerator that starts at state 1, so the same content can
            /// be enumerated again. Each pass reads the stored sequences anew.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            #endregion IEnumerable Members

            /// <summary>
            /// In each state this enumerator checks one stored sequence and then either yields one
            /// element or moves to the next state within the same call.
            /// </summary>
            private class Enumerator : IMFEnumerator
            {
                #region IEnumerator Members

                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// Number of elements yielded so far by this enumerator.
                /// </summary>
                public int Position { get { return pos; } }

                public object Current
                {
                    get { return current; }
                }

                /// <summary>
                /// Emits fields in the fixed order F859, F380, F355, F374, F373, F128, F127. State
                /// numbers go 1, 2, 5, 8, 11 and so on, and only the targets of the assignments
                /// matter. Example: if only var2 and var6 have items, the calls yield F859, then
                /// F380, then F128, and the fourth call returns false, with pos at 3.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // F859 is yielded on the first call without the Exists check that
                                // the other fields get. Its text comes from the first F859 child
                                // of var1_first and is boxed as the element content.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F859", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F859", closure.var1_first)))));
                                pos++;
                                return true;
                            case 2:
                                // State is advanced to 5 before the check, so whether F380 is
                                // yielded or skipped, the next field handled is F355.
                                state = 5;
                                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                                {
                                    state = 5;
                                    goto case 5; //  Skip TargetParameter node
                                }
                                // Only the first item of var2 is used. Its text is parsed as a
                                // decimal and formatted back, so the output has the decimal form
                                // produced by DecimalToString rather than the raw source text.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 5:
                                state = 8;
                                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                                {
                                    state = 8;
                                    goto case 8; //  Skip TargetParameter node
                                }
                                // F355, and F374 below, copy the text of the first node unchanged.
                                // Any further items in these sequences are ignored.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 8:
                                state = 11;
                                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                                {
                                    state = 11;
                                    goto case 11; //  Skip TargetParameter node
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 11:
                                state = 14;
                                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                                {
                                    state = 14;
                                    goto case 14; //  Skip TargetParameter node
                                }
                                // F373 passes through ParseDate and DateToString, so the date is
                                // written in the form DateToString produces, not as it appeared in
                                // the source.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 14:
                                state = 17;
                                if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                                {
                                    state = 17;
                                    goto case 17; //  Skip TargetParameter node
                                }
                                // F128, and F127 below, copy the text of the first node unchanged.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 17:
                                // The last field sets state to 0 first, so the enumerator is
                                // finished after this call whether F127 is yielded or skipped. If
                                // F127 is skipped, this call returns false directly.
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
                                {
                                    state = 0;
                                    return false; //  Skip TargetParameter node
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
                                pos++;
                                return true;
                        }
                    }
                    return false;
                }

                #endregion IEnumerator Members

                #region IDisposable Members

                /// <summary>
                /// Nothing to release here, because this enumerator opens no enumerators of its
                /// own; it only calls Exists and First on the stored sequences.
                /// </summary>
                public void Dispose()
                {
                }

                #endregion IDisposable Members

                #region Construction

                /// <summary>
                /// The closure reference gives access to the stored sequences. Several enumerators
                /// over the same seq29_join share those sequences.
                /// </summary>
                public Enumerator(seq29_join closure)
                {
                    this.closure = closure;
                }

                #endregion Construction

                private seq29_join closure;
                /// <summary>
                /// Starts at 1, so the first MoveNext begins with F859. The value 0 marks the end.
                /// </summary>
                private int state = 1;
                private object current;
                private int pos;
            }
            /// <summary>
            /// Parent node whose F859 child supplies the first field. The caller has already
            /// filtered the other six fields into sequences.
            /// </summary>
            private IMFNode var1_first;
            private IEnumerable var2_filter_elements_nodename;
            private IEnumerable var3_filter_elements_nodename;
            private IEnumerable var4_filter_elements_nodename;
            private IEnumerable var5_filter_elements_nodename;
            private IEnumerable var6_filter_elements_nodename;
            private IEnumerable var7_filter_elements_nodename;
        }
        #endregion

        #region seq30_join (Sequence)
        /// <summary>
        /// Content of each CTP element: yields up to nine field elements, one for each stored
        /// sequence that has items, each built from that sequence's first item.
        /// </summary>
        private class seq30_join : IEnumerable
        {
            /// <summary>
            /// Parameter order equals emission order, so var1 becomes F687 and var9 becomes F639.
            /// seq28_join arranges its caches to match.
            /// </summary>
            public seq30_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename)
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

            #region IEnumerable Members

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            #endregion IEnumerable Members

            /// <summary>
            /// Follows the same skip-or-yield pattern as the seq29_join enumerator, but has no
            /// unconditional first field.
            /// </summary>
            private class Enumerator : IMFEnumerator
            {
                #region IEnumerator Members

                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                public int Position { get { return pos; } }

                public object Current
                {
                    get { return current; }
                }

                /// <summary>
                /// Example: for a CTP node whose only children are F212 and F639, the first call
                /// skips F687 and F236 and yields F212. The second call skips F380, F355, F648,
                /// F649 and F782 and yields F639. The third call returns false from the line after
                /// the loop.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            // If every stored sequence is empty, the first call runs through all
                            // nine checks and returns false without yielding anything.
                            case 1:
                                state = 4;
                                if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
                                {
                                    state = 4;
                                    goto case 4; //  Skip TargetParameter node
                                }
                                // Copies the text unchanged. F236, F355, F648 and F639 below are
                                // handled the same way.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F687", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 4:
                                state = 7;
                                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                                {
                                    state = 7;
                                    goto case 7; //  Skip TargetParameter node
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F236", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 7:
                                state = 10;
                                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                                {
                                    state = 10;
                                    goto case 10; //  Skip TargetParameter node
                                }
                                // F212, and F380, F649 and F782 below, are parsed as decimals and
                                // re-formatted. The other fields are copied as text.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F212", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 10:
                                state = 13;
                                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                                {
                                    state = 13;
                                    goto case 13; //  Skip TargetParameter node
                                }
                                // The value comes from the first F380 child of the CTP node,
                                // because seq28_join passed that cache in this position.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 13:
                                state = 16;
                                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                                {
                                    state = 16;
                                    goto case 16; //  Skip TargetParameter node
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 16:
                                state = 19;
                                if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                                {
                                    state = 19;
                                    goto case 19; //  Skip TargetParameter node
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F648", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 19:
                                state = 22;
                                if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
                                {
                                    state = 22;
                                    goto case 22; //  Skip TargetParameter node
                                }
                                // F649 is re-formatted as a decimal, while F648 just above is
                                // copied as text, even though their tags are close.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 22:
                                state = 25;
                                if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
                                {
                                    state = 25;
                                    goto case 25; //  Skip TargetParameter node
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))));
                                pos++;
                                return true;
                            // The last check sets state to 0 first, so the sequence ends either
                            // way. If F639 is empty, this call returns false.
                            case 25:
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
                                {
                                    state = 0;
                                    return false; //  Skip TargetParameter node
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F639", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
                                pos++;
                                return true;
                        }
                    }
                    // Reached on any call after the last field, because state is 0 by then.
                    return false;
                }

                #endregion IEnumerator Members

                #region IDisposable Members

                /// <summary>
                /// This enumerator opens no enumerators of its own, so there is nothing to release.
                /// </summary>
                public void Dispose()
                {
                }

                #endregion IDisposable Members

                #region Construction

                public Enumerator(seq30_join closure)
                {
                    this.closure = closure;
                }

                #endregion Construction

                private seq30_join closure;
                /// <summary>
                /// Starts at 1, so the first MoveNext begins with F687.
                /// </summary>
                private int state = 1;
                private object current;
                private int pos;
            }
            /// <summary>
            /// These fields are held in emission order, F687 through F639, and the enumerator reads
            /// them through its closure reference.
            /// </summary>
            private IEnumerable var1_filter_elements_nodename;
            private IEnumerable var2_filter_elements_nodename;
            private IEnumerable var3_filter_elements_nodename;
            private IEnumerable var4_filter_elements_nodename;
            private IEnumerable var5_filter_elements_nodename;
            private IEnumerable var6_filter_elements_nodename;
            private IEnumerable var7_filter_elements_nodename;
            private IEnumerable var8_filter_elements_nodename;
            private IEnumerable var9_filter_elements_nodename;
        }
        #endregion

        #region seq31_join (Sequence)
        private partial class seq31_join : IEnumerable
        {
            /// <summary>
            /// Stores the SDQ source node and twenty child sequences. seq28_join supplies them as
            /// F66, then the F67 and F380 pairs by suffix from 02 to 10, then F310.
            /// </summary>
            public seq31_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename, IEnumerable var16_filter_elements_nodename, IEnumerable var17_filter_elements_nodename, IEnumerable var18_filter_elements_nodename, IEnumerable var19_filter_elements_nodename, IEnumerable var20_filter_elements_nodename, IEnumerable var21_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
                this.var9_filter_elements_nodename = var9_filter_elements_nodename;
                this.var10_filter_elements_nodename = var10_filter_elements_nodename;
                this.var11_filter_elements_nodename = var11_filter_elements_nodename;
                this.var12_filter_elements_nodename = var12_filter_elements_nodename;
                this.var13_filter_elements_nodename = var13_filter_elements_nodename;
                this.var14_filter_elements_nodename = var14_filter_elements_nodename;
                this.var15_filter_elements_nodename = var15_filter_elements_nodename;
                this.var16_filter_elements_nodename = var16_filter_elements_nodename;
                this.var17_filter_elements_nodename = var17_filter_elements_nodename;
                this.var18_filter_elements_nodename = var18_filter_elements_nodename;
                this.var19_filter_elements_nodename = var19_filter_elements_nodename;
                this.var20_filter_elements_nodename = var20_filter_elements_nodename;
                this.var21_filter_elements_nodename = var21_filter_elements_nodename;
            }

            #region IEnumerable Members

            /// <summary>
            /// Each call returns a new enumerator that starts at state 1, so the stored sequences
            /// can be read on every pass.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            #endregion IEnumerable Members

            private partial class Enumerator : IMFEnumerator
            {
                #region IEnumerator Members

                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// Number of elements yielded so far by this enumerator.
                /// </summary>
                public int Position { get { return pos; } }

                public object Current
                {
                    get { return current; }
                }

                #endregion IEnumerator Members

                #region Construction

                public Enumerator(seq31_join closure)
                {
                    // Keeps the outer object so the enumerator can reach the SDQ node and its
                    // sequences.
                    this.closure = closure;
                }

                #endregion Construction

                private seq31_join closure;
                /// <summary>
                /// Starts at 1, as the other enumerators here do.
                /// </summary>
                private int state = 1;
                private object current;
                private int pos;
            }
            /// <summary>
            /// The SDQ node itself, stored alongside the filtered sequences. seq30_join, by
            /// contrast, receives only sequences.
            /// </summary>
            private IMFNode var1_current;
            private IEnumerable var2_filter_elements_nodename;
            private IEnumerable var3_filter_elements_nodename;
            private IEnumerable var4_filter_elements_nodename;
            private IEnumerable var5_filter_elements_nodename;
            private IEnumerable var6_filter_elements_nodename;
            private IEnumerable var7_filter_elements_nodename;
            private IEnumerable var8_filter_elements_nodename;
            private IEnumerable var9_filter_elements_nodename;
            private IEnumerable var10_filter_elements_nodename;
            private IEnumerable var11_filter_elements_nodename;
            private IEnumerable var12_filter_elements_nodename;
            private IEnumerable var13_filter_elements_nodename;
            private IEnumerable var14_filter_elements_nodename;
            private IEnumerable var15_filter_elements_nodename;
            private IEnumerable var16_filter_elements_nodename;
            private IEnumerable var17_filter_elements_nodename;
            private IEnumerable var18_filter_elements_nodename;
            private IEnumerable var19_filter_elements_nodename;
            private IEnumerable var20_filter_elements_nodename;
            private IEnumerable var21_filter_elements_nodename;
        }
        #endregion
    }
}
