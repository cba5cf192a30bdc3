/*
 * Builds output elements lazily for a mapping by way of two enumerable sequence types nested in
 * the partial mapping class. seq81_join's enumerator is a small state machine. Each MoveNext call
 * builds at most one element in a fixed namespace, taking its text from the first node of one of
 * the closure's sequences, and skips any optional sequence that is empty. seq82_join stores twenty
 * captured inputs in its constructor and hands them to a fresh Enumerator on every GetEnumerator
 * call. That enumerator declares many per-walk fields and the same Reset, Position and Current
 * members as seq81_join's enumerator.
 */
using System.Collections;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
namespace Mapping {
public partial class MappingMapTo837 : Dalnezo.TraceProvider {
    partial class seq81_join : IEnumerable {
        /// <summary>
        /// Yields up to six elements in the order F366, F93, F365_1, F364_1, F365_2, F364_2. F366
        /// is always produced first, and each later element appears only if its source sequence on
        /// the closure has at least one node.
        /// </summary>
        class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
            /// <summary>
            /// The element most recently yielded by MoveNext. It keeps its value after MoveNext
            /// returns false.
            /// </summary>
            object current;
            /// <summary>
            /// Counts the elements yielded so far. Only a successful MoveNext increments it, so
            /// after a full walk it equals the number of elements produced, from 1 to 6.
            /// </summary>
            int pos;
            /// <summary>
            /// The seq81_join instance whose fields supply the context node and the optional
            /// sequences read in MoveNext.
            /// </summary>
            private MappingMapTo837.seq81_join closure;
            /// <summary>
            /// Resume point for MoveNext. It starts at 1, moves through 2, 5, 8, 11 and 14, and 0
            /// means finished.
            /// </summary>
            int state = 1;
            public Enumerator(MappingMapTo837.seq81_join closure) {
                this.closure = closure;
            }

            /// <summary>
            /// Sets state to 0, not 1, so a later MoveNext returns false at once. A new walk needs
            /// a new enumerator, and pos returns to zero.
            /// </summary>
            public void Reset() {
                this.state = 0;
                this.pos = 0;
            }

            /// <summary>
            /// Number of elements yielded so far, not the index of Current. After the first
            /// MoveNext it is already 1.
            /// </summary>
            public int Position {
                get {
                    return this.pos;
                }
            }

            /// <summary>
            /// Returns the stored element without checking state, so before the first MoveNext it
            /// is null.
            /// </summary>
            public object Current {
                get {
                    return this.current;
                }
            }

            /// <summary>
            /// Each call resumes at the stored state, sets the next state before testing or
            /// building, and returns true after yielding one element. An empty optional sequence
            /// hits break, which leaves only the switch, so the while loop runs the next case in
            /// the same call. Example: with var2 and var4 empty and the rest present, successive
            /// calls yield F366, F365_1, F365_2 and F364_2, then false, and Position ends at 4.
            /// </summary>
            public bool MoveNext() {
                // When state is 0 the loop body never runs and the method falls through to return
                // false. This covers calls after the sequence has ended.
                while (this.state != 0) {
                    switch (this.state) {
                        case 1:
                        this.state = 2;
                        // F366 is built without an Exists check. Its text comes from the first
                        // child element named F366 under var1_current, converted to a string and
                        // boxed as the element's content.
                        this.current = Core.CreateElement(Core.CreateQName("F366", "http://www.kofax.com/2014/edixml"), Core.Box((object) Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F366", this.closure.var1_current)))));
                        this.pos++;
                        return true;
                        case 2:
                        this.state = 5;
                        // An empty var2 sequence skips F93. Because state was already set to 5,
                        // the loop goes straight on to the F365_1 check.
                        if (!Core.Exists(this.closure.var2_filter_elements_nodename)) {
                            break;
                        }
                        // Only the first node of the sequence is used. Any further nodes in var2
                        // are ignored.
                        this.current = Core.CreateElement(Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Core.Box((object) Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(this.closure.var2_filter_elements_nodename))));
                        this.pos++;
                        return true;
                        case 5:
                        this.state = 8;
                        // Same pattern as the F93 step: an empty var3 skips F365_1 and control
                        // continues at state 8.
                        if (!Core.Exists(this.closure.var3_filter_elements_nodename)) {
                            break;
                        }
                        this.current = Core.CreateElement(Core.CreateQName("F365_1", "http://www.kofax.com/2014/edixml"), Core.Box((object) Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(this.closure.var3_filter_elements_nodename))));
                        this.pos++;
                        return true;
                        case 8:
                        this.state = 11;
                        // An empty var4 skips F364_1 and control continues at state 11.
                        if (!Core.Exists(this.closure.var4_filter_elements_nodename)) {
                            break;
                        }
                        this.current = Core.CreateElement(Core.CreateQName("F364_1", "http://www.kofax.com/2014/edixml"), Core.Box((object) Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(this.closure.var4_filter_elements_nodename))));
                        this.pos++;
                        return true;
                        case 11:
                        this.state = 14;
                        // An empty var5 skips F365_2 and control continues at state 14.
                        if (!Core.Exists(this.closure.var5_filter_elements_nodename)) {
                            break;
                        }
                        this.current = Core.CreateElement(Core.CreateQName("F365_2", "http://www.kofax.com/2014/edixml"), Core.Box((object) Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(this.closure.var5_filter_elements_nodename))));
                        this.pos++;
                        return true;
                        case 14:
                        // This is the last step, so state becomes 0 whether or not F364_2 is
                        // produced. Any further call then returns false.
                        this.state = 0;
                        // Unlike the earlier steps, an empty var6 ends the walk here with false
                        // instead of breaking, because no later case remains.
                        if (!Core.Exists(this.closure.var6_filter_elements_nodename)) {
                            this.state = 0;
                            return false;
                        }
                        this.current = Core.CreateElement(Core.CreateQName("F364_2", "http://www.kofax.com/2014/edixml"), Core.Box((object) Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(this.closure.var6_filter_elements_nodename))));
                        this.pos++;
                        return true;
                    }
                }

                // Reached only when MoveNext is entered with state 0, that is after the final
                // element or after Reset.
                return false;
            }

            /// <summary>
            /// Does nothing. The enumerator holds only object references and counters, with nothing
            /// of its own to release.
            /// </summary>
            public void Dispose() {
            }

        }

    }

    partial class seq82_join : IEnumerable {
        /// <summary>
        /// Inputs captured at construction and read by the enumerator. Several are node sequences,
        /// one is a context node, and four are qualified names already built by the caller.
        /// </summary>
        private Dalnezo.Mapforce.IMFNode var1_current;
        private IEnumerable var2_filter_elements_nodename;
        private Dalnezo.Types.QName var3_create_qname;
        private IEnumerable var4_filter_elements_nodename;
        private IEnumerable var5_filter_elements_nodename;
        private IEnumerable var6_filter_elements_nodename;
        private IEnumerable var39_filter_elements_nodename;
        private IEnumerable var40_filter_elements_nodename;
        private IEnumerable var41_filter_elements_nodename;
        private IEnumerable var51_filter_elements_nodename;
        private IEnumerable var62_filter_elements_nodename;
        private IEnumerable var92_filter_elements_nodename;
        private IEnumerable var97_filter_elements_nodename;
        private Dalnezo.Types.QName var101_create_qname;
        private IEnumerable var107_filter_elements_nodename;
        private IEnumerable var108_filter_elements_nodename;
        private IEnumerable var109_filter_elements_nodename;
        private Dalnezo.Types.QName var121_create_qname;
        private Dalnezo.Types.QName var122_create_qname;
        private IEnumerable var123_filter_elements_nodename;
        /// <summary>
        /// Stores each argument in the matching field with no null or emptiness checks. The
        /// sequences are kept as references, so whatever they produce is read when the enumerator
        /// walks them, not when this constructor runs.
        /// </summary>
        public seq82_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var39_filter_elements_nodename, IEnumerable var40_filter_elements_nodename, IEnumerable var41_filter_elements_nodename, IEnumerable var51_filter_elements_nodename, IEnumerable var62_filter_elements_nodename, IEnumerable var92_filter_elements_nodename, IEnumerable var97_filter_elements_nodename, Dalnezo.Types.QName var101_create_qname, IEnumerable var107_filter_elements_nodename, IEnumerable var108_filter_elements_nodename, IEnumerable var109_filter_elements_nodename, Dalnezo.Types.QName var121_create_qname, Dalnezo.Types.QName var122_create_qname, IEnumerable var123_filter_elements_nodename) {
            this.var1_current = var1_current;
            this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            this.var3_create_qname = var3_create_qname;
            this.var4_filter_elements_nodename = var4_filter_elements_nodename;
            this.var5_filter_elements_nodename = var5_filter_elements_nodename;
            this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            this.var39_filter_elements_nodename = var39_filter_elements_nodename;
            this.var40_filter_elements_nodename = var40_filter_elements_nodename;
            this.var41_filter_elements_nodename = var41_filter_elements_nodename;
            this.var51_filter_elements_nodename = var51_filter_elements_nodename;
            this.var62_filter_elements_nodename = var62_filter_elements_nodename;
            this.var92_filter_elements_nodename = var92_filter_elements_nodename;
            this.var97_filter_elements_nodename = var97_filter_elements_nodename;
            this.var101_create_qname = var101_create_qname;
            this.var107_filter_elements_nodename = var107_filter_elements_nodename;
            this.var108_filter_elements_nodename = var108_filter_elements_nodename;
            this.var109_filter_elements_nodename = var109_filter_elements_nodename;
            this.var121_create_qname = var121_create_qname;
            this.var122_create_qname = var122_create_qname;
            this.var123_filter_elements_nodename = var123_filter_elements_nodename;
        }

        /// <summary>
        /// Each call returns a new Enumerator starting at state 1, so separate walks do not share
        /// position. All of them read the same captured fields through the closure.
        /// </summary>
        public IEnumerator GetEnumerator() {
            return new seq82_join.Enumerator(this);
        }

        partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
            /// <summary>
            /// The element most recently yielded, read through Current.
            /// </summary>
            object current;
            /// <summary>
            /// Number of elements yielded so far, exposed as Position.
            /// </summary>
            int pos;
            /// <summary>
            /// The seq82_join instance that created this enumerator. Its fields are the inputs this
            /// walk reads.
            /// </summary>
            private MappingMapTo837.seq82_join closure;
            /// <summary>
            /// Fields typed IEnumerator hold a walk already in progress over some sequence, so its
            /// position survives from one MoveNext call to the next. The IEnumerable fields hold
            /// sequences that have not yet been started.
            /// </summary>
            private IEnumerator var7_filter_elements_nodename;
            private IEnumerable var8_filter_elements_nodename;
            /// <summary>
            /// Holds a single node rather than a sequence, kept so it can be reused instead of
            /// being looked up again.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var9_first;
            private IEnumerable var10_filter_elements_nodename;
            private IEnumerable var11_filter_elements_nodename;
            private IEnumerable var12_filter_elements_nodename;
            private IEnumerable var13_filter_elements_nodename;
            private IEnumerable var14_filter_elements_nodename;
            private IEnumerable var15_filter_elements_nodename;
            private IEnumerator var42_filter_elements_nodename;
            private IEnumerable var16_filter_elements_nodename;
            private IEnumerable var17_filter_elements_nodename;
            private IEnumerable var18_filter_elements_nodename;
            private IEnumerator var43_filter_elements_nodename;
            private IEnumerable var19_filter_elements_nodename;
            private IEnumerable var20_filter_elements_nodename;
            private IEnumerable var44_filter_elements_nodename;
            private IEnumerable var21_filter_elements_nodename;
            private IEnumerable var45_filter_elements_nodename;
            private IEnumerable var22_filter_elements_nodename;
            private IEnumerable var46_filter_elements_nodename;
            private IEnumerable var47_filter_elements_nodename;
            private IEnumerator var52_filter_elements_nodename;
            private IEnumerable var23_filter_elements_nodename;
            private IEnumerable var48_filter_elements_nodename;
            private IEnumerable var24_filter_elements_nodename;
            private IEnumerable var25_filter_elements_nodename;
            private IEnumerable var49_filter_elements_nodename;
            private IEnumerable var53_filter_elements_nodename;
            private IEnumerable var26_filter_elements_nodename;
            private IEnumerable var50_filter_elements_nodename;
            private IEnumerable var54_filter_elements_nodename;
            private IEnumerable var27_filter_elements_nodename;
            private IEnumerable var55_filter_elements_nodename;
            private IEnumerable var28_filter_elements_nodename;
            private IEnumerable var56_filter_elements_nodename;
            private IEnumerator var63_filter_elements_nodename;
            private IEnumerable var29_filter_elements_nodename;
            private IEnumerable var57_filter_elements_nodename;
            private IEnumerable var30_filter_elements_nodename;
            private IEnumerable var58_filter_elements_nodename;
            private IEnumerable var64_filter_elements_nodename;
            private IEnumerable var31_filter_elements_nodename;
            private IEnumerable var65_filter_elements_nodename;
            private IEnumerable var59_filter_elements_nodename;
            private IEnumerable var32_filter_elements_nodename;
            private IEnumerable var66_filter_elements_nodename;
            private IEnumerable var60_filter_elements_nodename;
            private IEnumerable var33_filter_elements_nodename;
            private IEnumerable var67_filter_elements_nodename;
            private IEnumerable var61_filter_elements_nodename;
            private IEnumerator var93_filter_elements_nodename;
            private IEnumerable var34_filter_elements_nodename;
            private IEnumerable var68_filter_elements_nodename;
            private IEnumerable var35_filter_elements_nodename;
            private IEnumerable var69_filter_elements_nodename;
            private IEnumerable var36_filter_elements_nodename;
            private IEnumerable var70_filter_elements_nodename;
            private IEnumerator var94_filter_elements_nodename;
            private IEnumerable var71_filter_elements_nodename;
            private IEnumerable var37_filter_elements_nodename;
            private IEnumerable var38_filter_elements_nodename;
            private IEnumerable var72_filter_elements_nodename;
            private IEnumerable var73_filter_elements_nodename;
            private IEnumerator var95_filter_elements_nodename;
            private IEnumerable var74_filter_elements_nodename;
            private IEnumerable var75_filter_elements_nodename;
            private IEnumerable var96_filter_elements_nodename;
            private IEnumerable var76_filter_elements_nodename;
            private IEnumerable var77_filter_elements_nodename;
            private IEnumerable var78_filter_elements_nodename;
            private IEnumerator var98_filter_elements_nodename;
            private IEnumerable var79_filter_elements_nodename;
            private IEnumerable var80_filter_elements_nodename;
            private IEnumerable var99_filter_elements_nodename;
            private IEnumerable var81_filter_elements_nodename;
            private IEnumerable var100_filter_elements_nodename;
            private IEnumerator var102_filter_elements_nodename;
            private IEnumerable var82_filter_elements_nodename;
            private IEnumerable var83_filter_elements_nodename;
            private IEnumerable var84_filter_elements_nodename;
            private IEnumerator var103_filter_elements_nodename;
            private IEnumerable var85_filter_elements_nodename;
            private IEnumerable var86_filter_elements_nodename;
            private IEnumerable var104_filter_elements_nodename;
            private IEnumerable var87_filter_elements_nodename;
            private IEnumerator var105_filter_elements_nodename;
            private IEnumerable var88_filter_elements_nodename;
            private IEnumerable var89_filter_elements_nodename;
            private IEnumerable var106_filter_elements_nodename;
            private IEnumerable var90_filter_elements_nodename;
            private IEnumerable var91_filter_elements_nodename;
            private IEnumerator var110_filter_elements_nodename;
            private IEnumerable var111_filter_elements_nodename;
            private IEnumerable var112_filter_elements_nodename;
            /// <summary>
            /// Like var9_first, a single node kept for reuse within this walk.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var113_first;
            private IEnumerable var114_filter_elements_nodename;
            private IEnumerable var115_filter_elements_nodename;
            private IEnumerable var116_filter_elements_nodename;
            private IEnumerable var117_filter_elements_nodename;
            private IEnumerable var118_filter_elements_nodename;
            private IEnumerable var119_filter_elements_nodename;
            private IEnumerable var120_filter_elements_nodename;
            /// <summary>
            /// Starts at 1, the same convention as seq81_join's enumerator, where 0 marks a
            /// finished walk.
            /// </summary>
            int state = 1;
            public Enumerator(MappingMapTo837.seq82_join closure) {
                this.closure = closure;
            }

            /// <summary>
            /// Like seq81_join's Reset, this sets state to 0 rather than 1 and zeroes pos, leaving
            /// the IEnumerator and node fields as they were.
            /// </summary>
            public void Reset() {
                this.state = 0;
                this.pos = 0;
            }

            /// <summary>
            /// Count of elements yielded so far on this walk.
            /// </summary>
            public int Position {
                get {
                    return this.pos;
                }
            }

            /// <summary>
            /// The last element produced, returned as stored and null before anything has been
            /// yielded.
            /// </summary>
            public object Current {
                get {
                    return this.current;
                }
            }
        }

    }
}
}
