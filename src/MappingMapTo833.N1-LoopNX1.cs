/*
 * Builds output elements by reading named child elements of source nodes and copying their string
 * values into new elements, all in one shared namespace, with one lazy sequence class per output
 * group. Each sequence class stores its inputs in fields: a current node, a node sequence, or
 * pre-filtered sequences. Its nested Enumerator reads those fields through a closure reference
 * while MoveNext steps a numeric state machine. Join classes emit a fixed series of differently
 * named elements and skip the optional ones whose source is empty, while map classes emit one
 * element per matching child. seq29_join passes a new seq30_map, rather than a string, as the
 * content of its C002 element.
 */
namespace Mapping {
    public partial class MappingMapTo833 : Dalnezo.TraceProvider {

        private partial class seq23_join : System.Collections.IEnumerable {
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                /// <summary>
                /// MoveNext yields up to six elements in a fixed order: F98_1, F93, F66, F67, F706,
                /// F98_2. state holds the next step to run, and each step sets state to its
                /// successor before testing or yielding, so the next call resumes after it. The
                /// states run 1, 2, 5, 8, 11, 14, then 0, which is why the case labels appear out
                /// of order in the switch.
                /// </summary>
                public bool MoveNext() {
                    // The loop lets a goto re-enter the switch within one call. Every path through
                    // the cases either returns or jumps on, so each call ends either with one
                    // element placed in current and true, or with false.
                    while (true) {
                        switch (state) {
                            // State 0 is the finished state, reached after the last step or
                            // through Reset, and every further call returns false.
                            case 0:
                                return false;
                            // First step: F98_1 is taken from the first F98_1 child of var1_first
                            // and yielded with no existence check, so the first MoveNext from
                            // state 1 always returns true.
                            case 1:
                            state = 2;
                            // The source node's text is boxed and wrapped in a new element named
                            // F98_1 in the shared namespace.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", closure.var1_first)))));
                            /* yield return */
                            pos++;
                            return true;
                            // Emits F66 from the first node of var3 when var3 is non-empty,
                            // otherwise falls through to the F67 step within the same call.
                            case 5:
                            state = 8;
                            // Because state is already 8, an empty var3 makes the goto run the F67
                            // step at once, and this call returns a later element instead of
                            // nothing.
                            if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) goto case 8;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                            /* yield return */
                            pos++;
                            return true;
                            // Emits F67 from the first node of var4, skipping on to state 11 when
                            // var4 is empty.
                            case 8:
                            state = 11;
                            if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) goto case 11;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                            /* yield return */
                            pos++;
                            return true;
                            // Emits F706 from var5, skipping on to state 14 when var5 is empty.
                            case 11:
                            state = 14;
                            if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) goto case 14;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                            /* yield return */
                            pos++;
                            return true;
                            // Last step: emits F98_2 from var6. state is set to 0 first, so
                            // whether this step yields or is skipped, the next call reports the
                            // end.
                            case 14:
                            state = 0;
                            // When var6 is empty, the jump to case 0 returns false in this same
                            // call, so the sequence ends without a trailing element.
                            if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) goto case 0;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                            /* yield return */
                            pos++;
                            return true;
                            // This is the step right after F98_1: it emits F93 from var2 and then
                            // hands on to state 5. Its label sits last in the switch, but its
                            // place in the order comes only from the state values.
                            case 2:
                            state = 5;
                            // Example: with var2 and var5 empty and the rest non-empty, successive
                            // calls yield F98_1, F66, F67, F98_2, then false, and pos ends at 4.
                            if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                            /* yield return */
                            pos++;
                            return true;
                        }
                    }
                }

                // Clean-up code
                public void Dispose() {
                }
            }
        }

        /// <summary>
        /// Lazy sequence that yields one F93 element per F93 child of a single source node, copying
        /// each child's text.
        /// </summary>
        private class seq24_map : System.Collections.IEnumerable {
            /// <summary>
            /// Source node whose F93 children are walked; every enumerator made from this instance
            /// reads the same node.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;

            public seq24_map(Dalnezo.Mapforce.IMFNode var1_current) {
                this.var1_current = var1_current;
            }

            /// <summary>
            /// Each call returns a new Enumerator bound to this instance, starting at state 1, so
            /// the sequence can be walked more than once and each walk filters the children again.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }

            /// <summary>
            /// Enumerator with three working states: 1 opens the child enumerator, 2 yields one
            /// element per child, and 3 releases the child enumerator and ends. State 0 means
            /// finished.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                /// <summary>
                /// Element built by the last successful MoveNext; it keeps that value after
                /// MoveNext returns false.
                /// </summary>
                private object current;
                /// <summary>
                /// Count of elements yielded so far, exposed through Position.
                /// </summary>
                private int pos = 0;

                // Enumerator generator fields
                private int state = (int)1;

                /// <summary>
                /// Stores the owning sequence so MoveNext can read its var1_current.
                /// </summary>
                public Enumerator(MappingMapTo833.seq24_map closure) {
                    this.closure = closure;
                }
                private MappingMapTo833.seq24_map closure;
                /// <summary>
                /// Enumerator over the F93 children. It is opened on the first MoveNext and set
                /// back to null once it is released.
                /// </summary>
                private System.Collections.IEnumerator var2_filter_elements_nodename;

                /// <summary>
                /// Reset moves straight to the finished state rather than back to state 1. After
                /// it, MoveNext returns false and Position reads 0, and the child enumerator is
                /// left untouched until Dispose.
                /// </summary>
                public void Reset() {
                    state = 0;
                    pos = 0;
                }
                /// <summary>
                /// Number of elements yielded so far: 0 before the first MoveNext and after Reset.
                /// </summary>
                public int Position {
                    get {
                        return pos;
                    }
                }
                public object Current {
                    get {
                        return current;
                    }
                }
                /// <summary>
                /// Example: a node with three F93 children gives true three times, with Position 1,
                /// 2, 3, then false. With no F93 children, the first call goes through states 1, 2
                /// and 3 and already returns false.
                /// </summary>
                public bool MoveNext() {
                    while (true) {
                        switch (state) {
                            case 0:
                                return false;
                            case 1:
                            state = 2;
                            // Opening the child enumerator here rather than in the constructor
                            // means no filtering happens until the first MoveNext. The break
                            // re-enters the switch, so this same call continues into state 2.
                            var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F93", closure.var1_current).GetEnumerator();
                            break;
                            case 2:
                            // The enumerator stays in state 2 while children remain, so each call
                            // yields the next child. Exhaustion moves it to state 3 within the
                            // same call.
                            if (!var2_filter_elements_nodename.MoveNext()) {
                                state = 3;
                                break;
                            }
                            // Each child's text becomes the value of a new F93 element in the
                            // shared namespace.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
                            /* yield return */
                            pos++;
                            return true;
                            case 3:
                            // state is set to 0 before the release, so later calls return false
                            // without touching the released enumerator.
                            state = 0;
                            // The child enumerator is released and nulled as soon as it is
                            // exhausted, rather than waiting for Dispose.
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                            var2_filter_elements_nodename = null;
                            return false;
                        }
                    }
                }

                // Clean-up code
                public void Dispose() {
                    // Covers a caller that stops early: the child enumerator opened in state 1 is
                    // released here. After a full walk, the field is already null.
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                    var2_filter_elements_nodename = null;
                }
            }
        }

        /// <summary>
        /// Same shape as seq24_map, but for F166: yields one F166 element per F166 child of the
        /// source node, with each child's text as its value.
        /// </summary>
        private class seq25_map : System.Collections.IEnumerable {
            /// <summary>
            /// Node whose F166 children are filtered when an enumerator first moves.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;

            public seq25_map(Dalnezo.Mapforce.IMFNode var1_current) {
                this.var1_current = var1_current;
            }

            /// <summary>
            /// A new Enumerator per call, each starting at state 1 over the same node.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }

            /// <summary>
            /// States: 1 opens the F166 child enumerator, 2 yields per child, 3 releases it, and 0
            /// is finished.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                /// <summary>
                /// Last element yielded; unchanged once the walk ends.
                /// </summary>
                private object current;
                /// <summary>
                /// Elements yielded so far, read through Position.
                /// </summary>
                private int pos = 0;

                // Enumerator generator fields
                private int state = (int)1;

                /// <summary>
                /// Keeps the owning sequence for access to var1_current.
                /// </summary>
                public Enumerator(MappingMapTo833.seq25_map closure) {
                    this.closure = closure;
                }
                private MappingMapTo833.seq25_map closure;
                /// <summary>
                /// Open F166 child enumerator; null before the first MoveNext and after release.
                /// </summary>
                private System.Collections.IEnumerator var2_filter_elements_nodename;

                /// <summary>
                /// After Reset, MoveNext returns false and Position is 0; the walk does not start
                /// over.
                /// </summary>
                public void Reset() {
                    state = 0;
                    pos = 0;
                }
                public int Position {
                    get {
                        return pos;
                    }
                }
                public object Current {
                    get {
                        return current;
                    }
                }
                /// <summary>
                /// Returns true once per F166 child and then false. For example, two children give
                /// true, true, false.
                /// </summary>
                public bool MoveNext() {
                    while (true) {
                        switch (state) {
                            case 0:
                                return false;
                            case 1:
                            state = 2;
                            // Opened on the first MoveNext; the break loops back, so the first
                            // child is yielded by this same call.
                            var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", closure.var1_current).GetEnumerator();
                            break;
                            case 2:
                            // Once the children run out, the enumerator moves to state 3 within
                            // this call.
                            if (!var2_filter_elements_nodename.MoveNext()) {
                                state = 3;
                                break;
                            }
                            // Builds a new F166 element holding the child's text.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
                            /* yield return */
                            pos++;
                            return true;
                            case 3:
                            // The finished state is set before the release, so the released
                            // enumerator is never read again.
                            state = 0;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                            var2_filter_elements_nodename = null;
                            return false;
                        }
                    }
                }

                // Clean-up code
                public void Dispose() {
                    // Releases the child enumerator when the walk was abandoned before reaching
                    // state 3.
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                    var2_filter_elements_nodename = null;
                }
            }
        }

        /// <summary>
        /// Yields up to six optional elements: F19, F156, F116, F26, F309 and F310. Each is copied
        /// from the first matching child of the first node in a captured node sequence.
        /// </summary>
        private class seq26_join : System.Collections.IEnumerable {
            /// <summary>
            /// Captured node sequence. Only its first node is used, and First is applied to it
            /// again at every test and every value.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;

            public seq26_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            /// <summary>
            /// Each call gives a fresh Enumerator starting at state 1.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }

            /// <summary>
            /// States run 1, 4, 7, 10, 13, 16, then 0. No element here is yielded unconditionally,
            /// so a walk can yield nothing at all.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                /// <summary>
                /// Element built by the latest step that found its child.
                /// </summary>
                private object current;
                /// <summary>
                /// Elements yielded so far.
                /// </summary>
                private int pos = 0;

                // Enumerator generator fields
                private int state = (int)1;

                /// <summary>
                /// Keeps the owning sequence so each step can reach var1_filter_elements_nodename.
                /// </summary>
                public Enumerator(MappingMapTo833.seq26_join closure) {
                    this.closure = closure;
                }
                private MappingMapTo833.seq26_join closure;

                /// <summary>
                /// Reset jumps to state 0, so the enumerator reports the end rather than
                /// restarting.
                /// </summary>
                public void Reset() {
                    state = 0;
                    pos = 0;
                }
                public int Position {
                    get {
                        return pos;
                    }
                }
                public object Current {
                    get {
                        return current;
                    }
                }
                /// <summary>
                /// Each step checks whether the first node has a child of its name. If so, it
                /// yields a new element with that child's text; otherwise it jumps to the next step
                /// in the same call. Example: a first node holding only F156 and F309 yields F156,
                /// then F309, then false.
                /// </summary>
                public bool MoveNext() {
                    while (true) {
                        switch (state) {
                            case 0:
                                return false;
                            case 1:
                            state = 4;
                            // The first node and its F19 children are looked up once for the test
                            // and again for the value, and both lookups go through First on the
                            // captured sequence.
                            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 4;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            /* yield return */
                            pos++;
                            return true;
                            // F156 step. state already points at the F116 step, so a missing F156
                            // passes straight on.
                            case 4:
                            state = 7;
                            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 7;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            /* yield return */
                            pos++;
                            return true;
                            // F116 step, followed by the F26 step.
                            case 7:
                            state = 10;
                            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 10;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            /* yield return */
                            pos++;
                            return true;
                            // F26 step, followed by the F309 step.
                            case 10:
                            state = 13;
                            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 13;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            /* yield return */
                            pos++;
                            return true;
                            // F309 step, followed by the final F310 step.
                            case 13:
                            state = 16;
                            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 16;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            /* yield return */
                            pos++;
                            return true;
                            // Final step: state 0 is set first, so the enumerator ends after F310
                            // whether or not F310 was present.
                            case 16:
                            state = 0;
                            // With no F310 child, this call returns false through case 0 instead
                            // of yielding an element.
                            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 0;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            /* yield return */
                            pos++;
                            return true;
                        }
                    }
                }

                // Clean-up code
                public void Dispose() {
                }
            }
        }

        /// <summary>
        /// Yields F128 from the current node, then F127 and F352 from two pre-filtered sequences,
        /// skipping either of those two when its sequence is empty. A walk gives at least one and
        /// at most three elements.
        /// </summary>
        private class seq27_join : System.Collections.IEnumerable {
            /// <summary>
            /// Node whose first F128 child supplies the first element.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            /// <summary>
            /// Sequence whose first node supplies F127; if it is empty, F127 is dropped.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            /// <summary>
            /// Sequence whose first node supplies F352; if it is empty, F352 is dropped.
            /// </summary>
            private System.Collections.IEnumerable var3_filter_elements_nodename;

            /// <summary>
            /// Only stores references; nothing is read until an enumerator moves.
            /// </summary>
            public seq27_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename) {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            }

            /// <summary>
            /// Fresh Enumerator per call, each starting at state 1.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }

            /// <summary>
            /// States run 1, 2, 5, then 0.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                private object current;
                private int pos = 0;

                // Enumerator generator fields
                private int state = (int)1;

                /// <summary>
                /// Keeps the owning sequence so the steps can read its three inputs.
                /// </summary>
                public Enumerator(MappingMapTo833.seq27_join closure) {
                    this.closure = closure;
                }
                private MappingMapTo833.seq27_join closure;

                /// <summary>
                /// After Reset, every MoveNext returns false.
                /// </summary>
                public void Reset() {
                    state = 0;
                    pos = 0;
                }
                public int Position {
                    get {
                        return pos;
                    }
                }
                public object Current {
                    get {
                        return current;
                    }
                }
                /// <summary>
                /// Example: with var2 empty and var3 non-empty, calls yield F128, then F352, then
                /// false.
                /// </summary>
                public bool MoveNext() {
                    while (true) {
                        switch (state) {
                            case 0:
                                return false;
                            case 1:
                            // F128 is yielded without checking that an F128 child exists.
                            state = 2;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current)))));
                            /* yield return */
                            pos++;
                            return true;
                            case 5:
                            // Last step. state 0 is set before the test, so the walk ends here
                            // either way.
                            state = 0;
                            if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) goto case 0;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                            /* yield return */
                            pos++;
                            return true;
                            // F127 step, run on the second call. Its label sits after case 5, but
                            // the order comes from the state values.
                            case 2:
                            // Moving to state 5 before the test lets an empty var2 fall through to
                            // the F352 step in the same call.
                            state = 5;
                            if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                            /* yield return */
                            pos++;
                            return true;
                        }
                    }
                }

                // Clean-up code
                public void Dispose() {
                }
            }
        }

        /// <summary>
        /// Yields F366 from the current node, then F93, F365_1, F364_1, F365_2 and F364_2 from five
        /// pre-filtered sequences. Each of those five is dropped when its sequence is empty.
        /// </summary>
        private class seq28_join : System.Collections.IEnumerable {
            /// <summary>
            /// Node whose first F366 child always supplies the first element.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            /// <summary>
            /// The five sequences feed, in order, F93 (var2), F365_1 (var3), F364_1 (var4), F365_2
            /// (var5) and F364_2 (var6). Only the first node of each is used.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;

            /// <summary>
            /// Stores the six inputs without reading them.
            /// </summary>
            public seq28_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename) {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            }

            /// <summary>
            /// New Enumerator per call, starting at state 1.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }

            /// <summary>
            /// Steps run through states 1, 2, 5, 8, 11, 14 and then 0, giving between one and six
            /// elements.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                private object current;
                private int pos = 0;

                // Enumerator generator fields
                private int state = (int)1;

                /// <summary>
                /// Keeps the owning sequence so the steps can read its six inputs.
                /// </summary>
                public Enumerator(MappingMapTo833.seq28_join closure) {
                    this.closure = closure;
                }
                private MappingMapTo833.seq28_join closure;

                /// <summary>
                /// Reset ends the walk; it does not restart it.
                /// </summary>
                public void Reset() {
                    state = 0;
                    pos = 0;
                }
                public int Position {
                    get {
                        return pos;
                    }
                }
                public object Current {
                    get {
                        return current;
                    }
                }
                /// <summary>
                /// Example: with only var4 and var6 non-empty among the five sequences, calls yield
                /// F366, F364_1, F364_2, then false, and pos ends at 3.
                /// </summary>
                public bool MoveNext() {
                    while (true) {
                        switch (state) {
                            case 0:
                                return false;
                            case 1:
                            state = 2;
                            // First element, yielded with no existence check.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", closure.var1_current)))));
                            /* yield return */
                            pos++;
                            return true;
                            // F365_1 step from var3. When var3 is empty, the call goes on to the
                            // F364_1 step.
                            case 5:
                            state = 8;
                            if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) goto case 8;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                            /* yield return */
                            pos++;
                            return true;
                            // F364_1 step from var4.
                            case 8:
                            state = 11;
                            if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) goto case 11;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                            /* yield return */
                            pos++;
                            return true;
                            // F365_2 step from var5.
                            case 11:
                            state = 14;
                            if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) goto case 14;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                            /* yield return */
                            pos++;
                            return true;
                            // Final F364_2 step. state 0 is set first, so the walk ends after it.
                            case 14:
                            state = 0;
                            if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) goto case 0;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                            /* yield return */
                            pos++;
                            return true;
                            // F93 step, reached on the second call right after F366, despite its
                            // place at the end of the switch.
                            case 2:
                            state = 5;
                            if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                            /* yield return */
                            pos++;
                            return true;
                        }
                    }
                }

                // Clean-up code
                public void Dispose() {
                }
            }
        }

        /// <summary>
        /// Yields F755 and then up to seven optional items: F756, F757, F98, F66, F67, F352 and a
        /// composite C002. All are read from the first node of a captured sequence.
        /// </summary>
        private class seq29_join : System.Collections.IEnumerable {
            /// <summary>
            /// Captured sequence. Its first node is fetched through First at each step, and the
            /// sequence itself is handed on to seq30_map.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;

            public seq29_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            /// <summary>
            /// New Enumerator per call, starting at state 1.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }

            /// <summary>
            /// States run 1, 2, 5, 8, 11, 14, 17, 20, then 0.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                private object current;
                private int pos = 0;

                // Enumerator generator fields
                private int state = (int)1;

                /// <summary>
                /// Keeps the owning sequence for access to var1_filter_elements_nodename.
                /// </summary>
                public Enumerator(MappingMapTo833.seq29_join closure) {
                    this.closure = closure;
                }
                private MappingMapTo833.seq29_join closure;

                /// <summary>
                /// Reset ends the walk; MoveNext then returns false.
                /// </summary>
                public void Reset() {
                    state = 0;
                    pos = 0;
                }
                public int Position {
                    get {
                        return pos;
                    }
                }
                public object Current {
                    get {
                        return current;
                    }
                }
                /// <summary>
                /// Each call yields the next element whose source child exists, jumping over absent
                /// ones within the call. Example: a first node with F755, F98 and C002 children
                /// yields F755, F98, C002, then false.
                /// </summary>
                public bool MoveNext() {
                    while (true) {
                        switch (state) {
                            case 0:
                                return false;
                            case 1:
                            state = 2;
                            // F755 is yielded first without an existence check.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F755", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F755", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            /* yield return */
                            pos++;
                            return true;
                            case 2:
                            state = 5;
                            // F756 step. An absent F756 goes on to the F757 step in the same call.
                            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F756", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 5;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F756", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F756", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            /* yield return */
                            pos++;
                            return true;
                            case 5:
                            state = 8;
                            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F757", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 8;
                            // F757's text is parsed as a decimal and formatted back to a string,
                            // so the element carries the decimal's string form rather than the raw
                            // source text. How unparsable text is treated is up to ParseDecimal.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F757", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F757", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            /* yield return */
                            pos++;
                            return true;
                            case 8:
                            state = 11;
                            // F98 step, copied as plain text.
                            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 11;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            /* yield return */
                            pos++;
                            return true;
                            case 11:
                            state = 14;
                            // F66 step, copied as plain text.
                            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 14;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            /* yield return */
                            pos++;
                            return true;
                            case 14:
                            state = 17;
                            // F67 step, copied as plain text.
                            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 17;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            /* yield return */
                            pos++;
                            return true;
                            case 17:
                            state = 20;
                            // F352 step, the last of the plain values before C002.
                            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 20;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            /* yield return */
                            pos++;
                            return true;
                            case 20:
                            // Final step. state 0 is set first, so the walk ends after C002
                            // whether or not it is present.
                            state = 0;
                            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C002", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 0;
                            // C002's content is a new seq30_map over the same captured sequence
                            // rather than a boxed string, so its F704 children come from that
                            // nested sequence.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C002", "http://www.galtarix.com/2014/edixml"), new MappingMapTo833.seq30_map(closure.var1_filter_elements_nodename));
                            /* yield return */
                            pos++;
                            return true;
                        }
                    }
                }

                // Clean-up code
                public void Dispose() {
                }
            }
        }

        /// <summary>
        /// Yields one F704 element for each F704 child of the first C002 child of the first node in
        /// a captured sequence.
        /// </summary>
        private class seq30_map : System.Collections.IEnumerable {
            /// <summary>
            /// Captured sequence, the same one that seq29_join holds when it creates this map.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;

            public seq30_map(System.Collections.IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            /// <summary>
            /// New Enumerator per call, each resolving the C002 child afresh.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }

            /// <summary>
            /// States: 1 opens the F704 enumerator, 2 yields per child, 3 releases it, and 0 is
            /// finished.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                private object current;
                private int pos = 0;

                // Enumerator generator fields
                private int state = (int)1;

                /// <summary>
                /// Keeps the owning sequence so state 1 can reach it.
                /// </summary>
                public Enumerator(MappingMapTo833.seq30_map closure) {
                    this.closure = closure;
                }
                private MappingMapTo833.seq30_map closure;
                /// <summary>
                /// Open F704 child enumerator; null before the walk starts and after release.
                /// </summary>
                private System.Collections.IEnumerator var2_filter_elements_nodename;

                /// <summary>
                /// Reset goes to the finished state; it does not rewind.
                /// </summary>
                public void Reset() {
                    state = 0;
                    pos = 0;
                }
                public int Position {
                    get {
                        return pos;
                    }
                }
                public object Current {
                    get {
                        return current;
                    }
                }
                /// <summary>
                /// Example: a C002 with two F704 children yields two F704 elements and then false.
                /// </summary>
                public bool MoveNext() {
                    while (true) {
                        switch (state) {
                            case 0:
                                return false;
                            case 1:
                            state = 2;
                            // Two levels are resolved when the walk starts: first the first node
                            // of the sequence, then its first C002 child, whose F704 children are
                            // enumerated.
                            var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F704", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C002", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))).GetEnumerator();
                            break;
                            case 2:
                            // Stays in state 2 while F704 children remain; exhaustion moves to
                            // state 3 in the same call.
                            if (!var2_filter_elements_nodename.MoveNext()) {
                                state = 3;
                                break;
                            }
                            // Each F704 child's text becomes a new F704 element.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F704", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
                            /* yield return */
                            pos++;
                            return true;
                            case 3:
                            // The finished state is set before the release, so the enumerator is
                            // not read again.
                            state = 0;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                            var2_filter_elements_nodename = null;
                            return false;
                        }
                    }
                }

                // Clean-up code
                public void Dispose() {
                    // Releases the F704 enumerator when the walk stops before state 3.
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                    var2_filter_elements_nodename = null;
                }
            }
        }

        private partial class seq31_join : System.Collections.IEnumerable {
            /// <summary>
            /// Source node kept for the enumerator.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;

            /// <summary>
            /// Only stores the node; nothing is read here.
            /// </summary>
            public seq31_join(Dalnezo.Mapforce.IMFNode var1_current) {
                this.var1_current = var1_current;
            }

            /// <summary>
            /// Each call returns a new Enumerator bound to this instance, so each walk keeps its
            /// own state over the same node.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
        }

    }
}
