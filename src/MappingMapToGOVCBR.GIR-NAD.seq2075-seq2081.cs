/*
 * Lazily builds output elements for a NAD element and several of its composite parts from input
 * nodes, producing one element per MoveNext call. Each join class stores the input nodes or node
 * sequences it is given, and its GetEnumerator hands a new Enumerator a reference to that object
 * as closure. The Enumerator is a state machine: its state field picks the next output child, and
 * state 0 ends enumeration. Composite elements get a new join object as content, so their children
 * are produced only when a consumer enumerates that content. Optional fields are emitted only when
 * their input sequence exists, so absent input yields no element rather than an empty one.
 */
namespace Mapping {
    public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider {
        private partial class seq2075_join : System.Collections.IEnumerable {
            /// <summary>
            /// Enumerates the children of a seq2075_join result: first one F7297 element copied
            /// from the closure's var1_current node, then one C206 element per C206 child of that
            /// node, in input order. For a node with two C206 children, MoveNext returns true three
            /// times (F7297, C206, C206), pos ends at 3, and the fourth call returns false.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                /// <summary>
                /// Last element produced; null until the first successful MoveNext, and left
                /// unchanged by the call that returns false.
                /// </summary>
                private object current;
                private int pos;
                private MappingMapToGOVCBR.seq2075_join closure;
                /// <summary>
                /// Live iterator over the C206 children: opened in state 2, advanced in state 3,
                /// and released and cleared in state 4 or by Dispose.
                /// </summary>
                private System.Collections.IEnumerator var2_filter_elements_nodename;
                /// <summary>
                /// F7405 and F4405 children of the current C206, rebuilt for each C206 and handed
                /// to seq2076_join, which reads them only when its own content is enumerated.
                /// </summary>
                private System.Collections.IEnumerable var3_filter_elements_nodename;
                private System.Collections.IEnumerable var4_filter_elements_nodename;
                /// <summary>
                /// Starts at 1 so the first MoveNext emits F7297; 0 means finished, and MoveNext
                /// then returns false without doing any work.
                /// </summary>
                private int state = 1;
                /// <summary>
                /// Keeps the parent join object so the states can read its var1_current node.
                /// </summary>
                public Enumerator(MappingMapToGOVCBR.seq2075_join closure) {
                    this.closure = closure;
                }
                /// <summary>
                /// Clears the count and sets the end state, so after this call MoveNext returns
                /// false until a new enumerator is taken from GetEnumerator.
                /// </summary>
                public void Reset() {
                    this.state = 0;
                    this.pos = 0;
                }
                /// <summary>
                /// Number of elements produced so far: 1 after the first successful MoveNext, and
                /// so on.
                /// </summary>
                public int Position {
                    get {
                        return this.pos;
                    }
                }
                public object Current {
                    get {
                        return this.current;
                    }
                }
                /// <summary>
                /// Loops until a case returns. Cases that only set up state use continue to run the
                /// next case within the same call, so one call either yields exactly one element or
                /// reports the end.
                /// </summary>
                public bool MoveNext() {
                    while (this.state != 0) {
                        switch (this.state) {
                            case 1:
                                this.state = 2;
                                // Boxes the text of the first F7297 child as the content of a new
                                // F7297 element; this field is emitted with no Exists check.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7297", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7297", this.closure.var1_current)))))));
                                this.pos = (this.pos + 1);
                                return true;

                            case 2:
                                this.state = 3;
                                // Opens the C206 iterator once; continue goes straight to state 3,
                                // so the first C206, if any, is produced in this same call.
                                this.var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C206", this.closure.var1_current).GetEnumerator();
                                continue;

                            case 3:
                                // When the C206 children run out, control passes to state 4
                                // instead of returning here, so the iterator is released before
                                // false is returned.
                                if ((!this.var2_filter_elements_nodename.MoveNext())) {
                                    this.state = 4;
                                    continue;
                                }
                                // Both child sequences are filtered from the current C206 node and
                                // wrapped in SequenceCache before the iterator moves on;
                                // seq2076_join walks each one twice, once in Exists and once in
                                // First.
                                this.var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7405", ((Dalnezo.Mapforce.IMFNode)(this.var2_filter_elements_nodename.Current))));
                                this.var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", ((Dalnezo.Mapforce.IMFNode)(this.var2_filter_elements_nodename.Current))));
                                // The C206 element's content is a seq2076_join built from this
                                // C206 node, so its F7402, F7405 and F4405 children are produced
                                // only when that content is enumerated.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C206", "http://www.kofax.com/2014/edixml"), new seq2076_join(((Dalnezo.Mapforce.IMFNode)(this.var2_filter_elements_nodename.Current)), this.var3_filter_elements_nodename, this.var4_filter_elements_nodename));
                                this.pos = (this.pos + 1);
                                return true;

                            case 4:
                                this.state = 0;
                                // Nulls the field after releasing it, so a later Dispose call does
                                // not act on the same iterator again.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
                                this.var2_filter_elements_nodename = null;
                                return false;
                        }
                    }
                    return false;
                }
                /// <summary>
                /// Releases the C206 iterator when enumeration stops before state 4; after a full
                /// run the field is already null.
                /// </summary>
                public void Dispose() {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
                    this.var2_filter_elements_nodename = null;
                }
            }
        }
        /// <summary>
        /// Holds one C206 input node and its cached F7405 and F4405 child sequences, and yields the
        /// subelements of the output C206: F7402 always, then F7405 and F4405 only when present.
        /// </summary>
        private class seq2076_join : System.Collections.IEnumerable {
            /// <summary>
            /// C206 input node; only its F7402 child is read here.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            /// <summary>
            /// F7405 children of that node; only the first one is copied.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            /// <summary>
            /// F4405 children of that node; only the first one is copied.
            /// </summary>
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            public seq2076_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename) {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            }
            /// <summary>
            /// Each call returns a new enumerator starting at state 1, so the same C206 content can
            /// be enumerated more than once.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            /// <summary>
            /// Example: a C206 with F7402 and F4405 but no F7405 yields F7402 on the first call.
            /// The second call finds no F7405 in state 2, continues to state 5 and yields F4405.
            /// The third call returns false, leaving pos at 2.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                private object current;
                private int pos;
                private MappingMapToGOVCBR.seq2076_join closure;
                private int state = 1;
                public Enumerator(MappingMapToGOVCBR.seq2076_join closure) {
                    this.closure = closure;
                }
                public void Reset() {
                    this.state = 0;
                    this.pos = 0;
                }
                public int Position {
                    get {
                        return this.pos;
                    }
                }
                public object Current {
                    get {
                        return this.current;
                    }
                }
                public bool MoveNext() {
                    while (this.state != 0) {
                        switch (this.state) {
                            case 1:
                                this.state = 2;
                                // F7402 is filtered from var1_current and emitted with no Exists
                                // check, so this element is always the first child.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7402", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7402", this.closure.var1_current)))))));
                                this.pos = (this.pos + 1);
                                return true;

                            case 2:
                                // The next state is set before the presence test, so both the skip
                                // path and the emit path move on to state 5.
                                this.state = 5;
                                if ((!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename))) {
                                    this.state = 5;
                                    continue;
                                }
                                // Only the first F7405 node's text is copied; any further F7405
                                // nodes produce no output.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7405", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))));
                                this.pos = (this.pos + 1);
                                return true;

                            case 5:
                                // Final state: set to 0 first so that, whether F4405 is emitted or
                                // skipped, the next call returns false.
                                this.state = 0;
                                if ((!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename))) {
                                    this.state = 0;
                                    return false;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))))));
                                this.pos = (this.pos + 1);
                                return true;
                        }
                    }
                    return false;
                }
                /// <summary>
                /// Nothing to release: this enumerator opens no inner iterator.
                /// </summary>
                public void Dispose() {
                }
            }
        }
        /// <summary>
        /// Yields up to four optional children in fixed order: F7077, C272, C273 and F7383. Each is
        /// emitted only when its input sequence is non-empty. C272 and C273 get lazy content from
        /// seq2078_join and seq2079_join.
        /// </summary>
        private class seq2077_join : System.Collections.IEnumerable {
            /// <summary>
            /// Input sequences in output order: var1 feeds F7077, var2 C272, var3 C273 and var4
            /// F7383.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            public seq2077_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
            }
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            /// <summary>
            /// Example: with var1 and var3 empty and var2 and var4 non-empty, the first call skips
            /// F7077 and yields C272. The second call skips C273 and yields F7383. The third call
            /// returns false, and pos ends at 2.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                private object current;
                private int pos;
                private MappingMapToGOVCBR.seq2077_join closure;
                private int state = 1;
                public Enumerator(MappingMapToGOVCBR.seq2077_join closure) {
                    this.closure = closure;
                }
                public void Reset() {
                    this.state = 0;
                    this.pos = 0;
                }
                public int Position {
                    get {
                        return this.pos;
                    }
                }
                public object Current {
                    get {
                        return this.current;
                    }
                }
                public bool MoveNext() {
                    while (this.state != 0) {
                        switch (this.state) {
                            case 1:
                                // Each case sets the next state before testing Exists, so an
                                // absent input runs the next case within the same call instead of
                                // returning.
                                this.state = 4;
                                if ((!Dalnezo.Functions.Core.Exists(this.closure.var1_filter_elements_nodename))) {
                                    this.state = 4;
                                    continue;
                                }
                                // Single-valued field: the text of the first node becomes the
                                // element's boxed content, and later nodes in the sequence are not
                                // used.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7077", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
                                this.pos = (this.pos + 1);
                                return true;

                            case 4:
                                this.state = 7;
                                if ((!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename))) {
                                    this.state = 7;
                                    continue;
                                }
                                // The whole var2 sequence is passed on, and seq2078_join reads
                                // only its first node.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C272", "http://www.kofax.com/2014/edixml"), new seq2078_join(this.closure.var2_filter_elements_nodename));
                                this.pos = (this.pos + 1);
                                return true;

                            case 7:
                                this.state = 10;
                                if ((!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename))) {
                                    this.state = 10;
                                    continue;
                                }
                                // The whole var3 sequence is passed on, and seq2079_join reads
                                // only its first node.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C273", "http://www.kofax.com/2014/edixml"), new seq2079_join(this.closure.var3_filter_elements_nodename));
                                this.pos = (this.pos + 1);
                                return true;

                            case 10:
                                // Last case: state becomes 0 before the test, so after F7383 is
                                // emitted or skipped, MoveNext returns false.
                                this.state = 0;
                                if ((!Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename))) {
                                    this.state = 0;
                                    return false;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7383", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))))));
                                this.pos = (this.pos + 1);
                                return true;
                        }
                    }
                    return false;
                }
                /// <summary>
                /// Nothing to release: no inner iterator is opened.
                /// </summary>
                public void Dispose() {
                }
            }
        }
        /// <summary>
        /// Builds the content of a C272 element from the first node of the given sequence: optional
        /// F7081, F1131 and F3055 children in that order, each copied as text from that node's
        /// first child of the same name.
        /// </summary>
        private class seq2078_join : System.Collections.IEnumerable {
            /// <summary>
            /// Sequence whose first node is the source of every field; further nodes in it
            /// contribute nothing.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            public seq2078_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                private object current;
                private int pos;
                private MappingMapToGOVCBR.seq2078_join closure;
                private int state = 1;
                public Enumerator(MappingMapToGOVCBR.seq2078_join closure) {
                    this.closure = closure;
                }
                public void Reset() {
                    this.state = 0;
                    this.pos = 0;
                }
                public int Position {
                    get {
                        return this.pos;
                    }
                }
                public object Current {
                    get {
                        return this.current;
                    }
                }
                /// <summary>
                /// Example: a source node with only F1131 yields F1131 on the first call, after
                /// skipping F7081. The second call skips F3055 in state 7 and returns false.
                /// </summary>
                public bool MoveNext() {
                    while (this.state != 0) {
                        switch (this.state) {
                            case 1:
                                this.state = 4;
                                // The presence test and the value read each call First on the
                                // stored sequence and filter again; no node is kept between calls
                                // or between the test and the read.
                                if ((!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7081", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))) {
                                    this.state = 4;
                                    continue;
                                }
                                // Copies the text of the first F7081 child; a second F7081 under
                                // the same node is not emitted.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7081", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7081", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
                                this.pos = (this.pos + 1);
                                return true;

                            case 4:
                                this.state = 7;
                                // F1131 follows the same pattern: when it is absent, the machine
                                // goes to state 7 within the same call.
                                if ((!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))) {
                                    this.state = 7;
                                    continue;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
                                this.pos = (this.pos + 1);
                                return true;

                            case 7:
                                // Final field: the state is cleared before the test, so
                                // enumeration ends after F3055 whether it exists or not.
                                this.state = 0;
                                if ((!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))) {
                                    this.state = 0;
                                    return false;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
                                this.pos = (this.pos + 1);
                                return true;
                        }
                    }
                    return false;
                }
                /// <summary>
                /// Nothing to release: no inner iterator is opened.
                /// </summary>
                public void Dispose() {
                }
            }
        }
        /// <summary>
        /// Builds the content of a C273 element from the first node of the given sequence: optional
        /// F7009, F1131 and F3055, then one F7008 per F7008 child, then an optional F3453.
        /// </summary>
        private class seq2079_join : System.Collections.IEnumerable {
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            public seq2079_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                private object current;
                private int pos;
                private MappingMapToGOVCBR.seq2079_join closure;
                /// <summary>
                /// Iterator over the F7008 children; live only from state 10 to state 12, and
                /// released in state 12 or by Dispose.
                /// </summary>
                private System.Collections.IEnumerator var2_filter_elements_nodename;
                private int state = 1;
                public Enumerator(MappingMapToGOVCBR.seq2079_join closure) {
                    this.closure = closure;
                }
                public void Reset() {
                    this.state = 0;
                    this.pos = 0;
                }
                public int Position {
                    get {
                        return this.pos;
                    }
                }
                public object Current {
                    get {
                        return this.current;
                    }
                }
                /// <summary>
                /// Example: a node with F7009, two F7008 and F3453 children yields F7009. The
                /// second call skips F1131 and F3055, opens the F7008 iterator and yields the first
                /// F7008. The third call yields the second F7008, and the fourth call exhausts the
                /// iterator and yields F3453. The fifth call returns false, with pos at 4.
                /// </summary>
                public bool MoveNext() {
                    while (this.state != 0) {
                        switch (this.state) {
                            case 1:
                                // Optional fields are tested with Exists before being built, and
                                // an absent one moves on to the next state within the same call.
                                this.state = 4;
                                if ((!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7009", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))) {
                                    this.state = 4;
                                    continue;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7009", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7009", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
                                this.pos = (this.pos + 1);
                                return true;

                            case 4:
                                this.state = 7;
                                if ((!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))) {
                                    this.state = 7;
                                    continue;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
                                this.pos = (this.pos + 1);
                                return true;

                            case 7:
                                this.state = 10;
                                if ((!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))) {
                                    this.state = 10;
                                    continue;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
                                this.pos = (this.pos + 1);
                                return true;

                            case 10:
                                this.state = 11;
                                // The F7008 lookup starts from First of the stored sequence like
                                // the other fields; continue enters state 11 at once, so the first
                                // F7008, if any, is emitted in this call.
                                this.var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F7008", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))).GetEnumerator();
                                continue;

                            case 11:
                                // The state stays 11 while F7008 nodes remain, so each call yields
                                // one F7008; once they run out, state 12 runs within the same
                                // call.
                                if ((!this.var2_filter_elements_nodename.MoveNext())) {
                                    this.state = 12;
                                    continue;
                                }
                                // Unlike the single-valued fields, every F7008 node gets its own
                                // output element, in input order.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7008", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(this.var2_filter_elements_nodename.Current)))));
                                this.pos = (this.pos + 1);
                                return true;

                            case 12:
                                this.state = 0;
                                // The iterator is released before the F3453 test, so it is freed
                                // whether F3453 is emitted or not.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
                                this.var2_filter_elements_nodename = null;
                                if ((!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3453", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))) {
                                    this.state = 0;
                                    return false;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3453", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3453", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
                                this.pos = (this.pos + 1);
                                return true;
                        }
                    }
                    return false;
                }
                /// <summary>
                /// Releases the F7008 iterator if enumeration stopped inside states 11 and 12;
                /// after a full run the field is already null.
                /// </summary>
                public void Dispose() {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
                    this.var2_filter_elements_nodename = null;
                }
            }
        }
        /// <summary>
        /// Yields one NAD element, then an optional IFD, then one SG213 per SG213 child of
        /// var11_current. Fields var1_first through var9 are passed unchanged to seq2081_join as
        /// the NAD content, and var10 decides and feeds IFD.
        /// </summary>
        private class seq2080_join : System.Collections.IEnumerable {
            /// <summary>
            /// First of the nine inputs forwarded to seq2081_join in constructor order.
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
            /// <summary>
            /// Sequence whose presence decides whether IFD is emitted; the same sequence is passed
            /// as the IFD content source.
            /// </summary>
            private System.Collections.IEnumerable var10_filter_elements_nodename;
            /// <summary>
            /// Node whose SG213 children drive the repeating part of the output.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var11_current;
            public seq2080_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var11_current) {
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
            }
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                private object current;
                private int pos;
                private MappingMapToGOVCBR.seq2080_join closure;
                /// <summary>
                /// Iterator over the SG213 children of var11_current; opened in state 5, released
                /// in state 7 or by Dispose.
                /// </summary>
                private System.Collections.IEnumerator var12_filter_elements_nodename;
                /// <summary>
                /// First CTA child of the current SG213, replaced for each SG213.
                /// </summary>
                private Dalnezo.Mapforce.IMFNode var13_first;
                /// <summary>
                /// F3139 and C056 children of that CTA, cached for each SG213 and handed to
                /// seq2091_join.
                /// </summary>
                private System.Collections.IEnumerable var14_filter_elements_nodename;
                private System.Collections.IEnumerable var15_filter_elements_nodename;
                private int state = 1;
                public Enumerator(MappingMapToGOVCBR.seq2080_join closure) {
                    this.closure = closure;
                }
                public void Reset() {
                    this.state = 0;
                    this.pos = 0;
                }
                public int Position {
                    get {
                        return this.pos;
                    }
                }
                public object Current {
                    get {
                        return this.current;
                    }
                }
                /// <summary>
                /// Example: with var10 empty and two SG213 inputs, the first call yields NAD. The
                /// second call skips IFD, opens the SG213 iterator and yields the first SG213, and
                /// the third call yields the second. The fourth call releases the iterator and
                /// returns false.
                /// </summary>
                public bool MoveNext() {
                    while (this.state != 0) {
                        switch (this.state) {
                            case 1:
                                this.state = 2;
                                // NAD is emitted with no Exists check, and its content is built
                                // lazily by seq2081_join from the nine stored inputs.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NAD", "http://www.kofax.com/2014/edixml"), new seq2081_join(this.closure.var1_first, this.closure.var2_filter_elements_nodename, this.closure.var3_filter_elements_nodename, this.closure.var4_filter_elements_nodename, this.closure.var5_filter_elements_nodename, this.closure.var6_filter_elements_nodename, this.closure.var7_filter_elements_nodename, this.closure.var8_filter_elements_nodename, this.closure.var9_filter_elements_nodename));
                                this.pos = (this.pos + 1);
                                return true;

                            case 2:
                                this.state = 5;
                                // IFD appears only when var10 has at least one node; otherwise the
                                // SG213 part starts within the same call.
                                if ((!Dalnezo.Functions.Core.Exists(this.closure.var10_filter_elements_nodename))) {
                                    this.state = 5;
                                    continue;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IFD", "http://www.kofax.com/2014/edixml"), new seq2087_join(this.closure.var10_filter_elements_nodename));
                                this.pos = (this.pos + 1);
                                return true;

                            case 5:
                                this.state = 6;
                                // The SG213 iterator is opened only after NAD and the IFD
                                // decision, so the output order is NAD, IFD, then SG213.
                                this.var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG213", this.closure.var11_current).GetEnumerator();
                                continue;

                            case 6:
                                if ((!this.var12_filter_elements_nodename.MoveNext())) {
                                    this.state = 7;
                                    continue;
                                }
                                // Takes the first CTA under this SG213; F3139 and C056 are then
                                // filtered from that CTA node, not from SG213.
                                this.var13_first = ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CTA", ((Dalnezo.Mapforce.IMFNode)(this.var12_filter_elements_nodename.Current))))));
                                this.var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3139", this.var13_first));
                                this.var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C056", this.var13_first));
                                // The SG213 node itself is passed alongside the two cached CTA
                                // child sequences.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG213", "http://www.kofax.com/2014/edixml"), new seq2091_join(this.var14_filter_elements_nodename, this.var15_filter_elements_nodename, ((Dalnezo.Mapforce.IMFNode)(this.var12_filter_elements_nodename.Current))));
                                this.pos = (this.pos + 1);
                                return true;

                            case 7:
                                this.state = 0;
                                // Releases and clears the iterator before reporting the end, so a
                                // later Dispose does not act on it again.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(this.var12_filter_elements_nodename);
                                this.var12_filter_elements_nodename = null;
                                return false;
                        }
                    }
                    return false;
                }
                /// <summary>
                /// Releases the SG213 iterator when enumeration stops before state 7; after a full
                /// run the field is already null.
                /// </summary>
                public void Dispose() {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(this.var12_filter_elements_nodename);
                    this.var12_filter_elements_nodename = null;
                }
            }
        }
        private partial class seq2081_join : System.Collections.IEnumerable {
            /// <summary>
            /// Inputs for the NAD content, received unchanged from seq2080_join in the same order.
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
            /// <summary>
            /// Stores the references as given; the sequences are not read until the content is
            /// enumerated.
            /// </summary>
            public seq2081_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename) {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
                this.var9_filter_elements_nodename = var9_filter_elements_nodename;
            }
            /// <summary>
            /// Returns a new enumerator each time, so the NAD content can be walked again from its
            /// first state.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                private object current;
                private int pos;
                private MappingMapToGOVCBR.seq2081_join closure;
                /// <summary>
                /// Initial state 1; Reset replaces it with 0 and sets pos back to 0.
                /// </summary>
                private int state = 1;
                public Enumerator(MappingMapToGOVCBR.seq2081_join closure) {
                    this.closure = closure;
                }
                /// <summary>
                /// Sets the end state and clears the count; a new enumerator from GetEnumerator is
                /// needed to enumerate again.
                /// </summary>
                public void Reset() {
                    this.state = 0;
                    this.pos = 0;
                }
                public int Position {
                    get {
                        return this.pos;
                    }
                }
                public object Current {
                    get {
                        return this.current;
                    }
                }
            }
        }
    }
}
