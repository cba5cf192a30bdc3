/*
 * Builds, for an XML mapping, sequences of child elements that all share one namespace. Each
 * seqNN_join class is an enumerable whose constructor only stores source nodes and sequences, and
 * whose Enumerator reads them through `closure` as a hand-written state machine. Each MoveNext
 * resumes at `state`. It checks whether a source value exists and, if so, builds an element
 * holding the string value of the first match, increments `pos` and returns true. A missing source
 * is skipped by jumping to the next case within the same call, and state 0 ends the sequence. The
 * classes nest: seq24_join emits an LM element whose children come from seq25_join, then one LQ
 * element per LQ child, each filled by seq26_join.
 */
using System;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping {
    public partial class MappingMapTo180 : Dalnezo.TraceProvider {
        private partial class seq22_join : System.Collections.IEnumerable {
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                /// <summary>
                /// Emits up to six elements in the fixed order F19, F156, F116, F26, F309, F310,
                /// each read from the first node of closure.var1_filter_elements_nodename. For each
                /// name the same filter is evaluated twice, once to test existence and once to take
                /// the value. Example: if that node has only F156 and F310 children, the calls
                /// return true (F156, pos 1), then true (F310, pos 2), then false.
                /// </summary>
                public bool MoveNext() {
                    // State 0 marks the end. Once it is reached, the loop body is skipped and the
                    // trailing return false answers every later call.
                    while (state != 0) {
                        switch (state) {
                        case 1:
                            // The next state is stored before the existence test, so whether this
                            // call yields F19 or skips it, the following call resumes at case 4.
                            state = 4;
                            // When the first node has no F19 child, nothing is produced for F19
                            // and control moves to case 4 in this same call. An absent field
                            // therefore yields no element rather than an empty one.
                            if (!Core.Exists(Core.FilterElements("F19", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
                                state = 4;
                                goto case 4;
                            }
                            // The element's text is the string value of the first F19 child only;
                            // any further F19 children are ignored.
                            current = Core.CreateElement(Core.CreateQName("F19", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F19", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            // pos counts the elements handed out by this enumerator.
                            pos++;
                            return true;
                        case 4:
                            state = 7;
                            if (!Core.Exists(Core.FilterElements("F156", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
                                state = 7;
                                goto case 7;
                            }
                            current = Core.CreateElement(Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F156", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 7:
                            state = 10;
                            if (!Core.Exists(Core.FilterElements("F116", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
                                state = 10;
                                goto case 10;
                            }
                            current = Core.CreateElement(Core.CreateQName("F116", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F116", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 10:
                            state = 13;
                            if (!Core.Exists(Core.FilterElements("F26", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
                                state = 13;
                                goto case 13;
                            }
                            current = Core.CreateElement(Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F26", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 13:
                            state = 16;
                            if (!Core.Exists(Core.FilterElements("F309", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
                                state = 16;
                                goto case 16;
                            }
                            current = Core.CreateElement(Core.CreateQName("F309", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F309", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 16:
                            // This is the last field, so state becomes 0 here and the enumeration
                            // is over after this call whichever branch runs.
                            state = 0;
                            if (!Core.Exists(Core.FilterElements("F310", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
                                state = 0;
                                // A missing F310 ends the sequence at once with false, since there
                                // is no later case to jump to.
                                return false;
                            }
                            current = Core.CreateElement(Core.CreateQName("F310", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F310", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        }
                    }
                    // Reached only when MoveNext is called with state already 0, meaning after the
                    // end or after Reset.
                    return false;
                }

                /// <summary>
                /// Nothing to release, because this enumerator holds no inner enumerator and only
                /// reads sequences through its closure.
                /// </summary>
                public void Dispose() {
                }
            }
        }

        /// <summary>
        /// Yields the elements F366, F93, F365_1, F364_1, F365_2 and F364_2 in that order. The
        /// caller supplies the node that F366 is read from and five prefiltered sequences for the
        /// other five.
        /// </summary>
        private class seq23_join : System.Collections.IEnumerable {
            /// <summary>
            /// F366 is filtered from this node's children when the enumerator reaches state 1, not
            /// when the object is built.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            /// <summary>
            /// These five sequences feed F93, F365_1, F364_1, F365_2 and F364_2 in order var2
            /// through var6. Only the first node of each is used, and an empty sequence means its
            /// element is left out.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;

            /// <summary>
            /// Only stores the references; no filtering or element creation happens until an
            /// enumerator is advanced.
            /// </summary>
            public seq23_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename) {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            }

            /// <summary>
            /// Each call returns a new enumerator starting at state 1. This is the way to get a
            /// second pass, because Reset ends an enumerator rather than restarting it.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }

            /// <summary>
            /// State machine over the six outputs, with `closure` giving access to the stored
            /// inputs and `state` recording where the next MoveNext resumes.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                private object current;
                private int pos;
                private seq23_join closure;
                /// <summary>
                /// 1 is the entry case and 0 means finished. The other values only label resume
                /// points in the switch, and their size has no meaning.
                /// </summary>
                private int state = 1;

                public Enumerator(seq23_join closure) {
                    this.closure = closure;
                }

                /// <summary>
                /// Setting state to 0 makes every later MoveNext return false instead of starting
                /// over. Current keeps whatever element was produced last.
                /// </summary>
                public void Reset() {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// Count of elements returned so far: 0 before the first successful MoveNext, 1
                /// after it, and so on.
                /// </summary>
                public int Position {
                    get {
                        return pos;
                    }
                }
                
                /// <summary>
                /// Holds the last element produced and is not cleared at the end, so it is
                /// meaningful only after MoveNext has returned true.
                /// </summary>
                public object Current {
                    get {
                        return current;
                    }
                }
                
                /// <summary>
                /// Example: if var2 and var4 have nodes but var3, var5 and var6 are empty, the
                /// calls yield F366 (pos 1), F93 (pos 2) and F364_1 (pos 3), and the fourth call
                /// returns false.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                        case 1:
                            state = 2;
                            // F366 has no existence check, so the first MoveNext always returns
                            // true with an F366 element. When var1_current has no F366 child, what
                            // that element holds depends on Core.First and CoreTypes.NodeToString.
                            current = Core.CreateElement(Core.CreateQName("F366", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F366", closure.var1_current)))));
                            pos++;
                            return true;
                        case 2:
                            state = 5;
                            // An empty var2 sequence skips F93 and falls through to case 5 within
                            // the same call.
                            if (!Core.Exists(closure.var2_filter_elements_nodename)) {
                                state = 5;
                                goto case 5;
                            }
                            // Only the first node of var2 supplies the text of F93.
                            current = Core.CreateElement(Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
                            pos++;
                            return true;
                        case 5:
                            state = 8;
                            if (!Core.Exists(closure.var3_filter_elements_nodename)) {
                                state = 8;
                                goto case 8;
                            }
                            current = Core.CreateElement(Core.CreateQName("F365_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
                            pos++;
                            return true;
                        case 8:
                            state = 11;
                            if (!Core.Exists(closure.var4_filter_elements_nodename)) {
                                state = 11;
                                goto case 11;
                            }
                            current = Core.CreateElement(Core.CreateQName("F364_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
                            pos++;
                            return true;
                        case 11:
                            state = 14;
                            if (!Core.Exists(closure.var5_filter_elements_nodename)) {
                                state = 14;
                                goto case 14;
                            }
                            current = Core.CreateElement(Core.CreateQName("F365_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
                            pos++;
                            return true;
                        case 14:
                            // This is the final element, so state becomes 0 before the check and
                            // either branch finishes the enumeration.
                            state = 0;
                            if (!Core.Exists(closure.var6_filter_elements_nodename)) {
                                state = 0;
                                return false;
                            }
                            current = Core.CreateElement(Core.CreateQName("F364_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
                            pos++;
                            return true;
                        }
                    }
                    // Reached only on calls made after state has reached 0.
                    return false;
                }
                
                /// <summary>
                /// Nothing to release, because every input belongs to the seq23_join instance
                /// rather than to this enumerator.
                /// </summary>
                public void Dispose() {
                }
            }
        }

        /// <summary>
        /// Produces one LM element first, then one LQ element for each LQ child of var3_current, in
        /// document order.
        /// </summary>
        private class seq24_join : System.Collections.IEnumerable {
            /// <summary>
            /// var1_first and var2_filter_elements_nodename are passed unchanged to seq25_join to
            /// fill LM; var3_current is the parent whose LQ children are walked.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private Dalnezo.Mapforce.IMFNode var3_current;

            public seq24_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current) {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_current = var3_current;
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }

            /// <summary>
            /// Unlike the simpler enumerators, this one keeps an inner enumerator open across
            /// calls, so Dispose has work to do.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                private object current;
                private int pos;
                private seq24_join closure;
                /// <summary>
                /// Enumerator over the LQ children of closure.var3_current. It is created in state
                /// 2, advanced on each call while state is 3, and disposed and set to null in state
                /// 4 or in Dispose.
                /// </summary>
                private System.Collections.IEnumerator var4_filter_elements_nodename;
                /// <summary>
                /// Child sequences of the LQ node currently being emitted, rebuilt for each LQ:
                /// var5 holds the F1271 children and var6 the F1270 children.
                /// </summary>
                private System.Collections.IEnumerable var5_filter_elements_nodename;
                private System.Collections.IEnumerable var6_filter_elements_nodename;
                private int state = 1;

                public Enumerator(seq24_join closure) {
                    this.closure = closure;
                }

                /// <summary>
                /// Ends the enumeration without disposing var4_filter_elements_nodename; Dispose
                /// still releases it.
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
                /// Example: with two LQ children the calls yield LM (pos 1), the first LQ (pos 2)
                /// and the second LQ (pos 3). The fourth call disposes the inner enumerator and
                /// returns false. With no LQ children, only LM is produced.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                        case 1:
                            state = 2;
                            // LM is built from a seq25_join sequence of child elements rather than
                            // from boxed text, so its content is F559 and possibly F822.
                            current = Core.CreateElement(Core.CreateQName("LM", "http://www.kofax.com/2014/edixml"), new seq25_join(closure.var1_first, closure.var2_filter_elements_nodename));
                            pos++;
                            return true;
                        case 2:
                            state = 3;
                            // The LQ filter is enumerated once per pass. The goto lets the first
                            // LQ, if any, be returned in the same call that opened the enumerator.
                            var4_filter_elements_nodename = Core.FilterElements("LQ", closure.var3_current).GetEnumerator();
                            goto case 3;
                        case 3:
                            // State stays 3, so each later call advances the same enumerator to
                            // the next LQ child.
                            state = 3;
                            // When the LQ children run out, case 4 releases the enumerator within
                            // this same call.
                            if (!var4_filter_elements_nodename.MoveNext()) {
                                state = 4;
                                goto case 4;
                            }
                            // Both child sequences are wrapped in Core.SequenceCache before being
                            // handed to seq26_join, whose enumerator reads each of them twice:
                            // Exists, then First.
                            var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1271", (IMFNode)var4_filter_elements_nodename.Current));
                            var6_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1270", (IMFNode)var4_filter_elements_nodename.Current));
                            // The F1270 sequence is passed first, so seq26_join emits F1270 before
                            // F1271 whatever their order in the source LQ node.
                            current = Core.CreateElement(Core.CreateQName("LQ", "http://www.kofax.com/2014/edixml"), new seq26_join(var6_filter_elements_nodename, var5_filter_elements_nodename));
                            pos++;
                            return true;
                        case 4:
                            state = 0;
                            // Releases the LQ enumerator and clears the field, so a later Dispose
                            // does not act on an enumerator that has already been released.
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
                            var4_filter_elements_nodename = null;
                            return false;
                        }
                    }
                    return false;
                }
                
                /// <summary>
                /// Handles callers that stop before the LQ children are exhausted. After a normal
                /// end the field is already null.
                /// </summary>
                public void Dispose() {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
                    var4_filter_elements_nodename = null;
                }
            }
        }

        /// <summary>
        /// Supplies the children of LM: F559 read from var1_first, then F822 from the first node of
        /// var2_filter_elements_nodename if that sequence is not empty.
        /// </summary>
        private class seq25_join : System.Collections.IEnumerable {
            private Dalnezo.Mapforce.IMFNode var1_first;
            private System.Collections.IEnumerable var2_filter_elements_nodename;

            /// <summary>
            /// Only stores the two inputs; they are read each time an enumerator runs.
            /// </summary>
            public seq25_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename) {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }

            /// <summary>
            /// Two-step state machine: state 1 yields F559, state 2 yields F822 or ends, and state
            /// 0 is finished.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                private object current;
                private int pos;
                private seq25_join closure;
                private int state = 1;

                public Enumerator(seq25_join closure) {
                    this.closure = closure;
                }

                /// <summary>
                /// As in the other enumerators, this stops the sequence rather than rewinding it.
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
                /// Example: with an empty var2 the calls return true (F559, pos 1) then false;
                /// otherwise they return F559, F822, then false.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                        case 1:
                            state = 2;
                            // F559 has no existence check, so it is always the first item of LM.
                            current = Core.CreateElement(Core.CreateQName("F559", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F559", closure.var1_first)))));
                            pos++;
                            return true;
                        case 2:
                            state = 0;
                            // State is already 0, so this is the last possible element. An empty
                            // var2 leaves F559 as the only child.
                            if (!Core.Exists(closure.var2_filter_elements_nodename)) {
                                state = 0;
                                return false;
                            }
                            current = Core.CreateElement(Core.CreateQName("F822", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
                            pos++;
                            return true;
                        }
                    }
                    return false;
                }
                
                /// <summary>
                /// Nothing to release; the enumerator opens no inner enumerator.
                /// </summary>
                public void Dispose() {
                }
            }
        }

        /// <summary>
        /// Supplies the children of one LQ element: F1270 from var1, then F1271 from var2, each
        /// only if its sequence has a node. Callers must pass the F1270 sequence first, as
        /// seq24_join does.
        /// </summary>
        private class seq26_join : System.Collections.IEnumerable {
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            private System.Collections.IEnumerable var2_filter_elements_nodename;

            /// <summary>
            /// Stores the two sequences as given. seq24_join passes SequenceCache-wrapped ones
            /// because each is read twice below.
            /// </summary>
            public seq26_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }

            /// <summary>
            /// States: 1 handles F1270, 4 handles F1271, and 0 is finished.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                private object current;
                private int pos;
                private seq26_join closure;
                private int state = 1;

                public Enumerator(seq26_join closure) {
                    this.closure = closure;
                }

                /// <summary>
                /// Stops the sequence; a new pass needs a new enumerator from GetEnumerator.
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
                /// Example: with only F1271 present, the first call skips case 1, continues to case
                /// 4 and returns F1271 at pos 1; the next call returns false. With neither present,
                /// the first call returns false and the LQ element gets no children.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                        case 1:
                            state = 4;
                            // A missing F1270 is skipped within the same call, so F1271 can still
                            // be the first child.
                            if (!Core.Exists(closure.var1_filter_elements_nodename)) {
                                state = 4;
                                goto case 4;
                            }
                            current = Core.CreateElement(Core.CreateQName("F1270", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
                            pos++;
                            return true;
                        case 4:
                            state = 0;
                            // State is already 0 before the check, so this call is the last that
                            // can return true.
                            if (!Core.Exists(closure.var2_filter_elements_nodename)) {
                                state = 0;
                                return false;
                            }
                            current = Core.CreateElement(Core.CreateQName("F1271", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
                            pos++;
                            return true;
                        }
                    }
                    return false;
                }
                
                /// <summary>
                /// Nothing to release; both sequences belong to the seq26_join instance.
                /// </summary>
                public void Dispose() {
                }
            }
        }

        private partial class seq27_join : System.Collections.IEnumerable {
            /// <summary>
            /// Inputs stored by the constructor and reachable from the enumerator through
            /// `closure`. They are source nodes (var1_first, var13_current), prefiltered sequences,
            /// and two prebuilt qualified names (var20_create_qname, var66_create_qname).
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
            private System.Collections.IEnumerable var11_filter_elements_nodename;
            private System.Collections.IEnumerable var12_filter_elements_nodename;
            private Dalnezo.Mapforce.IMFNode var13_current;
            private Dalnezo.Types.QName var20_create_qname;
            private System.Collections.IEnumerable var29_filter_elements_nodename;
            private System.Collections.IEnumerable var45_filter_elements_nodename;
            private System.Collections.IEnumerable var46_filter_elements_nodename;
            private System.Collections.IEnumerable var65_filter_elements_nodename;
            private Dalnezo.Types.QName var66_create_qname;

            /// <summary>
            /// Only copies every argument into the matching field; nothing is filtered or built
            /// here.
            /// </summary>
            public seq27_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var13_current, Dalnezo.Types.QName var20_create_qname, System.Collections.IEnumerable var29_filter_elements_nodename, System.Collections.IEnumerable var45_filter_elements_nodename, System.Collections.IEnumerable var46_filter_elements_nodename, System.Collections.IEnumerable var65_filter_elements_nodename, Dalnezo.Types.QName var66_create_qname) {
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
                this.var11_filter_elements_nodename = var11_filter_elements_nodename;
                this.var12_filter_elements_nodename = var12_filter_elements_nodename;
                this.var13_current = var13_current;
                this.var20_create_qname = var20_create_qname;
                this.var29_filter_elements_nodename = var29_filter_elements_nodename;
                this.var45_filter_elements_nodename = var45_filter_elements_nodename;
                this.var46_filter_elements_nodename = var46_filter_elements_nodename;
                this.var65_filter_elements_nodename = var65_filter_elements_nodename;
                this.var66_create_qname = var66_create_qname;
            }

            /// <summary>
            /// Each call returns a new enumerator starting at state 1, with its own working fields.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }

            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                /// <summary>
                /// current, pos and closure play the same roles as in the other enumerators: last
                /// element, count returned, and stored inputs.
                /// </summary>
                private object current;
                private int pos;
                private seq27_join closure;
                /// <summary>
                /// Working fields of the enumerator. Because they are members, their values persist
                /// between MoveNext calls; they include the IEnumerator fields, the IEnumerable
                /// fields and the node fields var81_first, var85_first and var93_first.
                /// </summary>
                private System.Collections.IEnumerator var14_filter_elements_nodename;
                private System.Collections.IEnumerable var15_filter_elements_nodename;
                private System.Collections.IEnumerable var16_filter_elements_nodename;
                private System.Collections.IEnumerator var21_filter_elements_nodename;
                private System.Collections.IEnumerable var17_filter_elements_nodename;
                private System.Collections.IEnumerable var18_filter_elements_nodename;
                private System.Collections.IEnumerable var22_filter_elements_nodename;
                private System.Collections.IEnumerable var19_filter_elements_nodename;
                private System.Collections.IEnumerable var23_filter_elements_nodename;
                private System.Collections.IEnumerable var24_filter_elements_nodename;
                private System.Collections.IEnumerable var25_filter_elements_nodename;
                private System.Collections.IEnumerator var30_filter_elements_nodename;
                private System.Collections.IEnumerable var26_filter_elements_nodename;
                private System.Collections.IEnumerable var27_filter_elements_nodename;
                private System.Collections.IEnumerable var31_filter_elements_nodename;
                private System.Collections.IEnumerable var28_filter_elements_nodename;
                private System.Collections.IEnumerable var32_filter_elements_nodename;
                private System.Collections.IEnumerable var33_filter_elements_nodename;
                private System.Collections.IEnumerable var34_filter_elements_nodename;
                private System.Collections.IEnumerable var35_filter_elements_nodename;
                private System.Collections.IEnumerable var36_filter_elements_nodename;
                private System.Collections.IEnumerator var47_filter_elements_nodename;
                private System.Collections.IEnumerable var37_filter_elements_nodename;
                private System.Collections.IEnumerable var38_filter_elements_nodename;
                private System.Collections.IEnumerable var48_filter_elements_nodename;
                private System.Collections.IEnumerable var39_filter_elements_nodename;
                private System.Collections.IEnumerable var49_filter_elements_nodename;
                private System.Collections.IEnumerator var54_filter_elements_nodename;
                private System.Collections.IEnumerable var40_filter_elements_nodename;
                private System.Collections.IEnumerable var50_filter_elements_nodename;
                private System.Collections.IEnumerable var41_filter_elements_nodename;
                private System.Collections.IEnumerable var55_filter_elements_nodename;
                private System.Collections.IEnumerable var51_filter_elements_nodename;
                private System.Collections.IEnumerable var42_filter_elements_nodename;
                private System.Collections.IEnumerable var52_filter_elements_nodename;
                private System.Collections.IEnumerable var56_filter_elements_nodename;
                private System.Collections.IEnumerable var43_filter_elements_nodename;
                private System.Collections.IEnumerable var53_filter_elements_nodename;
                private System.Collections.IEnumerable var57_filter_elements_nodename;
                private System.Collections.IEnumerable var44_filter_elements_nodename;
                private System.Collections.IEnumerable var58_filter_elements_nodename;
                private System.Collections.IEnumerator var67_filter_elements_nodename;
                private System.Collections.IEnumerable var59_filter_elements_nodename;
                private System.Collections.IEnumerable var60_filter_elements_nodename;
                private System.Collections.IEnumerable var68_filter_elements_nodename;
                private System.Collections.IEnumerable var61_filter_elements_nodename;
                private System.Collections.IEnumerable var69_filter_elements_nodename;
                private System.Collections.IEnumerator var80_filter_elements_nodename;
                private System.Collections.IEnumerable var62_filter_elements_nodename;
                private System.Collections.IEnumerable var70_filter_elements_nodename;
                private System.Collections.IEnumerable var63_filter_elements_nodename;
                private System.Collections.IEnumerable var71_filter_elements_nodename;
                private Dalnezo.Mapforce.IMFNode var81_first;
                private System.Collections.IEnumerable var64_filter_elements_nodename;
                private System.Collections.IEnumerable var72_filter_elements_nodename;
                private System.Collections.IEnumerable var82_filter_elements_nodename;
                private System.Collections.IEnumerator var83_filter_elements_nodename;
                private System.Collections.IEnumerable var73_filter_elements_nodename;
                private System.Collections.IEnumerable var74_filter_elements_nodename;
                private System.Collections.IEnumerable var84_filter_elements_nodename;
                private System.Collections.IEnumerable var75_filter_elements_nodename;
                private Dalnezo.Mapforce.IMFNode var85_first;
                private System.Collections.IEnumerator var91_filter_elements_nodename;
                private System.Collections.IEnumerable var76_filter_elements_nodename;
                private System.Collections.IEnumerable var86_filter_elements_nodename;
                private System.Collections.IEnumerable var77_filter_elements_nodename;
                private System.Collections.IEnumerable var87_filter_elements_nodename;
                private System.Collections.IEnumerable var92_filter_elements_nodename;
                private System.Collections.IEnumerable var78_filter_elements_nodename;
                private System.Collections.IEnumerable var88_filter_elements_nodename;
                private Dalnezo.Mapforce.IMFNode var93_first;
                private System.Collections.IEnumerable var79_filter_elements_nodename;
                private System.Collections.IEnumerable var89_filter_elements_nodename;
                private System.Collections.IEnumerable var94_filter_elements_nodename;
                private System.Collections.IEnumerable var90_filter_elements_nodename;
                /// <summary>
                /// 1 is the entry state and 0 means finished.
                /// </summary>
                private int state = 1;

                public Enumerator(seq27_join closure) {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets state to 0 and pos to 0 only. None of the IEnumerator fields is touched, so
                /// Reset releases no inner enumerator.
                /// </summary>
                public void Reset() {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// Count of elements returned so far by this enumerator.
                /// </summary>
                public int Position {
                    get {
                        return pos;
                    }
                }
                
                /// <summary>
                /// Last element produced, unchanged after the sequence ends.
                /// </summary>
                public object Current {
                    get {
                        return current;
                    }
                }
            }
        }
    }
}
