/*
 * Lazily builds output XML elements from an input node tree. Each seq class captures the input
 * nodes, filtered child sequences and qualified names it needs, and its Enumerator runs a numbered
 * state machine that yields one created element per MoveNext call. Nesting happens by passing a
 * new seq object as an element's content: seq12_join feeds seq13_join, seq14_join and seq15_seq_,
 * and seq16_join feeds seq17_seq_, seq18_join and seq25_join. Repeating input children (PER, AAA,
 * Loop2000C) are walked with an inner enumerator held in a field across calls; it is opened when
 * its loop state is entered and disposed when the loop ends or in Dispose. Single-value fields
 * take the string of the first matching child, and optional fields are emitted only when their
 * filtered sequence is non-empty.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo;

namespace Mapping
{
    public partial class MappingMapTo271_B1 : Dalnezo.TraceProvider
    {
        private partial class seq12_join : System.Collections.IEnumerable
        {

            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Yields, in a fixed order, one element named by closure.var1_create_qname, then
                /// one PER element for each PER child of closure.var11_first, then one AAA element
                /// for each AAA child, and then false. For example, with two PER children and one
                /// AAA child it returns true four times and false on the fifth call.
                /// </summary>
                public bool MoveNext()
                {
                    // The loop lets a case that finishes without yielding, such as an empty PER or
                    // AAA loop, move to the next state within the same call. A state of 0 means
                    // the sequence is finished, so later calls fall through to the final return
                    // false.
                    while (state != 0)
                    {
                        switch (state)
                        {
                            #region State 1
                            // The leading element's content is a seq13_join built from nine
                            // captured closure values. Its content is a sequence object, not a
                            // string, which gives the element nested children.
                            case 1 :
                            {
                                // The state is advanced before the yield so that the next call
                                // resumes at the PER loop setup and does not repeat this element.
                                state = 2;
                                current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname,new MappingMapTo271_B1.seq13_join(closure.var2_create_qname, closure.var3_first, closure.var4_create_qname, closure.var5_create_qname, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_create_qname, closure.var10_create_qname));
                                pos++;
                                return true;
                            }
                            #endregion // State 1
                            #region State 2
                            // Opens the PER loop. No yield happens here, and control falls into
                            // case 3 in the same call, so the first PER element (if any) comes out
                            // of this same MoveNext.
                            case 2 :
                            {
                                state = 3;
                                // The enumerator is stored in a field, not a local, because the
                                // loop spans several MoveNext calls. Each call advances it by one
                                // PER node.
                                var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER", closure.var11_first).GetEnumerator();
                            } goto case 3; // Fallthrough
                            #endregion // State 2
                            #region State 3
                            case 3 :
                            {
                                state = 3; // State after loop body repeats
                                // When the PER children run out, control jumps straight to case 4
                                // in the same call. An input with no PER children therefore costs
                                // no extra MoveNext and goes directly to the AAA loop.
                                if (!var12_filter_elements_nodename.MoveNext()) goto case 4; // Exit loop
                                // Seven child sequences of the current PER node are filtered here
                                // and each is wrapped in a SequenceCache. seq14_join reads each
                                // one twice: once through Exists to decide whether to emit the
                                // field, and once through First to take its value.
                                var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
                                var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_3", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
                                var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
                                var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
                                var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
                                var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_3", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
                                var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
                                // seq14_join emits its optional fields in constructor-parameter
                                // order under hard-coded names. The arguments must therefore stay
                                // in this order: var13 (F93), var15 (F365_1), var19 (F364_1),
                                // var17 (F365_2), var16 (F364_2), var14 (F365_3), var18 (F364_3).
                                // Swapping two of them would write a value under the wrong field
                                // name.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER","http://www.galtarix.com/2014/edixml"),new MappingMapTo271_B1.seq14_join((Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current, var13_filter_elements_nodename, var15_filter_elements_nodename, var19_filter_elements_nodename, var17_filter_elements_nodename, var16_filter_elements_nodename, var14_filter_elements_nodename, var18_filter_elements_nodename));
                                // pos counts the elements yielded so far and is exposed through
                                // Position.
                                pos++;
                                return true;
                            }
                            #endregion // State 3
                            #region State 4
                            case 4 :
                            {
                                // The state jumps from 4 to 6. No case 5 exists in this switch,
                                // and no step ever sets state 5.
                                state = 6;
                                // The PER enumerator is released and nulled before the AAA
                                // enumerator is opened, so at most one of the two loop enumerators
                                // is live at a time. A later Dispose then has only the AAA
                                // enumerator left to release.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);; var12_filter_elements_nodename=null;
                                var20_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("AAA", closure.var11_first).GetEnumerator();
                            } goto case 6; // Fallthrough
                            #endregion // State 4
                            #region State 6
                            case 6 :
                            {
                                state = 6; // State after loop body repeats
                                if (!var20_filter_elements_nodename.MoveNext()) goto case 7; // Exit loop
                                // Each AAA child yields one AAA element whose content is a
                                // seq15_seq_ over that child node. This produces its three fixed
                                // fields.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AAA","http://www.galtarix.com/2014/edixml"),new MappingMapTo271_B1.seq15_seq_((Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
                                pos++;
                                return true;
                            }
                            #endregion // State 6
                            #region State 7
                            case 7 :
                            {
                                // The state is set to 0 before cleanup, so any call after the end
                                // skips the while loop and returns false. The AAA enumerator is
                                // not touched a second time.
                                state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);; var20_filter_elements_nodename=null;
                            } return false;
                            #endregion // State 7
                            // Any state not listed, including the 0 that Reset sets if reached
                            // here, ends the sequence.
                            default : return false;
                        }
                    }
                    return false;
                }

                /// <summary>
                /// Can be called in the middle of a walk. It releases whichever of the two loop
                /// enumerators is still held and nulls both fields.
                /// </summary>
                public void Dispose() { Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename); var12_filter_elements_nodename=null;
                                        Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename); var20_filter_elements_nodename=null; }
            }
        }

        /// <summary>
        /// Produces the content of the leading element of seq12_join. It yields three mandatory
        /// fields, up to three optional ones, and then two more mandatory ones, so one walk gives
        /// between five and eight elements.
        /// </summary>
        private class seq13_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// var2_first is the node that the mandatory F98, F1065, F1035, F66 and F67 values are
            /// read from. The three IEnumerable arguments are the sources for the optional F1036,
            /// F1037 and F1039 fields, in that order. The QNames name the mandatory elements.
            /// </summary>
            public seq13_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, Dalnezo.Types.QName var8_create_qname, Dalnezo.Types.QName var9_create_qname)
            {
                this.var1_create_qname = var1_create_qname;
                this.var2_first = var2_first;
                this.var3_create_qname = var3_create_qname;
                this.var4_create_qname = var4_create_qname;
                this.var5_filter_elements_nodename=var5_filter_elements_nodename;
                this.var6_filter_elements_nodename=var6_filter_elements_nodename;
                this.var7_filter_elements_nodename=var7_filter_elements_nodename;
                this.var8_create_qname = var8_create_qname;
                this.var9_create_qname = var9_create_qname;
            }
            Dalnezo.Types.QName var1_create_qname;Dalnezo.Mapforce.IMFNode var2_first;Dalnezo.Types.QName var3_create_qname;Dalnezo.Types.QName var4_create_qname;System.Collections.IEnumerable var5_filter_elements_nodename;System.Collections.IEnumerable var6_filter_elements_nodename;System.Collections.IEnumerable var7_filter_elements_nodename;Dalnezo.Types.QName var8_create_qname;Dalnezo.Types.QName var9_create_qname;

            /// <summary>
            /// Each call creates a fresh Enumerator at state 1, so the sequence can be walked more
            /// than once. Every walk re-runs the FilterElements lookups against var2_first.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private MappingMapTo271_B1.seq13_join closure;

                public Enumerator(MappingMapTo271_B1.seq13_join closure) { this.closure = closure; }

                /// <summary>
                /// state 1 is the entry point and 0 means done. The non-consecutive case numbers
                /// below are reached only through the explicit state assignments and gotos.
                /// </summary>
                int state = 1;
                object current;
                int pos = 0;
                /// <summary>
                /// Reset sets the state to 0, not 1. After it, MoveNext returns false, and a new
                /// walk needs a new enumerator from GetEnumerator.
                /// </summary>
                public void Reset()  { state = 0; pos = 0; }
                public int Position { get { return pos; } }
                public Object Current { get { return current; } }
                /// <summary>
                /// Each case either yields one element and returns true, or skips an absent
                /// optional field by jumping to the next case in the same call. Elements always
                /// come out in the order F98, F1065, F1035, F1036, F1037, F1039, F66, F67.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1 :
                            {
                                state = 2;
                                // A mandatory field: the string of the first F98 child of
                                // var2_first, wrapped as an element named by
                                // closure.var1_create_qname. Unlike the optional fields below, it
                                // has no Exists check, so it is emitted on every walk.
                                current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", closure.var2_first)))));
                                pos++;
                                return true;
                            }
                            case 2 :
                            {
                                state = 3;
                                current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1065", closure.var2_first)))));
                                pos++;
                                return true;
                            }
                            case 3 :
                            {
                                state = 4;
                                current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1035", closure.var2_first)))));
                                pos++;
                                return true;
                            }
                            case 4 :
                            {
                                // The state is set to 7 before the existence test. Whether or not
                                // F1036 is emitted, the next step is the F1037 check. Example: if
                                // var5 is empty and var6 is not, this call jumps to case 7, sets
                                // state 10, and yields F1037.
                                state = 7;
                                if (!((bool)Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))) goto case 7;
                                // The optional element uses a fixed QName built here, not a
                                // closure value. Its text is the string of the first node of the
                                // supplied sequence.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1036","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                                pos++;
                                return true;
                            }
                            case 7 :
                            {
                                state = 10;
                                // Same skip-or-emit pattern for F1037. An empty sequence moves on
                                // to the F1039 check without yielding.
                                if (!((bool)Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))) goto case 10;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1037","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                                pos++;
                                return true;
                            }
                            case 10 :
                            {
                                state = 13;
                                // Same pattern for F1039. If it is absent, control reaches the
                                // mandatory F66 step within this call.
                                if (!((bool)Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))) goto case 13;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1039","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
                                pos++;
                                return true;
                            }
                            case 13 :
                            {
                                state = 14;
                                // F66 and F67 are emitted on every walk, like the first three
                                // fields. They are read from var2_first and named by the closure
                                // QNames var8 and var9.
                                current = Dalnezo.Functions.Core.CreateElement(closure.var8_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F66", closure.var2_first)))));
                                pos++;
                                return true;
                            }
                            case 14 :
                            {
                                // The last element sets the state to 0 before yielding, so the
                                // following call returns false without producing anything more.
                                state = 0;
                                current = Dalnezo.Functions.Core.CreateElement(closure.var9_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F67", closure.var2_first)))));
                                pos++;
                                return true;
                            }
                            default : return false;
                        }
                    }
                    return false;
                }
                /// <summary>
                /// Nothing to release, because this enumerator never opens an inner enumerator of
                /// its own.
                /// </summary>
                public void Dispose()
                {
                }

            }
        }

        /// <summary>
        /// Produces the content of one PER element: a mandatory F366 field taken from the PER node
        /// itself, followed by up to seven optional fields, each read from one cached child
        /// sequence. One walk yields between one and eight elements.
        /// </summary>
        private class seq14_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// var1_current is the PER node. The seven sequences are matched to output names purely
            /// by position: var2 to F93, var3 to F365_1, var4 to F364_1, var5 to F365_2, var6 to
            /// F364_2, var7 to F365_3 and var8 to F364_3.
            /// </summary>
            public seq14_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename=var2_filter_elements_nodename;
                this.var3_filter_elements_nodename=var3_filter_elements_nodename;
                this.var4_filter_elements_nodename=var4_filter_elements_nodename;
                this.var5_filter_elements_nodename=var5_filter_elements_nodename;
                this.var6_filter_elements_nodename=var6_filter_elements_nodename;
                this.var7_filter_elements_nodename=var7_filter_elements_nodename;
                this.var8_filter_elements_nodename=var8_filter_elements_nodename;
            }
            Dalnezo.Mapforce.IMFNode var1_current;System.Collections.IEnumerable var2_filter_elements_nodename;System.Collections.IEnumerable var3_filter_elements_nodename;System.Collections.IEnumerable var4_filter_elements_nodename;System.Collections.IEnumerable var5_filter_elements_nodename;System.Collections.IEnumerable var6_filter_elements_nodename;System.Collections.IEnumerable var7_filter_elements_nodename;System.Collections.IEnumerable var8_filter_elements_nodename;

            /// <summary>
            /// A new Enumerator per call, starting at state 1. Each walk reads the cached sequences
            /// again through Exists and First.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private MappingMapTo271_B1.seq14_join closure;

                public Enumerator(MappingMapTo271_B1.seq14_join closure) { this.closure = closure; }

                int state = 1;
                object current;
                int pos = 0;
                public void Reset()  { state = 0; pos = 0; }
                public int Position { get { return pos; } }
                public Object Current { get { return current; } }
                /// <summary>
                /// Emits F366 first, then tests each optional sequence in turn. An absent field is
                /// skipped by a goto to the next test in the same call. The state numbers step by
                /// three only because they are assigned that way.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1 :
                            {
                                state = 2;
                                // The F366 element is named and filled here directly from the PER
                                // node, so it has no cached sequence and no existence check.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", closure.var1_current)))));
                                pos++;
                                return true;
                            }
                            case 2 :
                            {
                                state = 5;
                                // State 5 is set first, so an empty F93 sequence still leads on to
                                // the F365_1 test within this call.
                                if (!((bool)Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))) goto case 5;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                                pos++;
                                return true;
                            }
                            case 5 :
                            {
                                state = 8;
                                // Same pattern for F365_1, read from var3.
                                if (!((bool)Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))) goto case 8;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                                pos++;
                                return true;
                            }
                            case 8 :
                            {
                                state = 11;
                                // Same pattern for F364_1, read from var4.
                                if (!((bool)Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))) goto case 11;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                                pos++;
                                return true;
                            }
                            case 11 :
                            {
                                state = 14;
                                // Same pattern for F365_2, read from var5.
                                if (!((bool)Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))) goto case 14;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                                pos++;
                                return true;
                            }
                            case 14 :
                            {
                                state = 17;
                                // Same pattern for F364_2, read from var6.
                                if (!((bool)Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))) goto case 17;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                                pos++;
                                return true;
                            }
                            case 17 :
                            {
                                state = 20;
                                // Same pattern for F365_3, read from var7.
                                if (!((bool)Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))) goto case 20;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_3","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
                                pos++;
                                return true;
                            }
                            case 20 :
                            {
                                // The state is set to 0 first because this is the final field.
                                // Whether F364_3 is emitted or not, the enumerator is finished
                                // after this step.
                                state = 0;
                                // When the last optional field is absent, this returns false
                                // directly instead of jumping on. Example: a PER node with only
                                // F366 and F93 present yields two elements, and the third call
                                // ends here.
                                if (!((bool)Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))) return false;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_3","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
                                pos++;
                                return true;
                            }
                            default : return false;
                        }
                    }
                    return false;
                }
                /// <summary>
                /// Empty because this enumerator holds no inner enumerator.
                /// </summary>
                public void Dispose()
                {
                }

            }
        }

        /// <summary>
        /// Produces the content of one AAA element: three mandatory fields, F1073, F901 and F889,
        /// each the string of the first matching child of the AAA node, always in that order.
        /// </summary>
        private class seq15_seq_ : System.Collections.IEnumerable
        {
            /// <summary>
            /// var1_current is the AAA node taken from seq12_join's AAA loop.
            /// </summary>
            public seq15_seq_(Dalnezo.Mapforce.IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }
            Dalnezo.Mapforce.IMFNode var1_current;

            public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private MappingMapTo271_B1.seq15_seq_ closure;

                public Enumerator(MappingMapTo271_B1.seq15_seq_ closure) { this.closure = closure; }

                int state = 1;
                object current;
                int pos = 0;
                /// <summary>
                /// As in the other enumerators, Reset sets the state to 0, which ends the sequence
                /// instead of restarting it.
                /// </summary>
                public void Reset()  { state = 0; pos = 0; }
                public int Position { get { return pos; } }
                public Object Current { get { return current; } }
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1 :
                            {
                                state = 2;
                                // Every field here has a fixed name and no existence check, so a
                                // walk always yields exactly three elements.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1073", closure.var1_current)))));
                                pos++;
                                return true;
                            }
                            case 2 :
                            {
                                state = 3;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F901","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F901", closure.var1_current)))));
                                pos++;
                                return true;
                            }
                            case 3 :
                            {
                                // The state is set to 0 before the last yield, so the fourth
                                // MoveNext returns false.
                                state = 0;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F889","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F889", closure.var1_current)))));
                                pos++;
                                return true;
                            }
                            default : return false;
                        }
                    }
                    return false;
                }
                public void Dispose()
                {
                }

            }
        }

        /// <summary>
        /// Produces a sequence of one element named by var1_create_qname with seq17_seq_ content,
        /// then one Loop2100B element with seq18_join content, then one Loop2000C element for each
        /// Loop2000C child of var22_current. The constructor values are split between the two fixed
        /// children and the per-iteration Loop2000C content.
        /// </summary>
        private class seq16_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Of the 22 values, var22_current is the only one walked here, for its Loop2000C
            /// children. The rest are passed on to seq17_seq_, seq18_join and seq25_join.
            /// </summary>
            public seq16_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var7_create_qname, Dalnezo.Types.QName var8_create_qname, Dalnezo.Mapforce.IMFNode var9_first, Dalnezo.Types.QName var10_create_qname, System.Collections.IEnumerable var11_filter_elements_nodename, Dalnezo.Types.QName var12_create_qname, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, Dalnezo.Types.QName var16_create_qname, Dalnezo.Types.QName var17_create_qname, Dalnezo.Mapforce.IMFNode var18_first, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var22_current)
            {
                this.var1_create_qname = var1_create_qname;
                this.var2_create_qname = var2_create_qname;
                this.var3_first = var3_first;
                this.var4_create_qname = var4_create_qname;
                this.var5_create_qname = var5_create_qname;
                this.var6_create_qname = var6_create_qname;
                this.var7_create_qname = var7_create_qname;
                this.var8_create_qname = var8_create_qname;
                this.var9_first = var9_first;
                this.var10_create_qname = var10_create_qname;
                this.var11_filter_elements_nodename=var11_filter_elements_nodename;
                this.var12_create_qname = var12_create_qname;
                this.var13_filter_elements_nodename=var13_filter_elements_nodename;
                this.var14_filter_elements_nodename=var14_filter_elements_nodename;
                this.var15_filter_elements_nodename=var15_filter_elements_nodename;
                this.var16_create_qname = var16_create_qname;
                this.var17_create_qname = var17_create_qname;
                this.var18_first = var18_first;
                this.var19_filter_elements_nodename=var19_filter_elements_nodename;
                this.var20_filter_elements_nodename=var20_filter_elements_nodename;
                this.var21_filter_elements_nodename=var21_filter_elements_nodename;
                this.var22_current = var22_current;
            }
            Dalnezo.Types.QName var1_create_qname;Dalnezo.Types.QName var2_create_qname;Dalnezo.Mapforce.IMFNode var3_first;Dalnezo.Types.QName var4_create_qname;Dalnezo.Types.QName var5_create_qname;Dalnezo.Types.QName var6_create_qname;Dalnezo.Types.QName var7_create_qname;Dalnezo.Types.QName var8_create_qname;Dalnezo.Mapforce.IMFNode var9_first;Dalnezo.Types.QName var10_create_qname;System.Collections.IEnumerable var11_filter_elements_nodename;Dalnezo.Types.QName var12_create_qname;System.Collections.IEnumerable var13_filter_elements_nodename;System.Collections.IEnumerable var14_filter_elements_nodename;System.Collections.IEnumerable var15_filter_elements_nodename;Dalnezo.Types.QName var16_create_qname;Dalnezo.Types.QName var17_create_qname;Dalnezo.Mapforce.IMFNode var18_first;System.Collections.IEnumerable var19_filter_elements_nodename;System.Collections.IEnumerable var20_filter_elements_nodename;System.Collections.IEnumerable var21_filter_elements_nodename;Dalnezo.Mapforce.IMFNode var22_current;

            /// <summary>
            /// Each call starts a fresh walk at state 1. The Loop2000C filter is re-run when that
            /// walk reaches state 3.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private MappingMapTo271_B1.seq16_join closure;

                public Enumerator(MappingMapTo271_B1.seq16_join closure) { this.closure = closure; }

                int state = 1;
                object current;
                int pos = 0;
                public void Reset()  { state = 0; pos = 0; }
                public int Position { get { return pos; } }
                public Object Current { get { return current; } }
                /// <summary>
                /// These fields hold the Loop2000C loop enumerator and the values derived from the
                /// current Loop2000C node. All of them except the enumerator are overwritten at the
                /// start of each loop iteration, before the element for that node is built.
                /// </summary>
                System.Collections.IEnumerator var23_filter_elements_nodename;Dalnezo.Mapforce.IMFNode var24_first;Dalnezo.Mapforce.IMFNode var25_first;System.Collections.IEnumerable var26_filter_elements_nodename;System.Collections.IEnumerable var27_filter_elements_nodename;System.Collections.IEnumerable var28_filter_elements_nodename;System.Collections.IEnumerable var29_filter_elements_nodename;System.Collections.IEnumerable var30_filter_elements_nodename;System.Collections.IEnumerable var31_filter_elements_nodename;System.Collections.IEnumerable var32_filter_elements_nodename;Dalnezo.Mapforce.IMFNode var33_first;System.Collections.IEnumerable var34_filter_elements_nodename;System.Collections.IEnumerable var35_filter_elements_nodename;System.Collections.IEnumerable var36_filter_elements_nodename;System.Collections.IEnumerable var37_filter_elements_nodename;System.Collections.IEnumerable var38_filter_elements_nodename;System.Collections.IEnumerable var39_filter_elements_nodename;
                /// <summary>
                /// Yields the two fixed leading elements first and then loops over the Loop2000C
                /// children. An input with no Loop2000C children gives exactly two elements.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1 :
                            {
                                state = 2;
                                // seq17_seq_ receives closure values var2 through var6, which
                                // become its var1 through var5.
                                current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname,new MappingMapTo271_B1.seq17_seq_(closure.var2_create_qname, closure.var3_first, closure.var4_create_qname, closure.var5_create_qname, closure.var6_create_qname));
                                pos++;
                                return true;
                            }
                            case 2 :
                            {
                                state = 3;
                                // The Loop2100B element's content receives closure values var7
                                // through var21 in the same order, 15 in all. Only var22_current
                                // is kept back for the loop below.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2100B","http://www.galtarix.com/2014/edixml"),new MappingMapTo271_B1.seq18_join(closure.var7_create_qname, closure.var8_create_qname, closure.var9_first, closure.var10_create_qname, closure.var11_filter_elements_nodename, closure.var12_create_qname, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_create_qname, closure.var17_create_qname, closure.var18_first, closure.var19_filter_elements_nodename, closure.var20_filter_elements_nodename, closure.var21_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                            case 3 :
                            {
                                state = 4;
                                // Opens the loop over Loop2000C children of var22_current and
                                // falls into case 4 in the same call, so the first Loop2000C
                                // element comes out of this same MoveNext.
                                var23_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop2000C", closure.var22_current).GetEnumerator();
                            } goto case 4; // Fallthrough
                            case 4 :
                            {
                                state = 4; // State after loop body repeats
                                // Once the children are exhausted, case 5 releases the enumerator
                                // and ends the sequence in this same call.
                                if (!var23_filter_elements_nodename.MoveNext()) goto case 5; // Exit loop
                                // var24_first is the first Loop2100C child of the current
                                // Loop2000C node. All the segment sequences and the NM1 node below
                                // are looked up under it.
                                var24_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2100C", (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current));
                                // var25_first is the first HL child of the Loop2000C node itself,
                                // not of Loop2100C.
                                var25_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HL", (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current));
                                // Seven segment sequences under Loop2100C (PRV, MPI, HI, INS, N4,
                                // N3, DMG) are filtered and wrapped in SequenceCache before being
                                // handed to seq25_join.
                                var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PRV", var24_first));
                                var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("MPI", var24_first));
                                var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("HI", var24_first));
                                var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("INS", var24_first));
                                var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", var24_first));
                                var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N3", var24_first));
                                var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DMG", var24_first));
                                // var33_first is the first NM1 under Loop2100C. Six of its field
                                // sequences (F66, F67, F1036, F1039, F1037, F1035) are then cached
                                // from it.
                                var33_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", var24_first));
                                var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var33_first));
                                var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var33_first));
                                var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1036", var33_first));
                                var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1039", var33_first));
                                var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1037", var33_first));
                                var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1035", var33_first));
                                // seq25_join takes the closure's QName values at the same
                                // positions they occupy in this class's constructor. In the node
                                // and sequence slots it takes per-iteration values: HL in the var3
                                // slot, the Loop2000C node after the first six values, NM1 in the
                                // var9 slot, and Loop2100C in the var18 slot. It then takes N3,
                                // N4, PRV, DMG, INS, HI and MPI in that order. This argument order
                                // fixes where each value ends up.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2000C","http://www.galtarix.com/2014/edixml"),new MappingMapTo271_B1.seq25_join(closure.var1_create_qname, closure.var2_create_qname, var25_first, closure.var4_create_qname, closure.var5_create_qname, closure.var6_create_qname, (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current, closure.var7_create_qname, closure.var8_create_qname, var33_first, closure.var10_create_qname, var39_filter_elements_nodename, closure.var12_create_qname, var36_filter_elements_nodename, var38_filter_elements_nodename, var37_filter_elements_nodename, var34_filter_elements_nodename, closure.var16_create_qname, var35_filter_elements_nodename, closure.var17_create_qname, var24_first, var31_filter_elements_nodename, var30_filter_elements_nodename, var26_filter_elements_nodename, var32_filter_elements_nodename, var29_filter_elements_nodename, var28_filter_elements_nodename, var27_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                            case 5 :
                            {
                                // The state is set to 0 before the loop enumerator is released and
                                // nulled, so later calls return false without touching it again.
                                state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var23_filter_elements_nodename);; var23_filter_elements_nodename=null;
                            } return false;
                            default : return false;
                        }
                    }
                    return false;
                }

                /// <summary>
                /// Releases the Loop2000C enumerator if a walk stops part-way, and nulls the field.
                /// </summary>
                public void Dispose() { Dalnezo.Mapforce.MFEnumerator.Dispose(var23_filter_elements_nodename); var23_filter_elements_nodename=null; }
            }
        }

        private partial class seq17_seq_ : System.Collections.IEnumerable
        {
            /// <summary>
            /// Receives, in order, closure values var2_create_qname, var3_first, var4_create_qname,
            /// var5_create_qname and var6_create_qname from seq16_join's first element. The node
            /// var2_first is the only input node it keeps.
            /// </summary>
            public seq17_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname)
            {
                this.var1_create_qname = var1_create_qname;
                this.var2_first = var2_first;
                this.var3_create_qname = var3_create_qname;
                this.var4_create_qname = var4_create_qname;
                this.var5_create_qname = var5_create_qname;
            }
            Dalnezo.Types.QName var1_create_qname;Dalnezo.Mapforce.IMFNode var2_first;Dalnezo.Types.QName var3_create_qname;Dalnezo.Types.QName var4_create_qname;Dalnezo.Types.QName var5_create_qname;

            /// <summary>
            /// Each call returns a new Enumerator at state 1 over the same five captured values.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }

            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private MappingMapTo271_B1.seq17_seq_ closure;

                /// <summary>
                /// The enumerator keeps a reference to its seq17_seq_ instance and reads the
                /// captured values through it.
                /// </summary>
                public Enumerator(MappingMapTo271_B1.seq17_seq_ closure) { this.closure = closure; }

                /// <summary>
                /// Same conventions as the other enumerators: it starts at 1, 0 means done, and pos
                /// counts yielded elements.
                /// </summary>
                int state = 1;
                object current;
                int pos = 0;
                /// <summary>
                /// Setting the state to 0 makes this enumerator finished, not restarted.
                /// </summary>
                public void Reset()  { state = 0; pos = 0; }
                public int Position { get { return pos; } }
            }
        }
    }
}
