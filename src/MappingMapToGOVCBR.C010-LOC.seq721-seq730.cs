/*
 * Builds output elements in one fixed namespace from an input node tree, using small lazy
 * sequences. Each nested class is an IEnumerable whose Enumerator runs a numbered state machine,
 * and each MoveNext that returns true creates one child element. A parent step passes a child
 * class to CreateElement as content: seq724_join uses seq725_join and seq726_join for its CTA
 * element, and seq727_map and seq728_seq_ for each COM element, while seq729_join uses seq730_join
 * for LOC. The constructors only store input sequences and nodes, which the enumerators read later
 * through their closure field. Optional children are skipped when the Exists test on their source
 * fails, and inner enumerators over repeating children are released when their loop ends or on
 * Dispose.
 */
namespace Mapping {
    public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider {
        private partial class seq721_join : System.Collections.IEnumerable {
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                /// <summary>
                /// Holds the element built by the last step that returned true.
                /// </summary>
                private object current;
                /// <summary>
                /// Count of elements yielded so far. It goes up once per true result and does not
                /// change when a case is skipped.
                /// </summary>
                private int pos;
                /// <summary>
                /// Owning seq721_join instance. Every case reads its var1_filter_elements_nodename
                /// sequence anew instead of keeping a copy here.
                /// </summary>
                private MappingMapToGOVCBR.seq721_join closure;
                /// <summary>
                /// Case label to resume at on the next MoveNext. A value of 0 means finished, and
                /// the loop below then exits at once.
                /// </summary>
                private int state;
                /// <summary>
                /// Starting from case 1, emits up to four elements in this order: F4473, F1131,
                /// F3055 and F4472. Each holds the text of the same-named child of the first node
                /// in var1_filter_elements_nodename. A missing child is skipped by jumping to the
                /// next case in the same call, so one MoveNext can test several names before it
                /// returns. For example, if that first node has only F1131 and F4472 children, the
                /// calls return true (F1131), then true (F4472), then false.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                            case 1:
                                // Set before the test so that, after this case returns true, the
                                // next call resumes at case 4 instead of repeating F4473.
                                state = 4;
                                // Skips F4473 when the first node has no such child. First and
                                // FilterElements are evaluated again below, so the source is read
                                // twice for each emitted field.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4473", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
                                    state = 4;
                                    goto case 4;
                                }
                                // Takes the first F4473 child, converts it to its string value,
                                // boxes that string and wraps it in a new F4473 element in the
                                // output namespace.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4473", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4473", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                                // Position counts only emitted elements, so this step raises it by
                                // exactly one no matter how many cases were skipped.
                                this.pos++;
                                return true;
                            case 4:
                                // Same pattern as the previous case, now for F1131, with the
                                // resume point moved on to case 7.
                                state = 7;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
                                    state = 7;
                                    goto case 7;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                                this.pos++;
                                return true;
                            case 7:
                                // The resume point moves to the last case, which handles F4472.
                                state = 10;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
                                    state = 10;
                                    goto case 10;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                                this.pos++;
                                return true;
                            case 10:
                                // Last field. State 0 is set before the test, so whether or not
                                // F4472 is emitted, the next call leaves the loop and returns
                                // false.
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4472", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
                                    state = 0;
                                    return false;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4472", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4472", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                                this.pos++;
                                return true;
                        }
                    }
                    // Reached only when MoveNext is entered with state already 0, that is, after
                    // the sequence has ended.
                    return false;
                }
                /// <summary>
                /// Nothing to release: this enumerator opens no inner enumerator and reads its
                /// closure's sequence only through Exists and First.
                /// </summary>
                public void Dispose() {
                }
            }
        }
        
        /// <summary>
        /// Sequence of up to four leaf elements: F4151, F1131, F3055 and F4150. Each takes the
        /// string value of the first node of a separate input sequence given to the constructor.
        /// </summary>
        private class seq722_join : System.Collections.IEnumerable {
            /// <summary>
            /// One input sequence per output field, in output order. An empty sequence causes its
            /// field to be left out.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            
            /// <summary>
            /// Stores the four sequences as given. None of them is read or enumerated here.
            /// </summary>
            public seq722_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
            }
            /// <summary>
            /// Returns a new Enumerator on each call, so each pass over the same seq722_join starts
            /// at state 1 and keeps its own position.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            /// <summary>
            /// State machine behind seq722_join. The state field holds the case to resume at, and
            /// pos counts the elements returned.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                private object current;
                private int pos;
                private MappingMapToGOVCBR.seq722_join closure;
                /// <summary>
                /// Starts at case 1, the F4151 field. A value of 0 marks the end.
                /// </summary>
                private int state = 1;
            
                public Enumerator(MappingMapToGOVCBR.seq722_join closure) {
                    this.closure = closure;
                }
                /// <summary>
                /// Clears pos and sets state to 0, the value that MoveNext treats as finished.
                /// </summary>
                public void Reset() {
                    this.state = 0;
                    this.pos = 0;
                }
                /// <summary>
                /// Number of elements this enumerator has yielded so far.
                /// </summary>
                public int Position {
                    get {
                        return this.pos;
                    }
                }
                /// <summary>
                /// Element built by the latest step that returned true. It is null before the first
                /// such step.
                /// </summary>
                public object Current {
                    get {
                        return this.current;
                    }
                }
                /// <summary>
                /// Each case checks its source with Exists, and on an empty source jumps straight
                /// to the next case within the same call. Example, with only var1 and var3
                /// non-empty: the first call returns F4151 and sets state 4. The second call finds
                /// var2 empty, falls through to case 7 and returns F3055. The third call finds var4
                /// empty and returns false.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                            case 1:
                                state = 4;
                                if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) {
                                    state = 4;
                                    goto case 4;
                                }
                                // Only the first node of var1 is used. Any further nodes in that
                                // sequence are ignored.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4151", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                this.pos++;
                                return true;
                            case 4:
                                state = 7;
                                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
                                    state = 7;
                                    goto case 7;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
                                this.pos++;
                                return true;
                            case 7:
                                state = 10;
                                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
                                    state = 10;
                                    goto case 10;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
                                this.pos++;
                                return true;
                            case 10:
                                state = 0;
                                // State is already 0, so a false result here ends the sequence,
                                // and a true result still makes the following call return false.
                                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
                                    state = 0;
                                    return false;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4150", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
                                this.pos++;
                                return true;
                        }
                    }
                    return false;
                }
                /// <summary>
                /// No inner enumerator is held, so there is nothing to release.
                /// </summary>
                public void Dispose() {
                }
            }
        }
        
        /// <summary>
        /// Sequence of F2005, then optional F2380 and F2379 elements, built from one given node and
        /// two input sequences.
        /// </summary>
        private class seq723_join : System.Collections.IEnumerable {
            /// <summary>
            /// Node whose F2005 child supplies the first output field.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            
            public seq723_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename) {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            }
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                private object current;
                private int pos;
                private MappingMapToGOVCBR.seq723_join closure;
                /// <summary>
                /// Starts at the F2005 case, which has no skip path.
                /// </summary>
                private int state = 1;
            
                public Enumerator(MappingMapToGOVCBR.seq723_join closure) {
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
                /// Yields F2005 first on every run. F2380 and F2379 follow only when their
                /// sequences are non-empty, so there are at most three true results before false.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                            case 1:
                                state = 2;
                                // Emitted without any Exists check, so this element is created on
                                // every run. Its text comes from the first F2005 child of
                                // var1_first.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2005", closure.var1_first)))))));
                                this.pos++;
                                return true;
                            case 2:
                                // Moves the resume point to F2379 before F2380 is tested.
                                state = 5;
                                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
                                    state = 5;
                                    goto case 5;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
                                this.pos++;
                                return true;
                            case 5:
                                // Final case. State 0 makes the call after this one return false.
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
                                    state = 0;
                                    return false;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
                                this.pos++;
                                return true;
                        }
                    }
                    return false;
                }
                public void Dispose() {
                }
            }
        }
        
        /// <summary>
        /// Sequence that yields one CTA element, whose content comes from seq725_join over the
        /// first two inputs. It then yields one COM element for each COM child of var3_current.
        /// </summary>
        private class seq724_join : System.Collections.IEnumerable {
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            /// <summary>
            /// Parent node whose COM children the enumerator walks in document order.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var3_current;
            
            public seq724_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_current = var3_current;
            }
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                private object current;
                private int pos;
                private MappingMapToGOVCBR.seq724_join closure;
                /// <summary>
                /// Open enumerator over the COM children. Case 2 creates it, and case 4 or Dispose
                /// releases it and sets it to null.
                /// </summary>
                private System.Collections.IEnumerator var4_filter_elements_nodename;
                private int state = 1;
            
                public Enumerator(MappingMapToGOVCBR.seq724_join closure) {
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
                /// Case 1 always yields CTA, even when both input sequences are empty, because the
                /// Exists checks happen inside seq725_join. Case 2 opens the COM enumerator and
                /// falls into case 3, which stays at state 3 while children remain. Example: with
                /// two COM children, the calls return CTA, COM, COM, and then false after case 4
                /// releases the enumerator.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                            case 1:
                                state = 2;
                                // Passes the two sequences on, unread, to a new seq725_join that
                                // supplies the CTA element's children.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CTA", "http://www.kofax.com/2014/edixml"), new seq725_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename));
                                this.pos++;
                                return true;
                            case 2:
                                state = 3;
                                // FilterElements selects the COM children of var3_current. Its
                                // enumerator is kept in a field so the loop can resume across
                                // calls.
                                this.var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("COM", closure.var3_current).GetEnumerator();
                                goto case 3;
                            case 3:
                                // Staying at 3 makes the next call advance the same enumerator to
                                // the following COM child.
                                state = 3;
                                if (!((bool)this.var4_filter_elements_nodename.MoveNext())) {
                                    state = 4;
                                    goto case 4;
                                }
                                // Each COM child becomes an output COM element whose content is a
                                // seq727_map over that child node.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("COM", "http://www.kofax.com/2014/edixml"), new seq727_map(((Dalnezo.Mapforce.IMFNode)(this.var4_filter_elements_nodename.Current))));
                                this.pos++;
                                return true;
                            case 4:
                                // End of sequence. The COM enumerator is released and set to null,
                                // so a later Dispose is passed null instead of the finished
                                // enumerator.
                                state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(((System.Collections.IEnumerator)(this.var4_filter_elements_nodename)));
                                this.var4_filter_elements_nodename = null;
                                return false;
                        }
                    }
                    return false;
                }
                /// <summary>
                /// Releases the COM enumerator if a consumer stops before the end. After a normal
                /// finish the field is already null.
                /// </summary>
                public void Dispose() {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(((System.Collections.IEnumerator)(this.var4_filter_elements_nodename)));
                    this.var4_filter_elements_nodename = null;
                }
            }
        }
        
        /// <summary>
        /// Sequence of an optional F3139 element followed by an optional C056 element built from
        /// the second input sequence.
        /// </summary>
        private class seq725_join : System.Collections.IEnumerable {
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            
            public seq725_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            }
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                private object current;
                private int pos;
                private MappingMapToGOVCBR.seq725_join closure;
                private int state = 1;
            
                public Enumerator(MappingMapToGOVCBR.seq725_join closure) {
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
                /// Yields up to two elements. If var1 is empty, the first call jumps to case 4 and
                /// may yield C056 at once. If var2 is also empty, that same call returns false and
                /// this sequence yields nothing.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                            case 1:
                                state = 4;
                                if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) {
                                    state = 4;
                                    goto case 4;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3139", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                this.pos++;
                                return true;
                            case 4:
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
                                    state = 0;
                                    return false;
                                }
                                // C056 is a composite element, not a leaf string value. Its
                                // children come from seq726_join over the whole var2 sequence.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C056", "http://www.kofax.com/2014/edixml"), new seq726_join(closure.var2_filter_elements_nodename));
                                this.pos++;
                                return true;
                        }
                    }
                    return false;
                }
                public void Dispose() {
                }
            }
        }
        
        /// <summary>
        /// Sequence of optional F3413 and F3412 elements taken from the first node of the given
        /// sequence.
        /// </summary>
        private class seq726_join : System.Collections.IEnumerable {
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            public seq726_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                private object current;
                private int pos;
                private MappingMapToGOVCBR.seq726_join closure;
                private int state = 1;
            
                public Enumerator(MappingMapToGOVCBR.seq726_join closure) {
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
                /// Both cases look inside the first node of var1_filter_elements_nodename,
                /// evaluating First again on each test and each read. With only an F3412 child
                /// present, the first call skips to case 4 and returns F3412, and the next call
                /// returns false.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                            case 1:
                                state = 4;
                                // An absent F3413 child moves straight on to the F3412 test within
                                // the same call.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3413", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
                                    state = 4;
                                    goto case 4;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3413", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3413", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                                this.pos++;
                                return true;
                            case 4:
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3412", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
                                    state = 0;
                                    return false;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3412", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3412", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                                this.pos++;
                                return true;
                        }
                    }
                    return false;
                }
                public void Dispose() {
                }
            }
        }
        
        /// <summary>
        /// Maps each C076 child of the given node to an output C076 element. It yields nothing when
        /// the node has no C076 children.
        /// </summary>
        private class seq727_map : System.Collections.IEnumerable {
            private Dalnezo.Mapforce.IMFNode var1_current;
            
            public seq727_map(Dalnezo.Mapforce.IMFNode var1_current) {
                this.var1_current = var1_current;
            }
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                private object current;
                private int pos;
                private MappingMapToGOVCBR.seq727_map closure;
                /// <summary>
                /// Enumerator over the C076 children, open between case 1 and case 3.
                /// </summary>
                private System.Collections.IEnumerator var2_filter_elements_nodename;
                private int state = 1;
            
                public Enumerator(MappingMapToGOVCBR.seq727_map closure) {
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
                /// Case 1 opens the enumerator and jumps into the loop case within the same call,
                /// so the first MoveNext can already return an element. Case 2 returns one C076 per
                /// call. Once the children run out, case 3 releases the enumerator and returns
                /// false.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                            case 1:
                                state = 2;
                                this.var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C076", closure.var1_current).GetEnumerator();
                                goto case 2;
                            case 2:
                                state = 2;
                                if (!((bool)this.var2_filter_elements_nodename.MoveNext())) {
                                    state = 3;
                                    goto case 3;
                                }
                                // Each source C076 node is passed to a new seq728_seq_, which
                                // supplies the F3148 and F3155 fields of the output C076.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C076", "http://www.kofax.com/2014/edixml"), new seq728_seq_(((Dalnezo.Mapforce.IMFNode)(this.var2_filter_elements_nodename.Current))));
                                this.pos++;
                                return true;
                            case 3:
                                state = 0;
                                // Released and set to null here, so a later Dispose finds no open
                                // enumerator to release.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(((System.Collections.IEnumerator)(this.var2_filter_elements_nodename)));
                                this.var2_filter_elements_nodename = null;
                                return false;
                        }
                    }
                    return false;
                }
                /// <summary>
                /// Handles a consumer that stops iterating in mid-loop: the inner C076 enumerator
                /// is released then.
                /// </summary>
                public void Dispose() {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(((System.Collections.IEnumerator)(this.var2_filter_elements_nodename)));
                    this.var2_filter_elements_nodename = null;
                }
            }
        }
        
        /// <summary>
        /// Sequence of exactly two leaf elements, F3148 and F3155, taken from the same-named
        /// children of the given node.
        /// </summary>
        private class seq728_seq_ : System.Collections.IEnumerable {
            private Dalnezo.Mapforce.IMFNode var1_current;
            
            public seq728_seq_(Dalnezo.Mapforce.IMFNode var1_current) {
                this.var1_current = var1_current;
            }
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                private object current;
                private int pos;
                private MappingMapToGOVCBR.seq728_seq_ closure;
                private int state = 1;
            
                public Enumerator(MappingMapToGOVCBR.seq728_seq_ closure) {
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
                /// Two steps with no Exists checks: the first call yields F3148, the second yields
                /// F3155, and the third returns false.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                            case 1:
                                state = 2;
                                // Text comes from the first F3148 child of var1_current. Any
                                // further F3148 children are ignored.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3148", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3148", closure.var1_current)))))));
                                this.pos++;
                                return true;
                            case 2:
                                state = 0;
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3155", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3155", closure.var1_current)))))));
                                this.pos++;
                                return true;
                        }
                    }
                    return false;
                }
                public void Dispose() {
                }
            }
        }
        
        /// <summary>
        /// Sequence of a LOC element, then one DTM element per DTM child of var6_current, then an
        /// optional ARR element, then one SG77 element per SG77 child of var6_current, in that
        /// order.
        /// </summary>
        private class seq729_join : System.Collections.IEnumerable {
            private Dalnezo.Mapforce.IMFNode var1_first;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            /// <summary>
            /// Parent node that the enumerator scans twice: first for DTM children, later for SG77
            /// children.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var6_current;
            /// <summary>
            /// Source for the optional ARR element. It is only tested with Exists and is passed
            /// whole to seq735_join.
            /// </summary>
            private System.Collections.IEnumerable var11_filter_elements_nodename;
            
            public seq729_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var6_current, System.Collections.IEnumerable var11_filter_elements_nodename) {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_current = var6_current;
                this.var11_filter_elements_nodename = var11_filter_elements_nodename;
            }
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                private object current;
                private int pos;
                private MappingMapToGOVCBR.seq729_join closure;
                /// <summary>
                /// Enumerator over the DTM children, open from case 2 until case 4.
                /// </summary>
                private System.Collections.IEnumerator var7_filter_elements_nodename;
                /// <summary>
                /// Per-DTM working values, overwritten for each DTM child: the first C507 child and
                /// that node's F2380 and F2379 children.
                /// </summary>
                private Dalnezo.Mapforce.IMFNode var8_first;
                private System.Collections.IEnumerable var9_filter_elements_nodename;
                private System.Collections.IEnumerable var10_filter_elements_nodename;
                /// <summary>
                /// Per-SG77 working values: the open SG77 enumerator, the first GEI child of the
                /// current SG77 node, and that GEI node's C012 and F7187 children.
                /// </summary>
                private System.Collections.IEnumerator var12_filter_elements_nodename;
                private Dalnezo.Mapforce.IMFNode var13_first;
                private System.Collections.IEnumerable var14_filter_elements_nodename;
                private System.Collections.IEnumerable var15_filter_elements_nodename;
                private int state = 1;
            
                public Enumerator(MappingMapToGOVCBR.seq729_join closure) {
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
                /// Runs four stages in a fixed order, resuming from state across calls. Example,
                /// with two DTM children, an empty var11 and one SG77 child: the calls return LOC,
                /// DTM, DTM, SG77, then false. On the fourth call, case 3 finds no more DTM
                /// children, case 4 releases that enumerator and skips ARR, and case 8 opens the
                /// SG77 loop, all within that one call.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                            case 1:
                                state = 2;
                                // The LOC element's content is a seq730_join over var1_first and
                                // var2 to var5. Those inputs are not read here.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LOC", "http://www.kofax.com/2014/edixml"), new seq730_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename));
                                this.pos++;
                                return true;
                            case 2:
                                state = 3;
                                // The DTM children of var6_current are walked lazily, one per
                                // call, through this stored enumerator.
                                this.var7_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var6_current).GetEnumerator();
                                goto case 3;
                            case 3:
                                state = 3;
                                if (!((bool)this.var7_filter_elements_nodename.MoveNext())) {
                                    state = 4;
                                    goto case 4;
                                }
                                // Only the first C507 child of each DTM node is used.
                                this.var8_first = ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", ((Dalnezo.Mapforce.IMFNode)(this.var7_filter_elements_nodename.Current))))));
                                // The F2380 and F2379 children of that C507 node are wrapped in
                                // SequenceCache objects before being given to seq734_join.
                                this.var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", this.var8_first));
                                this.var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", this.var8_first));
                                // Nests a C507 element, built from seq734_join, as the single
                                // boxed content of a new DTM element. The constructor arguments
                                // are evaluated here, so later overwrites of var8, var9 and var10
                                // for the next DTM child do not change the references this
                                // seq734_join received.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new seq734_join(this.var8_first, this.var9_filter_elements_nodename, this.var10_filter_elements_nodename))));
                                this.pos++;
                                return true;
                            case 4:
                                // The DTM enumerator is released before the ARR test, so it is
                                // freed whether ARR is emitted or skipped.
                                state = 8;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(((System.Collections.IEnumerator)(this.var7_filter_elements_nodename)));
                                this.var7_filter_elements_nodename = null;
                                // An empty var11 sends control on to the SG77 loop within the same
                                // call.
                                if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename)) {
                                    state = 8;
                                    goto case 8;
                                }
                                // State is already 8, so after ARR is returned the next call
                                // starts the SG77 loop.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ARR", "http://www.kofax.com/2014/edixml"), new seq735_join(closure.var11_filter_elements_nodename));
                                this.pos++;
                                return true;
                            case 8:
                                state = 9;
                                // Reuses var6_current, now selecting its SG77 children for the
                                // last stage.
                                this.var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG77", closure.var6_current).GetEnumerator();
                                goto case 9;
                            case 9:
                                state = 9;
                                if (!((bool)this.var12_filter_elements_nodename.MoveNext())) {
                                    state = 10;
                                    goto case 10;
                                }
                                // First GEI child of the current SG77 node. Its C012 and F7187
                                // children are cached below for seq738_join.
                                this.var13_first = ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("GEI", ((Dalnezo.Mapforce.IMFNode)(this.var12_filter_elements_nodename.Current))))));
                                this.var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C012", this.var13_first));
                                this.var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7187", this.var13_first));
                                // seq738_join receives the GEI node, both cached sequences, and
                                // the SG77 source node itself.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG77", "http://www.kofax.com/2014/edixml"), new seq738_join(this.var13_first, this.var14_filter_elements_nodename, this.var15_filter_elements_nodename, ((Dalnezo.Mapforce.IMFNode)(this.var12_filter_elements_nodename.Current))));
                                this.pos++;
                                return true;
                            case 10:
                                state = 0;
                                // Final step: the SG77 enumerator is released and set to null, and
                                // the sequence ends.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(((System.Collections.IEnumerator)(this.var12_filter_elements_nodename)));
                                this.var12_filter_elements_nodename = null;
                                return false;
                        }
                    }
                    return false;
                }
                /// <summary>
                /// Releases whichever of the two inner enumerators is still open when iteration
                /// stops early. Both fields are null after a completed run.
                /// </summary>
                public void Dispose() {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(((System.Collections.IEnumerator)(this.var7_filter_elements_nodename)));
                    this.var7_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(((System.Collections.IEnumerator)(this.var12_filter_elements_nodename)));
                    this.var12_filter_elements_nodename = null;
                }
            }
        }
        
        private partial class seq730_join : System.Collections.IEnumerable {
            /// <summary>
            /// Inputs for the LOC content: one node plus four sequences, stored unread for the
            /// enumerator to use through its closure field.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            
            /// <summary>
            /// Called from case 1 of seq729_join's enumerator with that sequence's first five
            /// inputs.
            /// </summary>
            public seq730_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename) {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
            }
            /// <summary>
            /// Each call returns a fresh enumerator starting at state 1.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                private object current;
                private int pos;
                /// <summary>
                /// Back-reference through which the enumerator reads the five stored inputs.
                /// </summary>
                private MappingMapToGOVCBR.seq730_join closure;
                /// <summary>
                /// Starts at case 1. A value of 0 marks the end, as in the sibling enumerators.
                /// </summary>
                private int state = 1;
            
                public Enumerator(MappingMapToGOVCBR.seq730_join closure) {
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
            }
        }
    }
}
