/*
 * Builds the output elements for one N4 record and holds the state that enumerates them.
 * seq50_join's enumerator steps through a fixed chain of states: F19, F156, F116, F26, F309 and
 * then F310. At each step it looks for that child under the first N4 element of the first node in
 * closure.var1_filter_elements_nodename. When the child is there, it yields a new element with the
 * same local name in the edixml namespace, holding the child's text; when it is not, nothing is
 * yielded for that step. seq51_join stores ten constructor values and passes itself as the closure
 * to a fresh enumerator on every GetEnumerator call. That enumerator keeps its current item,
 * position, state and many intermediate sequences in private fields, and starts at state 1.
 */
using Dalnezo.Mapforce;
using System;
using System.Collections;

namespace Mapping
{
    public partial class MappingMapTo272 : Dalnezo.TraceProvider
    {
        private partial class seq50_join : IEnumerable
        {
            private partial class Enumerator : IMFEnumerator, IEnumerator, IDisposable
            {
                /// <summary>
                /// Resumes at the stored state and returns after yielding at most one element, or
                /// returns false once the chain is finished. For example, if N4 holds only F156 and
                /// F310, the first call skips F19, yields F156 and stops at state 7. The second
                /// call skips F116, F26 and F309 in a row, then yields F310 with state already 0.
                /// The third call finds state 0, so the loop body never runs and it returns false.
                /// </summary>
                public bool MoveNext()
                {
                    // The loop lets a step whose child is absent move on to the next state within
                    // the same call, instead of returning and making the caller call again.
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                // The next state is set before the check, so both the skip branch
                                // and the yield branch resume at F156 on the next call; the
                                // assignment inside the branch sets the same value again.
                                state = 4;
                                // Navigation is rebuilt from the closure at every step: first
                                // node, first N4 child of it, then all F19 children. Only the
                                // presence of at least one F19 child decides whether this step
                                // yields.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
                                {
                                    state = 4;
                                    continue;
                                }
                                // The new element's value is the text of the first F19 child,
                                // boxed. Any further F19 children under the same N4 are ignored
                                // because First picks one.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                // pos counts the elements yielded so far, so after the last step
                                // it equals the number of the six children that were present.
                                pos++;
                                return true;
                            case 4:
                                // Advances to the F116 step whatever the F156 check below decides.
                                state = 7;
                                // Same lookup path as the F19 step, filtered for F156 instead.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
                                {
                                    state = 7;
                                    continue;
                                }
                                // Yields an F156 element built from the text of the first F156
                                // child of N4.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 7:
                                // Advances to the F26 step.
                                state = 10;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
                                {
                                    state = 10;
                                    continue;
                                }
                                // Yields an F116 element built from the text of the first F116
                                // child of N4.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 10:
                                // Advances to the F309 step.
                                state = 13;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
                                {
                                    state = 13;
                                    continue;
                                }
                                // Yields an F26 element from the first F26 child's text.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 13:
                                // Advances to the final F310 step.
                                state = 16;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
                                {
                                    state = 16;
                                    continue;
                                }
                                // Yields an F309 element from the first F309 child's text.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 16:
                                // The final step sets state 0 before its check, so whether or not
                                // F310 is present, the next call ends the enumeration.
                                state = 0;
                                // Unlike earlier steps, an absent F310 returns false at once
                                // because there is no later state to continue to.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
                                {
                                    state = 0;
                                    return false;
                                }
                                // Yields the F310 element; since state is already 0, this is the
                                // last value this enumerator produces.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                        }
                    }
                    // Reached only when MoveNext is entered with state already 0, such as after
                    // the chain has completed.
                    return false;
                }
                /// <summary>
                /// Nothing is acquired during enumeration, so there is nothing to release.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }
        private partial class seq51_join : IEnumerable
        {
            /// <summary>
            /// Values captured at construction; every enumerator created by GetEnumerator reads
            /// them through its closure reference, so they are shared rather than per-enumeration.
            /// </summary>
            private Dalnezo.Types.QName var1_create_qname;
            private Dalnezo.Mapforce.IMFNode var2_current;
            private IEnumerable var3_filter_elements_nodename;
            private Dalnezo.Types.QName var22_create_qname;
            private IEnumerable var23_filter_elements_nodename;
            private IEnumerable var24_filter_elements_nodename;
            private Dalnezo.Types.QName var25_create_qname;
            private Dalnezo.Types.QName var26_create_qname;
            private IEnumerable var44_filter_elements_nodename;
            private Dalnezo.Types.QName var60_create_qname;

            /// <summary>
            /// Stores all ten arguments as given, without checks; null values are accepted here and
            /// only matter when an enumerator uses them.
            /// </summary>
            public seq51_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var22_create_qname, IEnumerable var23_filter_elements_nodename, IEnumerable var24_filter_elements_nodename, Dalnezo.Types.QName var25_create_qname, Dalnezo.Types.QName var26_create_qname, IEnumerable var44_filter_elements_nodename, Dalnezo.Types.QName var60_create_qname)
            {
                this.var1_create_qname = var1_create_qname;
                this.var2_current = var2_current;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var22_create_qname = var22_create_qname;
                this.var23_filter_elements_nodename = var23_filter_elements_nodename;
                this.var24_filter_elements_nodename = var24_filter_elements_nodename;
                this.var25_create_qname = var25_create_qname;
                this.var26_create_qname = var26_create_qname;
                this.var44_filter_elements_nodename = var44_filter_elements_nodename;
                this.var60_create_qname = var60_create_qname;
            }

            /// <summary>
            /// Each call creates an independent enumerator that starts at state 1 with pos 0, so
            /// several enumerations can run side by side over the same captured values.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new MappingMapTo272.seq51_join.Enumerator(this);
            }
            private partial class Enumerator : IMFEnumerator, IEnumerator, IDisposable
            {
                /// <summary>
                /// Holds the most recently yielded item; it stays null until the first successful
                /// MoveNext.
                /// </summary>
                private object current;
                /// <summary>
                /// Number of items yielded so far, exposed through Position.
                /// </summary>
                private int pos;
                /// <summary>
                /// Back-reference to the owning seq51_join, giving access to the values passed to
                /// its constructor.
                /// </summary>
                private seq51_join closure;
                /// <summary>
                /// Working state for the enumeration, kept between MoveNext calls: IEnumerator
                /// fields hold cursors, IEnumerable fields hold filtered node sequences, and the
                /// QName and IMFNode fields hold single derived values.
                /// </summary>
                private IEnumerator var4_filter_elements_nodename;
                private IEnumerable var5_filter_elements_nodename;
                private IEnumerable var6_filter_elements_nodename;
                private IEnumerator var16_filter_elements_nodename;
                private IEnumerable var7_filter_elements_nodename;
                private IEnumerable var8_filter_elements_nodename;
                private IEnumerable var17_filter_elements_nodename;
                private IEnumerable var9_filter_elements_nodename;
                private IEnumerable var18_filter_elements_nodename;
                private IEnumerable var10_filter_elements_nodename;
                private IEnumerable var19_filter_elements_nodename;
                private IEnumerable var11_filter_elements_nodename;
                private IEnumerable var20_filter_elements_nodename;
                private IEnumerable var12_filter_elements_nodename;
                private IEnumerable var21_filter_elements_nodename;
                private IEnumerable var13_filter_elements_nodename;
                private IEnumerator var27_filter_elements_nodename;
                private IEnumerable var14_filter_elements_nodename;
                private IEnumerable var15_filter_elements_nodename;
                private IEnumerable var28_filter_elements_nodename;
                private IEnumerable var29_filter_elements_nodename;
                private IEnumerable var30_filter_elements_nodename;
                private IEnumerable var31_filter_elements_nodename;
                private IEnumerator var45_filter_elements_nodename;
                private IEnumerable var32_filter_elements_nodename;
                private IEnumerable var33_filter_elements_nodename;
                private Dalnezo.Types.QName var46_create_qname;
                private IEnumerable var34_filter_elements_nodename;
                private IEnumerable var47_filter_elements_nodename;
                private IEnumerator var61_filter_elements_nodename;
                private IEnumerable var35_filter_elements_nodename;
                private IEnumerable var48_filter_elements_nodename;
                private IEnumerable var36_filter_elements_nodename;
                private IEnumerable var49_filter_elements_nodename;
                private IEnumerable var62_filter_elements_nodename;
                private IEnumerable var37_filter_elements_nodename;
                private Dalnezo.Types.QName var50_create_qname;
                private Dalnezo.Mapforce.IMFNode var63_first;
                private IEnumerable var38_filter_elements_nodename;
                private Dalnezo.Types.QName var51_create_qname;
                private Dalnezo.Mapforce.IMFNode var64_first;
                private IEnumerable var39_filter_elements_nodename;
                private Dalnezo.Mapforce.IMFNode var52_first;
                private IEnumerable var65_filter_elements_nodename;
                private IEnumerable var40_filter_elements_nodename;
                private IEnumerable var53_filter_elements_nodename;
                private IEnumerable var66_filter_elements_nodename;
                private IEnumerable var54_filter_elements_nodename;
                private IEnumerable var41_filter_elements_nodename;
                private IEnumerable var67_filter_elements_nodename;
                private IEnumerable var55_filter_elements_nodename;
                private IEnumerable var42_filter_elements_nodename;
                private IEnumerable var68_filter_elements_nodename;
                private IEnumerable var56_filter_elements_nodename;
                private IEnumerable var43_filter_elements_nodename;
                private IEnumerable var69_filter_elements_nodename;
                private IEnumerable var57_filter_elements_nodename;
                private IEnumerable var70_filter_elements_nodename;
                private IEnumerable var58_filter_elements_nodename;
                private IEnumerable var71_filter_elements_nodename;
                private IEnumerable var59_filter_elements_nodename;
                private IEnumerable var72_filter_elements_nodename;
                private IEnumerable var73_filter_elements_nodename;
                private IEnumerable var74_filter_elements_nodename;
                private IEnumerable var75_filter_elements_nodename;
                private IEnumerable var76_filter_elements_nodename;
                private IEnumerable var77_filter_elements_nodename;
                private IEnumerable var78_filter_elements_nodename;
                /// <summary>
                /// Starts at 1; the value 0 marks an enumerator that has nothing left to yield.
                /// </summary>
                private int state = 1;
                public Enumerator(seq51_join closure)
                {
                    this.closure = closure;
                }
                /// <summary>
                /// Sets state to 0 rather than back to the starting value 1 and clears pos, leaving
                /// current unchanged. To enumerate again from the beginning, call GetEnumerator for
                /// a new enumerator.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                /// <summary>
                /// Read-only count of items yielded; it is cleared only by Reset.
                /// </summary>
                public int Position
                {
                    get
                    {
                        return pos;
                    }
                }
                /// <summary>
                /// Returns the last yielded item without advancing the enumerator; reading it
                /// repeatedly gives the same object.
                /// </summary>
                public object Current
                {
                    get
                    {
                        return current;
                    }
                }
            }
        }
    }
}
