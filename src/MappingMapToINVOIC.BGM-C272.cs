/*
 * Lazily builds child elements for several output composites and segments by copying the text of
 * matching input elements, in a fixed order, into the output namespace. Each seqN_join is an
 * IEnumerable that only stores the input node sequences given to its constructor. GetEnumerator
 * returns a fresh Enumerator holding that instance as closure, so each enumeration reads the same
 * inputs again. Each Enumerator is a state machine: MoveNext sets the next state before testing an
 * input, then either yields one created element or falls through to the next case, and state 0
 * ends it. Nested composites get a new seqN_join as CreateElement content: seq22 feeds seq23 and
 * seq24, and seq28 feeds seq29 and seq30.
 */
namespace Mapping {
    public partial class MappingMapToINVOIC : Dalnezo.TraceProvider {

        private partial class seq22_join : System.Collections.IEnumerable {
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                /// <summary>
                /// Holds the element created by the last MoveNext that returned true; it is not
                /// cleared when enumeration ends.
                /// </summary>
                public object Current { get { return current; } }
                /// <summary>
                /// Yields up to six elements in a fixed order (C002, C106, F1225, F4343, F1373,
                /// F3453). Each one is yielded only if its input sequence has at least one node, so
                /// with only var2 and var5 non-empty the calls yield C106, then F1373, then false.
                /// </summary>
                public bool MoveNext() {
                    // The loop only ends through a return; each case either returns or jumps with
                    // goto to a later case, and state 0 stops the loop.
                    while (state != 0) {
                        switch (state) {
                        case 1:
                            // Setting the next state before the existence check means the
                            // following MoveNext resumes at the next field whether this one was
                            // yielded or skipped.
                            this.state = 4;
                            // An empty var1 sequence skips the C002 composite entirely instead of
                            // producing an empty element.
                            if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) goto case 4;
                            // The composite's content is a seq23_join over var1, so its children
                            // are built lazily when that content is enumerated, not here.
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C002", "http://www.kofax.com/2014/edixml"), new seq23_join(closure.var1_filter_elements_nodename));
                            // pos counts only the elements actually yielded, so skipped fields do
                            // not advance it.
                            ++this.pos;
                            return true;
                        case 4:
                            this.state = 7;
                            if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto case 7;
                            // Same pattern as C002: seq24_join builds the children from var2 when
                            // the content is enumerated.
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C106", "http://www.kofax.com/2014/edixml"), new seq24_join(closure.var2_filter_elements_nodename));
                            ++this.pos;
                            return true;
                        case 7:
                            this.state = 10;
                            if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) goto case 10;
                            // Leaf elements carry only the text of the first node in the sequence;
                            // any further nodes in var3 are ignored.
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1225", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                            ++this.pos;
                            return true;
                        case 10:
                            this.state = 13;
                            if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) goto case 13;
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4343", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                            ++this.pos;
                            return true;
                        case 13:
                            this.state = 16;
                            if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) goto case 16;
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1373", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                            ++this.pos;
                            return true;
                        case 16:
                            // This is the last field, so the state becomes 0 before the check;
                            // after this call MoveNext returns false.
                            this.state = 0;
                            // With var6 empty, the return here ends the enumeration without
                            // yielding a last item.
                            if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) return false;
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3453", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                            ++this.pos;
                            return true;
                        }
                    }
                    // Reached only when MoveNext is called again after the state has become 0.
                    return false;
                }
                /// <summary>
                /// Holds no inner enumerator, so there is nothing to release.
                /// </summary>
                public void Dispose() {}
            }
        }

        /// <summary>
        /// Produces the four leaf children of the C002 composite from the first node of the
        /// sequence passed in by seq22_join.
        /// </summary>
        private class seq23_join : System.Collections.IEnumerable {
            /// <summary>
            /// Only the first node of this sequence is used; each lookup calls First on it again
            /// instead of caching it.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            public seq23_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            /// <summary>
            /// Each call returns an independent enumerator starting at state 1, so the sequence can
            /// be enumerated more than once.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }

            /// <summary>
            /// State machine that yields F1001, F1131, F3055 and F1000 in that order, each only if
            /// the first input node has a child of that name.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                private object current;
                /// <summary>
                /// Number of elements yielded so far, exposed through Position.
                /// </summary>
                private int pos = 0;
                private MappingMapToINVOIC.seq23_join closure;
                /// <summary>
                /// 1 is the first case; 0 means finished.
                /// </summary>
                private int state = 1;
                public Enumerator(MappingMapToINVOIC.seq23_join closure) {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets the state to 0, so a later MoveNext returns false at once; pos goes back to
                /// 0 but current keeps its last value.
                /// </summary>
                public void Reset() {
                    state = 0;
                    pos = 0;
                }
                /// <summary>
                /// Counts yielded elements, so after yielding F1001 and F1000 only it reads 2.
                /// </summary>
                public int Position { get { return pos; } }
                public object Current { get { return current; } }
                /// <summary>
                /// For each field the child lookup runs twice, once for the Exists test and once to
                /// read its text. If the input node has children F1131 and F1000 only, the calls
                /// yield F1131, then F1000, then false.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                        case 1:
                            // The next state is stored first so that a skipped field falls through
                            // to the next one and a yielded field resumes there.
                            this.state = 4;
                            // FilterElements selects the children named F1001 under the first
                            // input node; none found means this field is left out.
                            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1001", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 4;
                            // Only the first matching child is used, and its text becomes the
                            // content of a new element with the same local name.
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1001", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1001", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            ++this.pos;
                            return true;
                        case 4:
                            this.state = 7;
                            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 7;
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            ++this.pos;
                            return true;
                        case 7:
                            this.state = 10;
                            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 10;
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            ++this.pos;
                            return true;
                        case 10:
                            // Last field: the state goes to 0 before the check, so the enumeration
                            // finishes whether or not F1000 is present.
                            this.state = 0;
                            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1000", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) return false;
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1000", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1000", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            ++this.pos;
                            return true;
                        }
                    }
                    return false;
                }
                /// <summary>
                /// No inner enumerator is held, so there is nothing to release.
                /// </summary>
                public void Dispose() {}
            }
        }

        /// <summary>
        /// Produces the three leaf children of the C106 composite from the first node of the
        /// sequence passed in by seq22_join.
        /// </summary>
        private class seq24_join : System.Collections.IEnumerable {
            /// <summary>
            /// Read through First on every lookup; nodes after the first are never examined.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            public seq24_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            /// <summary>
            /// Returns a new enumerator at state 1 each time, so repeated enumeration restarts from
            /// F1004.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }

            /// <summary>
            /// Same state machine shape as seq23's enumerator, with three optional fields: F1004,
            /// F1056 and F1060.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                private object current;
                private int pos = 0;
                private MappingMapToINVOIC.seq24_join closure;
                private int state = 1;
                public Enumerator(MappingMapToINVOIC.seq24_join closure) {
                    this.closure = closure;
                }

                public void Reset() {
                    state = 0;
                    pos = 0;
                }
                public int Position { get { return pos; } }
                public object Current { get { return current; } }
                /// <summary>
                /// Yields at most three elements. A field is yielded only when the first input node
                /// has a child of that name, and its text comes from the first such child.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                        case 1:
                            this.state = 4;
                            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1004", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 4;
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1004", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1004", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            ++this.pos;
                            return true;
                        case 4:
                            this.state = 7;
                            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1056", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 7;
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1056", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1056", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            ++this.pos;
                            return true;
                        // F1060 is the last field, so the state is set to 0 here and the next call
                        // returns false.
                        case 7:
                            this.state = 0;
                            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1060", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) return false;
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1060", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1060", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            ++this.pos;
                            return true;
                        }
                    }
                    return false;
                }
                public void Dispose() {}
            }
        }

        /// <summary>
        /// Builds a group whose first child, F2005, is always present, followed by the optional
        /// F2380 and F2379 values.
        /// </summary>
        private class seq25_join : System.Collections.IEnumerable {
            /// <summary>
            /// F2005 is read directly from this single node rather than from a sequence.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            /// <summary>
            /// Only the first node is used, and only if the sequence is not empty.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            /// <summary>
            /// The two sequences are stored and read again by each enumeration, not consumed here.
            /// </summary>
            public seq25_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename) {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                private object current;
                private int pos = 0;
                private MappingMapToINVOIC.seq25_join closure;
                private int state = 1;
                public Enumerator(MappingMapToINVOIC.seq25_join closure) {
                    this.closure = closure;
                }

                public void Reset() {
                    state = 0;
                    pos = 0;
                }
                public int Position { get { return pos; } }
                public object Current { get { return current; } }
                /// <summary>
                /// Yields F2005 on the first call, then F2380 and F2379 only if their sequences are
                /// non-empty. With both sequences empty, the first call yields F2005 and the second
                /// returns false.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                        case 1:
                            // State 2 follows directly, because the first field has no existence
                            // check to skip over.
                            this.state = 2;
                            // No Exists test here: F2005 is always yielded first, with the text of
                            // the first F2005 child of var1_first.
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2005", closure.var1_first)))));
                            ++this.pos;
                            return true;
                        case 2:
                            this.state = 5;
                            // An empty var2 sequence moves on to the F2379 check without yielding.
                            if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                            ++this.pos;
                            return true;
                        case 5:
                            // Last field: the state goes to 0 first, so this call either yields
                            // F2379 or ends the enumeration.
                            this.state = 0;
                            if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) return false;
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                            ++this.pos;
                            return true;
                        }
                    }
                    return false;
                }
                public void Dispose() {}
            }
        }

        /// <summary>
        /// Produces up to six leaf elements taken from the C534 composite under the first node of
        /// the input sequence.
        /// </summary>
        private class seq26_join : System.Collections.IEnumerable {
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            public seq26_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            /// <summary>
            /// Each call returns a new enumerator at state 1.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                private object current;
                private int pos = 0;
                private MappingMapToINVOIC.seq26_join closure;
                private int state = 1;
                public Enumerator(MappingMapToINVOIC.seq26_join closure) {
                    this.closure = closure;
                }

                public void Reset() {
                    state = 0;
                    pos = 0;
                }
                public int Position { get { return pos; } }
                public object Current { get { return current; } }
                /// <summary>
                /// Every field walks the same path: first input node, then its first C534 child,
                /// then the named field under it. The walk is repeated for the test and again for
                /// the value, so it runs twice per yielded field.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                        case 1:
                            // The next state is recorded before the test so that a missing F4439
                            // falls through to F4431.
                            this.state = 4;
                            // Exists is true only when a C534 child is found and it has an F4439
                            // child; otherwise this field is skipped.
                            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4439", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C534", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) goto case 4;
                            // The element is built from the text of the first F4439 under the
                            // first C534; any further C534 children are never read.
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4439", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4439", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C534", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            ++this.pos;
                            return true;
                        case 4:
                            this.state = 7;
                            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4431", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C534", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) goto case 7;
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4431", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4431", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C534", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            ++this.pos;
                            return true;
                        case 7:
                            this.state = 10;
                            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4461", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C534", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) goto case 10;
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4461", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4461", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C534", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            ++this.pos;
                            return true;
                        case 10:
                            this.state = 13;
                            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C534", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) goto case 13;
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C534", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            ++this.pos;
                            return true;
                        case 13:
                            this.state = 16;
                            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C534", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) goto case 16;
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C534", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            ++this.pos;
                            return true;
                        // Final field, so the state goes to 0 before the check; F4435 is either
                        // yielded here or the enumeration ends.
                        case 16:
                            this.state = 0;
                            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4435", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C534", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) return false;
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4435", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4435", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C534", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            ++this.pos;
                            return true;
                        }
                    }
                    return false;
                }
                public void Dispose() {}
            }
        }

        /// <summary>
        /// Builds a group of two optional single values followed by every F4183 child of a given
        /// node, each as its own element.
        /// </summary>
        private class seq27_join : System.Collections.IEnumerable {
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            /// <summary>
            /// The node whose F4183 children are repeated one by one in the output.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var3_current;
            public seq27_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_current = var3_current;
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                private object current;
                private int pos = 0;
                private MappingMapToINVOIC.seq27_join closure;
                private int state = 1;
                /// <summary>
                /// Inner enumerator over the F4183 children. It lives across MoveNext calls and
                /// must be released through MFEnumerator.Dispose, either at state 9 or in Dispose.
                /// </summary>
                private System.Collections.IEnumerator var4_filter_elements_nodename;
                public Enumerator(MappingMapToINVOIC.seq27_join closure) {
                    this.closure = closure;
                }

                public void Reset() {
                    state = 0;
                    pos = 0;
                }
                public int Position { get { return pos; } }
                public object Current { get { return current; } }
                /// <summary>
                /// Yields F3239 and F9213 when their sequences are non-empty, then one F4183
                /// element per matching child of var3_current. With var1 non-empty, var2 empty and
                /// two F4183 children, the calls yield F3239, F4183, F4183, then false, and pos
                /// ends at 3.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                        case 1:
                            // An empty var1 skips F3239 and goes straight to the F9213 check.
                            this.state = 4;
                            if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) goto case 4;
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3239", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
                            ++this.pos;
                            return true;
                        case 4:
                            this.state = 7;
                            if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto case 7;
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9213", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                            ++this.pos;
                            return true;
                        case 7:
                            // Moves to the looping state 8 as soon as the inner enumerator exists,
                            // so later calls resume the F4183 loop instead of opening it again.
                            this.state = 8;
                            // FilterElements is called once here; the resulting enumerator then
                            // supplies every F4183 child across later calls.
                            var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F4183", closure.var3_current).GetEnumerator();
                            goto case 8;
                        case 8:
                            // The state stays 8 while children remain, so each MoveNext yields the
                            // next F4183 element.
                            this.state = 8;
                            // When the children run out, control moves to state 9 to release the
                            // inner enumerator before reporting the end.
                            if (!var4_filter_elements_nodename.MoveNext()) {
                                this.state = 9;
                                goto case 9;
                            } else {
                                // Unlike the single-value fields, this uses each current child in
                                // turn, not only the first one.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4183", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current)));
                                ++this.pos;
                                return true;
                            }
                        // Cleanup state: releases the inner enumerator and clears the field so
                        // that Dispose later finds nothing left to release.
                        case 9:
                            this.state = 0;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
                            var4_filter_elements_nodename = null;
                            return false;
                        }
                    }
                    return false;
                }
                /// <summary>
                /// Releases the inner enumerator when the caller stops early, for example after
                /// yielding only the first F4183.
                /// </summary>
                public void Dispose() {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
                    var4_filter_elements_nodename = null;
                }
            }
        }

        /// <summary>
        /// Builds a group of the single values F7077 and F7383, with the composites C272 and C273
        /// between them, all taken from the first node of one input sequence.
        /// </summary>
        private class seq28_join : System.Collections.IEnumerable {
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            public seq28_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            /// <summary>
            /// Each call returns a new enumerator at state 1, so the group is rebuilt from the same
            /// sequence.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                private object current;
                private int pos = 0;
                private MappingMapToINVOIC.seq28_join closure;
                private int state = 1;
                public Enumerator(MappingMapToINVOIC.seq28_join closure) {
                    this.closure = closure;
                }

                public void Reset() {
                    state = 0;
                    pos = 0;
                }
                public int Position { get { return pos; } }
                public object Current { get { return current; } }
                /// <summary>
                /// Yields F7077, C272, C273 and F7383 in that order, each only when the first input
                /// node has a child of that name. For the two composites, that test only decides
                /// whether the element appears at all; their contents come later from seq29_join
                /// and seq30_join.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                        case 1:
                            // The next state is set before the test so that a missing F7077 falls
                            // through to the C272 check.
                            this.state = 4;
                            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7077", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 4;
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7077", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7077", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            ++this.pos;
                            return true;
                        case 4:
                            this.state = 7;
                            // The C272 composite is created only when at least one C272 child
                            // exists under the first input node.
                            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C272", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 7;
                            // The whole input sequence is passed on, not the C272 child found
                            // here, so seq29_join has to find its own way from the first node to
                            // C272.
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C272", "http://www.kofax.com/2014/edixml"), new seq29_join(closure.var1_filter_elements_nodename));
                            ++this.pos;
                            return true;
                        case 7:
                            this.state = 10;
                            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C273", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 10;
                            // Same as C272: seq30_join receives the full sequence and builds the
                            // C273 children when the content is enumerated.
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C273", "http://www.kofax.com/2014/edixml"), new seq30_join(closure.var1_filter_elements_nodename));
                            ++this.pos;
                            return true;
                        case 10:
                            // Last field: the state becomes 0 before the check, so the next call
                            // returns false.
                            this.state = 0;
                            if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7383", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) return false;
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7383", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7383", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            ++this.pos;
                            return true;
                        }
                    }
                    return false;
                }
                public void Dispose() {}
            }
        }

        private partial class seq29_join : System.Collections.IEnumerable {
            /// <summary>
            /// The same sequence that seq28_join received; the enumerator reaches it through
            /// closure.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            /// <summary>
            /// Stores the sequence without enumerating it; nothing is read until an enumerator
            /// runs.
            /// </summary>
            public seq29_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            /// <summary>
            /// Returns a new enumerator over this instance each time it is called.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }

            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                private object current;
                private int pos = 0;
                /// <summary>
                /// Gives the enumerator access to the stored sequence on every MoveNext.
                /// </summary>
                private MappingMapToINVOIC.seq29_join closure;
                /// <summary>
                /// Enumeration begins at state 1; 0 means finished.
                /// </summary>
                private int state = 1;
                public Enumerator(MappingMapToINVOIC.seq29_join closure) {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets the state to 0, so MoveNext cannot produce any more items after this; pos
                /// is set back to 0.
                /// </summary>
                public void Reset() {
                    state = 0;
                    pos = 0;
                }
                /// <summary>
                /// Reports pos, the number of elements produced so far.
                /// </summary>
                public int Position { get { return pos; } }
                public object Current { get { return current; } }
            }
        }

    }
}
