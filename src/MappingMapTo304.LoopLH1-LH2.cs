/*
 * Lazily builds the output child elements of one mapped loop. seq107_join yields one LH1 element,
 * then one element for each matching child of a source node, grouped by kind. seq108_join produces
 * LH1's content, and seq109_join carries the inputs of each LH2 element. Each Enumerator is a
 * state machine whose integer state records the next output step, so no work is done until
 * MoveNext is called. Source nodes go through Functions.Core.FilterElements, are wrapped in
 * SequenceCache where they are passed on, and end up as content of elements created with
 * Functions.Core.CreateElement.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using CoreTypes = Dalnezo.CoreTypes;
using Functions = Dalnezo.Functions;
using Dalnezo.Mapforce;

namespace Mapping
{
    public partial class MappingMapTo304 : Dalnezo.TraceProvider
    {
        /// <summary>
        /// A re-enumerable sequence of output elements. It only stores the inputs given to its
        /// constructor, and every call to GetEnumerator starts a fresh state machine over those
        /// same inputs.
        /// </summary>
        private class seq107_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Source node whose F355_1 and F80 children, together with the sequences var2 to
            /// var10, are handed unchanged to seq108_join to fill the LH1 element.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            private System.Collections.IEnumerable var7_filter_elements_nodename;
            private System.Collections.IEnumerable var8_filter_elements_nodename;
            private System.Collections.IEnumerable var9_filter_elements_nodename;
            private System.Collections.IEnumerable var10_filter_elements_nodename;
            /// <summary>
            /// Source node whose LH2, LH3, LFH, LEP, LHT, LHR and PER children are walked in that
            /// order, producing one output element per child.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var11_current;
            /// <summary>
            /// Decides whether a single LH4 element is emitted; it is tested only for existence and
            /// is passed whole to seq113_join, not filtered again here.
            /// </summary>
            private System.Collections.IEnumerable var29_filter_elements_nodename;

            /// <summary>
            /// Only stores its arguments; no filtering or enumeration happens until an enumerator
            /// is advanced.
            /// </summary>
            public seq107_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var11_current, System.Collections.IEnumerable var29_filter_elements_nodename)
            {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
                this.var9_filter_elements_nodename = var9_filter_elements_nodename;
                this.var10_filter_elements_nodename = var10_filter_elements_nodename;
                this.var11_current = var11_current;
                this.var29_filter_elements_nodename = var29_filter_elements_nodename;
            }

            /// <summary>
            /// Each call returns a new enumerator that starts at state 1, so two enumerations of
            /// the same seq107_join never share progress.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return (System.Collections.IEnumerator) new Enumerator(this);
            }

            /// <summary>
            /// State machine over the output steps: the state selects the next step, current holds
            /// the last element produced and pos counts the elements produced.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Remains null until the first successful MoveNext, and keeps the last element
                /// after MoveNext returns false.
                /// </summary>
                private object current;
                /// <summary>
                /// Starts at 1, the LH1 step, and 0 means finished. The labels skip some numbers
                /// because they only serve as switch targets.
                /// </summary>
                private int state = 1;
                /// <summary>
                /// Number of elements produced so far, exposed through Position. For example, with
                /// two LH2 children and nothing else it reads 3 after LH1 and both LH2 elements.
                /// </summary>
                int pos = 0;
                MappingMapTo304.seq107_join closure;
                /// <summary>
                /// The IEnumerator fields hold the child loop of the current phase. Each is created
                /// when its phase begins and disposed and nulled when it ends, so at most one is
                /// non-null at any time. The IEnumerable fields hold that child's filtered
                /// sub-element sequences for the element being built.
                /// </summary>
                System.Collections.IEnumerator var12_filter_elements_nodename = null;
                System.Collections.IEnumerable var13_filter_elements_nodename = null;
                System.Collections.IEnumerable var14_filter_elements_nodename = null;
                System.Collections.IEnumerator var20_filter_elements_nodename = null;
                System.Collections.IEnumerable var15_filter_elements_nodename = null;
                System.Collections.IEnumerable var16_filter_elements_nodename = null;
                System.Collections.IEnumerable var21_filter_elements_nodename = null;
                System.Collections.IEnumerable var17_filter_elements_nodename = null;
                System.Collections.IEnumerable var22_filter_elements_nodename = null;
                System.Collections.IEnumerator var24_filter_elements_nodename = null;
                System.Collections.IEnumerable var18_filter_elements_nodename = null;
                System.Collections.IEnumerable var23_filter_elements_nodename = null;
                System.Collections.IEnumerable var19_filter_elements_nodename = null;
                System.Collections.IEnumerable var25_filter_elements_nodename = null;
                System.Collections.IEnumerator var26_filter_elements_nodename = null;
                System.Collections.IEnumerable var27_filter_elements_nodename = null;
                System.Collections.IEnumerable var28_filter_elements_nodename = null;
                System.Collections.IEnumerator var30_filter_elements_nodename = null;
                System.Collections.IEnumerable var31_filter_elements_nodename = null;
                System.Collections.IEnumerable var32_filter_elements_nodename = null;
                System.Collections.IEnumerator var34_filter_elements_nodename = null;
                System.Collections.IEnumerable var33_filter_elements_nodename = null;
                System.Collections.IEnumerator var35_filter_elements_nodename = null;
                System.Collections.IEnumerable var36_filter_elements_nodename = null;
                System.Collections.IEnumerable var37_filter_elements_nodename = null;
                System.Collections.IEnumerable var38_filter_elements_nodename = null;
                System.Collections.IEnumerable var39_filter_elements_nodename = null;
                System.Collections.IEnumerable var40_filter_elements_nodename = null;


                /// <summary>
                /// Keeps the owning sequence so that every step reads its inputs through closure.
                /// </summary>
                public Enumerator(MappingMapTo304.seq107_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets state to 0, the finished state, so a later MoveNext returns false at once
                /// rather than starting over; a fresh pass needs a new GetEnumerator call.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// Counts elements produced, not source children visited; a skipped LH4 does not
                /// increase it.
                /// </summary>
                public int Position
                {
                    get	{
                            return pos;
                    }
                }

                /// <summary>
                /// Only meaningful after MoveNext has returned true.
                /// </summary>
                public object Current
                {
                    get	{
                            return current;
                    }
                }

                /// <summary>
                /// Each call runs from the current state until it either produces one element and
                /// returns true or reaches the end and returns false. Phases are LH1, LH2, LH3,
                /// LFH, LEP, optional LH4, LHT, LHR and PER. A looping phase moves to its cleanup
                /// state once its child enumerator is exhausted, and that cleanup opens the next
                /// phase's enumerator.
                /// </summary>
                public bool MoveNext()
                {
                    // Every case ends in return or goto, so this loop finishes within one pass per
                    // call. It only matters for keeping state 0 from being entered.
                    while (state != 0)
                    {
                        switch (state)
                        {
                            // State is advanced before the element is returned, so the next call
                            // resumes at the LH2 phase.
                            case 1:
                                state = 2;
                                // Always produces exactly one LH1 element. Its content is a lazy
                                // seq108_join over the closure's inputs, so the LH1 children are
                                // built only when that content is enumerated.
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("LH1", "http://www.kofax.com/2014/edixml"), new seq108_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename));
                                pos++;
                                return true;
                    
                            // Opens the enumerator over the LH2 children of var11_current, then
                            // falls straight through to take the first of them.
                            case 2:
                                state = 3;
                                var12_filter_elements_nodename = Functions.Core.FilterElements("LH2", closure.var11_current).GetEnumerator();
                                goto case 3;

                            // Looping state: each call takes one LH2 child and stays in state 3.
                            // Once the children run out it moves to state 4 during the same call.
                            case 3:
                                state = 3;
                                if (!var12_filter_elements_nodename.MoveNext())
                                {
                                    state = 4; goto case 4;
                                }

                                // The seven sub-element sequences are filtered from the current
                                // LH2 child at this point, so the element built below keeps
                                // referring to this child after the enumerator moves on.
                                var13_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F408", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
                                var14_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F218", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
                                var15_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F215", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
                                var16_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
                                var17_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F983", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
                                var18_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F759", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
                                var19_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F222", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
                                // Constructor order differs from filtering order. seq109_join
                                // receives F215, F983, F218, F222, F759, F355, F408 as its var1 to
                                // var7.
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("LH2", "http://www.kofax.com/2014/edixml"), new seq109_join(var15_filter_elements_nodename, var17_filter_elements_nodename, var14_filter_elements_nodename, var19_filter_elements_nodename, var18_filter_elements_nodename, var16_filter_elements_nodename, var13_filter_elements_nodename));
                                pos++;
                                return true;

                            // Closes the LH2 loop before opening the LH3 loop, keeping only one
                            // child enumerator live at a time.
                            case 4:
                                state = 6;
                                MFEnumerator.Dispose(var12_filter_elements_nodename);var12_filter_elements_nodename = null;
                                var20_filter_elements_nodename = Functions.Core.FilterElements("LH3", closure.var11_current).GetEnumerator();
                                goto case 6;

                            // Same loop pattern as state 3, producing one LH3 element per LH3
                            // child.
                            case 6:
                                state = 6;
                                if (!var20_filter_elements_nodename.MoveNext())
                                {
                                    state = 7; goto case 7;
                                }

                                var21_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F985", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
                                var22_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F984", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
                                var23_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F224", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
                                // seq110_join receives F224, F984, F985 in that order, which is
                                // the reverse of the filtering order above.
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("LH3", "http://www.kofax.com/2014/edixml"), new seq110_join(var23_filter_elements_nodename, var22_filter_elements_nodename, var21_filter_elements_nodename));
                                pos++;
                                return true;

                            // Ends the LH3 loop and starts the LFH loop over var11_current.
                            case 7:
                                state = 9;
                                MFEnumerator.Dispose(var20_filter_elements_nodename);var20_filter_elements_nodename = null;
                                var24_filter_elements_nodename = Functions.Core.FilterElements("LFH", closure.var11_current).GetEnumerator();
                                goto case 9;

                            // One LFH element per LFH child. Both the child node itself and its
                            // cached F1023 sub-elements go to seq111_join.
                            case 9:
                                state = 9;
                                if (!var24_filter_elements_nodename.MoveNext())
                                {
                                    state = 10; goto case 10;
                                }

                                var25_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1023", (Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current));
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("LFH", "http://www.kofax.com/2014/edixml"), new seq111_join((Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current, var25_filter_elements_nodename));
                                pos++;
                                return true;

                            // Ends the LFH loop and starts the LEP loop.
                            case 10:
                                state = 12;
                                MFEnumerator.Dispose(var24_filter_elements_nodename);var24_filter_elements_nodename = null;
                                var26_filter_elements_nodename = Functions.Core.FilterElements("LEP", closure.var11_current).GetEnumerator();
                                goto case 12;

                            // One LEP element per LEP child.
                            case 12:
                                state = 12;
                                if (!var26_filter_elements_nodename.MoveNext())
                                {
                                    state = 13; goto case 13;
                                }

                                var27_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F807", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
                                var28_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F806", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
                                // seq112_join receives F806 before F807.
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("LEP", "http://www.kofax.com/2014/edixml"), new seq112_join(var28_filter_elements_nodename, var27_filter_elements_nodename));
                                pos++;
                                return true;

                            // Not a loop: the state is set to 17 before the test, so at most one
                            // LH4 element is produced, and the next call goes on to LHT whether or
                            // not it was emitted.
                            case 13:
                                state = 17;
                                MFEnumerator.Dispose(var26_filter_elements_nodename);var26_filter_elements_nodename = null;
                                if (!Functions.Core.Exists(closure.var29_filter_elements_nodename))
                                {
                                    state = 17; goto case 17;
                                }

                                // The whole var29 sequence becomes the LH4 content through
                                // seq113_join; the element is built only when var29 is non-empty.
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("LH4", "http://www.kofax.com/2014/edixml"), new seq113_join(closure.var29_filter_elements_nodename));
                                pos++;
                                return true;

                            // Opens the LHT loop. No enumerator needs closing here because the LEP
                            // one was already disposed in state 13.
                            case 17:
                                state = 18;
                                var30_filter_elements_nodename = Functions.Core.FilterElements("LHT", closure.var11_current).GetEnumerator();
                                goto case 18;

                            // One LHT element per LHT child.
                            case 18:
                                state = 18;
                                if (!var30_filter_elements_nodename.MoveNext())
                                {
                                    state = 19; goto case 19;
                                }

                                var31_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F222", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
                                var32_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F218", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
                                var33_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F215", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
                                // seq114_join receives F215, F218, F222, which is the reverse of
                                // the filtering order above.
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("LHT", "http://www.kofax.com/2014/edixml"), new seq114_join(var33_filter_elements_nodename, var32_filter_elements_nodename, var31_filter_elements_nodename));
                                pos++;
                                return true;

                            // Ends the LHT loop and starts the LHR loop.
                            case 19:
                                state = 21;
                                MFEnumerator.Dispose(var30_filter_elements_nodename);var30_filter_elements_nodename = null;
                                var34_filter_elements_nodename = Functions.Core.FilterElements("LHR", closure.var11_current).GetEnumerator();
                                goto case 21;

                            // One LHR element per LHR child. The content comes from seq115_seq_
                            // and uses only the child node, with no pre-filtered sequences.
                            case 21:
                                state = 21;
                                if (!var34_filter_elements_nodename.MoveNext())
                                {
                                    state = 22; goto case 22;
                                }

                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("LHR", "http://www.kofax.com/2014/edixml"), new seq115_seq_((Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current));
                                pos++;
                                return true;

                            // Ends the LHR loop and starts the final PER loop.
                            case 22:
                                state = 24;
                                MFEnumerator.Dispose(var34_filter_elements_nodename);var34_filter_elements_nodename = null;
                                var35_filter_elements_nodename = Functions.Core.FilterElements("PER", closure.var11_current).GetEnumerator();
                                goto case 24;

                            // One PER element per PER child, the last looping phase.
                            case 24:
                                state = 24;
                                if (!var35_filter_elements_nodename.MoveNext())
                                {
                                    state = 25; goto case 25;
                                }

                                var36_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
                                var37_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
                                var38_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
                                var39_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
                                var40_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
                                // seq116_join receives the PER node followed by F93, F365_1,
                                // F364_1, F365_2, F364_2, an order that differs from the filtering
                                // order above.
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("PER", "http://www.kofax.com/2014/edixml"), new seq116_join((Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current, var40_filter_elements_nodename, var39_filter_elements_nodename, var38_filter_elements_nodename, var36_filter_elements_nodename, var37_filter_elements_nodename));
                                pos++;
                                return true;

                            // Final cleanup: releases the PER enumerator and marks the machine
                            // finished, so this and every later call return false.
                            case 25:
                                state = 0;
                                MFEnumerator.Dispose(var35_filter_elements_nodename);var35_filter_elements_nodename = null;
                                return false;
                        }
                    }
                    // Reached only when MoveNext is called with state already 0, meaning after
                    // completion or after Reset.
                    return false;
                }

                #region IDisposable Members

                /// <summary>
                /// Releases whichever child enumerator is open when enumeration stops early. Every
                /// field is nulled so a second Dispose does not touch an old enumerator again.
                /// </summary>
                public void Dispose()
                {
                    MFEnumerator.Dispose(var12_filter_elements_nodename);var12_filter_elements_nodename = null;
                    MFEnumerator.Dispose(var20_filter_elements_nodename);var20_filter_elements_nodename = null;
                    MFEnumerator.Dispose(var24_filter_elements_nodename);var24_filter_elements_nodename = null;
                    MFEnumerator.Dispose(var26_filter_elements_nodename);var26_filter_elements_nodename = null;
                    MFEnumerator.Dispose(var30_filter_elements_nodename);var30_filter_elements_nodename = null;
                    MFEnumerator.Dispose(var34_filter_elements_nodename);var34_filter_elements_nodename = null;
                    MFEnumerator.Dispose(var35_filter_elements_nodename);var35_filter_elements_nodename = null;
                }

                #endregion
            }
        }

        /// <summary>
        /// Produces the children of one LH1 element in a fixed order: F355_1 and F80 every time,
        /// then F277, F200, F22, F355_2, F380, F595, F665, F254 and F1375 each only when its
        /// sequence is non-empty.
        /// </summary>
        private class seq108_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Node searched by name for the F355_1 and F80 values. The other nine outputs come
            /// from the supplied sequences instead.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            /// <summary>
            /// var2 to var10 are, in order, the sources of F277, F200, F22, F355_2, F380, F595,
            /// F665, F254 and F1375. Each is tested with Exists and then read with First, so it may
            /// be enumerated twice.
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

            /// <summary>
            /// Only stores its arguments; nothing is read until the enumerator runs.
            /// </summary>
            public seq108_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)
            {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
                this.var9_filter_elements_nodename = var9_filter_elements_nodename;
                this.var10_filter_elements_nodename = var10_filter_elements_nodename;
            }

            /// <summary>
            /// Each call returns a new enumerator starting at the F355_1 step.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return (System.Collections.IEnumerator) new Enumerator(this);
            }

            /// <summary>
            /// Linear state machine with one state per output child. Optional steps jump straight
            /// to the next state when their source is empty, so a single MoveNext can pass over
            /// several absent children.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                /// <summary>
                /// Starts at 1, the F355_1 step, and 0 means finished. Each conditional case stores
                /// its successor before testing, so emitting or skipping ends in the same next
                /// state.
                /// </summary>
                private int state = 1;
                int pos = 0;
                MappingMapTo304.seq108_join closure;

                /// <summary>
                /// Keeps the owning sequence so each step can read var1_first and the sequences
                /// through closure.
                /// </summary>
                public Enumerator(MappingMapTo304.seq108_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets state to 0, so a later MoveNext returns false instead of starting over.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// Counts elements produced; skipped optional children do not add to it.
                /// </summary>
                public int Position
                {
                    get	{
                            return pos;
                    }
                }

                public object Current
                {
                    get	{
                            return current;
                    }
                }

                /// <summary>
                /// Produces at most one child element per call, in the fixed order. For example, if
                /// only var3 and var9 are non-empty, the calls give F355_1, F80, F200, F254 and
                /// then false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            // Unconditional: F355_1 is created without an existence check, taking
                            // the text of the first F355_1 child of var1_first.
                            case 1:
                                state = 2;
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F355_1", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F355_1", closure.var1_first)))));
                                pos++;
                                return true;
                    
                            // Also unconditional. The text of the first F80 child is parsed as a
                            // decimal and written back as a string, so the output holds the value
                            // produced by DecimalToString and not the raw source text.
                            case 2:
                                state = 3;
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F80", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F80", closure.var1_first)))))));
                                pos++;
                                return true;

                            // First optional child. If var2 is empty, control jumps straight to
                            // the F200 test within the same call.
                            case 3:
                                state = 6;
                                if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
                                {
                                    state = 6; goto case 6;
                                }

                                // Only the first node of var2 is used; any further nodes in that
                                // sequence are ignored.
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F277", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
                                pos++;
                                return true;

                            // Same test-then-emit pattern for F200 from var3; the cases through
                            // state 24 repeat it for F22, F355_2, F380, F595, F665 and F254.
                            case 6:
                                state = 9;
                                if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
                                {
                                    state = 9; goto case 9;
                                }

                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F200", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
                                pos++;
                                return true;

                            case 9:
                                state = 12;
                                if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
                                {
                                    state = 12; goto case 12;
                                }

                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F22", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))));
                                pos++;
                                return true;

                            case 12:
                                state = 15;
                                if (!Functions.Core.Exists(closure.var5_filter_elements_nodename))
                                {
                                    state = 15; goto case 15;
                                }

                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F355_2", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))));
                                pos++;
                                return true;

                            // F380 gets the same decimal parse-and-format round trip as F80, but
                            // only when var6 is non-empty.
                            case 15:
                                state = 18;
                                if (!Functions.Core.Exists(closure.var6_filter_elements_nodename))
                                {
                                    state = 18; goto case 18;
                                }

                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F380", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))))));
                                pos++;
                                return true;

                            case 18:
                                state = 21;
                                if (!Functions.Core.Exists(closure.var7_filter_elements_nodename))
                                {
                                    state = 21; goto case 21;
                                }

                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F595", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var7_filter_elements_nodename))));
                                pos++;
                                return true;

                            case 21:
                                state = 24;
                                if (!Functions.Core.Exists(closure.var8_filter_elements_nodename))
                                {
                                    state = 24; goto case 24;
                                }

                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F665", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var8_filter_elements_nodename))));
                                pos++;
                                return true;

                            case 24:
                                state = 27;
                                if (!Functions.Core.Exists(closure.var9_filter_elements_nodename))
                                {
                                    state = 27; goto case 27;
                                }

                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F254", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var9_filter_elements_nodename))));
                                pos++;
                                return true;

                            // Last step: the state becomes 0 before the test, so the enumeration
                            // ends after this case whether or not F1375 is produced.
                            case 27:
                                state = 0;
                                // With var10 empty, the call returns false directly and no element
                                // is produced for this step.
                                if (!Functions.Core.Exists(closure.var10_filter_elements_nodename))
                                {
                                    state = 0; return false;
                                }

                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1375", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var10_filter_elements_nodename))));
                                pos++;
                                return true;

                        }
                    }
                    // Reached only when MoveNext is called with state already 0.
                    return false;
                }

                #region IDisposable Members

                /// <summary>
                /// Empty because this enumerator opens no child enumerators of its own; it reads
                /// only through Exists and First.
                /// </summary>
                public void Dispose()
                {
                }

                #endregion
            }
        }

        private partial class seq109_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Seven cached sub-element sequences of one LH2 child, given by seq107_join in this
            /// order: F215, F983, F218, F222, F759, F355, F408 as var1 to var7.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            private System.Collections.IEnumerable var7_filter_elements_nodename;

            /// <summary>
            /// Only stores the seven sequences; they are read when the enumerator runs.
            /// </summary>
            public seq109_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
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
            /// Each call returns a new enumerator starting at state 1.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return (System.Collections.IEnumerator) new Enumerator(this);
            }

            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Same layout as the other enumerators: current is the last produced element,
                /// state the next step with 0 meaning finished, and pos the number of elements
                /// produced.
                /// </summary>
                private object current;
                private int state = 1;
                int pos = 0;
                MappingMapTo304.seq109_join closure;

                /// <summary>
                /// Keeps the owning seq109_join so the seven sequences can be read through closure.
                /// </summary>
                public Enumerator(MappingMapTo304.seq109_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets state to 0, the finished state, and clears the count.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// Number of elements produced so far by this enumerator.
                /// </summary>
                public int Position
                {
                    get	{
                            return pos;
                    }
                }

                /// <summary>
                /// Holds the last element produced, or null before any has been produced.
                /// </summary>
                public object Current
                {
                    get	{
                            return current;
                    }
                }
            }
        }
    }
}
