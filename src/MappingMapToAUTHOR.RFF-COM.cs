/*
 * Builds output XML elements lazily from input nodes. Each seqNN_join class is an IEnumerable
 * whose enumerator walks a fixed list of fields and yields one new element per MoveNext call. The
 * enumerators are hand-written state machines: the int state records which field comes next, each
 * case stores the following state before it returns, and 0 marks the end. Optional fields test
 * their source with Core.Exists and jump to the next case when it is empty, so absent input yields
 * no element rather than an empty one. Nesting comes from passing another sequence object as
 * element content: seq32_join yields FII, CTA and COM elements filled by seq33_join, seq36_join
 * and seq38_map, and these hand seq34_join, seq35_join and seq37_join to C078, C088 and C056.
 */
namespace Mapping {
    
    
    public partial class MappingMapToAUTHOR : Dalnezo.TraceProvider {
        
        private partial class seq30_join : System.Collections.IEnumerable {
            
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                
                /// <summary>
                /// Yields up to five elements in a fixed order: F1153, F1154, F1156, F1056 and
                /// F1060. Each element after the first appears only if its closure field has
                /// content. For example, if only var3 and var5 hold nodes, the calls return F1153,
                /// F1156 and F1060, and then false, with pos ending at 3.
                /// </summary>
                public bool MoveNext() {
                    for (;;) {
                        // State 0 is terminal. It is the only way out of the loop, because every
                        // other case either returns or jumps to another case.
                        if (state == 0) break;
                        else switch (state) {
                            case 1 :
                                // The next state is stored before the element is built, so the
                                // following MoveNext resumes at the next field.
                                state = 2;
                                // Takes the first F1153 child of var1_first, converts it to its
                                // string value, boxes it and wraps it in a new F1153 element.
                                // Unlike the later fields, this one has no existence check.
                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F1153", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F1153", closure.var1_first)))));
                                pos++;
                                return true;
                            case 2 :
                                state = 5;
                                // When var2 is empty, control moves to case 5 within the same
                                // call, so an absent F1154 produces nothing instead of an empty
                                // element.
                                if ( ! Dalnezo.Functions.Core.Exists( closure.var2_filter_elements_nodename)) goto case 5;
                                // These single-value fields use only the first node of their
                                // source sequence. Any further nodes in it are ignored.
                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F1154", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var2_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 5 :
                                state = 8;
                                // The same skip-or-yield pattern applies here: an empty var3
                                // passes on to case 8 without returning.
                                if ( ! Dalnezo.Functions.Core.Exists( closure.var3_filter_elements_nodename)) goto case 8;
                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F1156", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var3_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 8 :
                                state = 11;
                                if ( ! Dalnezo.Functions.Core.Exists( closure.var4_filter_elements_nodename)) goto case 11;
                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F1056", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var4_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 11 :
                                // This is the last field, so state becomes 0 before the test. The
                                // sequence then ends on the next call whether or not F1060 was
                                // produced.
                                state = 0;
                                if ( ! Dalnezo.Functions.Core.Exists( closure.var5_filter_elements_nodename)) return false;
                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F1060", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var5_filter_elements_nodename))));
                                pos++;
                                return true;
                        }
                    }
                    // Reached only after the loop breaks on state 0.
                    return false;
                }
                
                /// <summary>
                /// This enumerator keeps no inner enumerator open, so there is nothing to release.
                /// </summary>
                public void Dispose() {
                    ;
                }
            }
        }
        
        /// <summary>
        /// Sequence of up to three elements read from the first C507 child of the first node in
        /// var1. F2005 is always produced; F2380 and F2379 are produced only when present.
        /// </summary>
        private class seq31_join : System.Collections.IEnumerable {
            
            /// <summary>
            /// The input is captured at construction and read again on every MoveNext, so each step
            /// walks down from the first node afresh.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            public seq31_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            
            /// <summary>
            /// Each call returns a new enumerator starting at state 1, so the sequence can be read
            /// more than once.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            /// <summary>
            /// State machine over the three fields. State 1 starts it, 0 ends it, and the other
            /// values name the next field to try.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                
                /// <summary>
                /// Holds the last yielded element. It keeps that value after MoveNext returns
                /// false.
                /// </summary>
                private object current;
                
                /// <summary>
                /// Counts the elements yielded so far and is exposed through Position.
                /// </summary>
                private int pos;
                
                /// <summary>
                /// The owning sequence, whose field supplies the input nodes.
                /// </summary>
                private seq31_join closure;
                
                /// <summary>
                /// Starts at 1 so the first MoveNext emits F2005.
                /// </summary>
                private int state = 1;
                
                public Enumerator(seq31_join closure) {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Sets the terminal state, not the start state. After Reset, MoveNext returns
                /// false until a new enumerator is taken from GetEnumerator.
                /// </summary>
                public void Reset() {
                    state = 0;
                    pos = 0;
                }
                
                /// <summary>
                /// Equals the number of items returned so far. For example, it is 2 after F2005 and
                /// F2380.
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
                /// For example, take a C507 child holding F2005 and F2379 but no F2380. The first
                /// call returns F2005, the second skips F2380 and returns F2379, and the third
                /// returns false.
                /// </summary>
                public bool MoveNext() {
                    for (;;) {
                        if (state == 0) break;
                        else switch (state) {
                            case 1 :
                                state = 2;
                                // The nested First and FilterElements calls step from the first
                                // input node to its first C507 child, then to that child's first
                                // F2005 child. The F2005 element is created without an existence
                                // check.
                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F2005", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F2005", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "C507", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 2 :
                                state = 5;
                                // The same path is walked once for the Exists test and again for
                                // the value, so the input is read twice for each optional field.
                                if ( ! Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( "F2380", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "C507", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)))))) goto case 5;
                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F2380", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F2380", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "C507", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 5 :
                                state = 0;
                                // This is the last field, so state 0 is set first. The sequence
                                // ends whether or not F2379 is present.
                                if ( ! Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( "F2379", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "C507", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)))))) return false;
                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F2379", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F2379", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "C507", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                        }
                    }
                    return false;
                }
                
                /// <summary>
                /// No inner enumerator is held, so this is empty.
                /// </summary>
                public void Dispose() {
                    ;
                }
            }
        }
        
        /// <summary>
        /// Top-level sequence for one group. It yields an FII element, then an optional CTA
        /// element, then one COM element for each COM child of var6_current.
        /// </summary>
        private class seq32_join : System.Collections.IEnumerable {
            
            /// <summary>
            /// Passed unchanged to seq33_join as the source of F3035.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            
            /// <summary>
            /// Fields var2 to var4 are not read here. They are only forwarded to seq33_join, which
            /// tests them for C078, C088 and F3207.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            
            /// <summary>
            /// Tested here to decide whether CTA is produced. It is also handed to seq36_join as
            /// the content of CTA.
            /// </summary>
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            
            /// <summary>
            /// Parent node whose COM children each become one COM output element.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var6_current;
            
            /// <summary>
            /// Stores the inputs without reading them; nothing is evaluated until an enumerator's
            /// MoveNext runs.
            /// </summary>
            public seq32_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var6_current) {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_current = var6_current;
            }
            
            /// <summary>
            /// Each enumerator has its own state and inner COM enumerator, so several enumerators
            /// can read the same sequence independently.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                
                /// <summary>
                /// Holds the last element returned.
                /// </summary>
                private object current;
                
                private int pos;
                
                private seq32_join closure;
                
                /// <summary>
                /// Inner enumerator over the COM children. It is null before state 5 runs, and
                /// again after the loop ends or Dispose runs.
                /// </summary>
                private System.Collections.IEnumerator var7_filter_elements_nodename;
                
                /// <summary>
                /// Starts at 1 so that FII comes first.
                /// </summary>
                private int state = 1;
                
                public Enumerator(seq32_join closure) {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Jumps to the end state and leaves any open COM enumerator in place. Dispose is
                /// what releases that enumerator.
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
                /// The order is FII, then CTA when var5 has content, then the COM loop. For
                /// example, with var5 empty and two COM children, the calls return FII, COM, COM
                /// and then false, leaving pos at 3.
                /// </summary>
                public bool MoveNext() {
                    for (;;) {
                        if (state == 0) break;
                        else switch (state) {
                            case 1 :
                                state = 2;
                                // FII is always produced. Its content is a seq33_join over the
                                // first four inputs, so its children come from that nested
                                // sequence.
                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "FII", "http://www.kofax.com/2014/edixml"), new seq33_join( closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename));
                                pos++;
                                return true;
                            case 2 :
                                state = 5;
                                // An empty var5 drops straight into the COM loop within the same
                                // call.
                                if (  ! Dalnezo.Functions.Core.Exists( closure.var5_filter_elements_nodename)) goto case 5;
                                else {
                                    // CTA is wrapped around a seq36_join over var5, which picks
                                    // out F3139 and C056.
                                    current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "CTA", "http://www.kofax.com/2014/edixml"), new seq36_join( closure.var5_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }
                            case 5 :
                                state = 6;
                                // Opens the inner enumerator once and then falls into case 6
                                // without returning, so the first COM element is produced in the
                                // same call.
                                var7_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements( "COM", closure.var6_current).GetEnumerator();
                                goto case 6;
                            case 6 :
                                // State stays at 6, so each MoveNext pulls one more COM child
                                // until the inner enumerator runs out.
                                state = 6;
                                if ( ! var7_filter_elements_nodename.MoveNext()) goto case 7;
                                // Each COM child node is handed to a new seq38_map, which supplies
                                // the content of its COM element.
                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "COM", "http://www.kofax.com/2014/edixml"), new seq38_map( (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
                                pos++;
                                return true;
                            case 7 :
                                state = 0;
                                // Releases the inner enumerator and clears the field once the loop
                                // is done, so a later Dispose finds nothing left to release.
                                Dalnezo.Mapforce.MFEnumerator.Dispose( var7_filter_elements_nodename);
                                var7_filter_elements_nodename = null;
                                return false;
                        }
                    }
                    return false;
                }
                
                /// <summary>
                /// Covers an enumerator abandoned during the COM loop, before state 7 was reached.
                /// </summary>
                public void Dispose() {
                    Dalnezo.Mapforce.MFEnumerator.Dispose( var7_filter_elements_nodename);
                    var7_filter_elements_nodename = null;
                }
            }
        }
        
        /// <summary>
        /// Content of the FII element. It yields F3035, then optional C078, C088 and F3207
        /// elements.
        /// </summary>
        private class seq33_join : System.Collections.IEnumerable {
            
            private Dalnezo.Mapforce.IMFNode var1_first;
            
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            
            /// <summary>
            /// Only stores references; the inputs are first read during enumeration.
            /// </summary>
            public seq33_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename) {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                
                private object current;
                
                private int pos;
                
                private seq33_join closure;
                
                private int state = 1;
                
                public Enumerator(seq33_join closure) {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Like the other Reset methods here, this moves to state 0, so the enumerator is
                /// finished afterwards.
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
                /// For example, with var2 and var4 holding nodes but var3 empty, the calls return
                /// F3035, C078, F3207 and then false.
                /// </summary>
                public bool MoveNext() {
                    for (;;) {
                        if (state == 0) break;
                        else switch (state) {
                            case 1 :
                                state = 2;
                                // F3035 comes from the first F3035 child of var1_first, with no
                                // existence check.
                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F3035", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F3035", closure.var1_first)))));
                                pos++;
                                return true;
                            case 2 :
                                state = 5;
                                if ( ! Dalnezo.Functions.Core.Exists( closure.var2_filter_elements_nodename)) goto case 5;
                                // The content of C078 is a seq34_join over var2, so its subfields
                                // are chosen by that sequence rather than here.
                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "C078", "http://www.kofax.com/2014/edixml"), new seq34_join( closure.var2_filter_elements_nodename));
                                pos++;
                                return true;
                            case 5 :
                                state = 8;
                                if (  ! Dalnezo.Functions.Core.Exists( closure.var3_filter_elements_nodename)) goto case 8;
                                // C088 likewise wraps a seq35_join over var3, which tests eight
                                // subfields of its own.
                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "C088", "http://www.kofax.com/2014/edixml"), new seq35_join( closure.var3_filter_elements_nodename));
                                pos++;
                                return true;
                            case 8 :
                                state = 0;
                                // F3207 is the last field, so state 0 is set first, and an empty
                                // var4 ends the sequence.
                                if (  ! Dalnezo.Functions.Core.Exists( closure.var4_filter_elements_nodename)) return false;
                                // Unlike F3035, F3207 takes the first node of var4 itself, with no
                                // further element filter.
                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F3207", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var4_filter_elements_nodename))));
                                pos++;
                                return true;
                        }
                    }
                    return false;
                }
                
                public void Dispose() {
                    ;
                }
            }
        }
        
        /// <summary>
        /// Content of C078. It yields an optional F3194, then every F3192 child, then an optional
        /// F6345, all read under the first node of var1.
        /// </summary>
        private class seq34_join : System.Collections.IEnumerable {
            
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            public seq34_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                
                private object current;
                
                private int pos;
                
                private seq34_join closure;
                
                /// <summary>
                /// Open enumerator over the F3192 children while the state is 5; null otherwise.
                /// </summary>
                private System.Collections.IEnumerator var2_filter_elements_nodename;
                
                private int state = 1;
                
                public Enumerator(seq34_join closure) {
                    this.closure = closure;
                }
                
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
                /// For example, a source node with F3194, three F3192 children and no F6345 yields
                /// F3194, then the three F3192 elements, then false, leaving pos at 4.
                /// </summary>
                public bool MoveNext() {
                    for (;;) {
                        if (state == 0) break;
                        else switch (state) {
                            case 1 :
                                state = 4;
                                // The state moves from 1 straight to 4. A missing F3194 jumps
                                // directly to opening the F3192 loop in the same call.
                                if ( ! Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( "F3194", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)))) goto case 4;
                                else {
                                    current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F3194", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F3194", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))));
                                    pos++;
                                    return true;
                                }
                            case 4 :
                                state = 5;
                                // Selects the F3192 children of the first var1 node and keeps the
                                // enumerator so the loop can resume across calls.
                                var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements( "F3192", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)).GetEnumerator();
                                goto case 5;
                            case 5 :
                                state = 5;
                                // An empty or finished F3192 list moves to case 6 within the same
                                // call.
                                if ( ! var2_filter_elements_nodename.MoveNext()) goto case 6;
                                // Each F3192 child becomes its own element, unlike the
                                // single-value fields, which take only the first match.
                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F3192", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
                                pos++;
                                return true;
                            case 6 :
                                state = 0;
                                // The loop enumerator is released before the final optional field
                                // is tested, so nothing stays open whether or not F6345 follows.
                                Dalnezo.Mapforce.MFEnumerator.Dispose( var2_filter_elements_nodename);
                                var2_filter_elements_nodename = null;
                                if ( ! Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( "F6345", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)))) return false;
                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F6345", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F6345", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                        }
                    }
                    return false;
                }
                
                /// <summary>
                /// Needed when the caller stops partway through the F3192 loop.
                /// </summary>
                public void Dispose() {
                    Dalnezo.Mapforce.MFEnumerator.Dispose( var2_filter_elements_nodename);
                    var2_filter_elements_nodename = null;
                }
            }
        }
        
        /// <summary>
        /// Content of C088. It yields up to eight optional fields, each taken from the first
        /// matching child of the first var1 node, in the fixed order F3433, F1131_1, F3055_1,
        /// F3434, F1131_2, F3055_2, F3432, F3436.
        /// </summary>
        private class seq35_join : System.Collections.IEnumerable {
            
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            public seq35_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                
                private object current;
                
                private int pos;
                
                private seq35_join closure;
                
                private int state = 1;
                
                public Enumerator(seq35_join closure) {
                    this.closure = closure;
                }
                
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
                /// Every field follows the same pattern: set the state three ahead, test with
                /// Exists, then either yield the element or jump to the next case. For example, if
                /// only F3055_1 and F3436 exist, the first call passes cases 1, 4 and 7 and returns
                /// F3055_1. The second call passes cases 10 to 22 and returns F3436, and the third
                /// returns false.
                /// </summary>
                public bool MoveNext() {
                    for (;;) {
                        if (state == 0) break;
                        else switch (state) {
                            case 1 :
                                state = 4;
                                // A missing F3433 skips to F1131_1 within the same call.
                                if ( ! Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( "F3433", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)))) goto case 4;
                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F3433", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F3433", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 4 :
                                state = 7;
                                // The _1 and _2 suffixes give two distinct child names, so F1131_1
                                // and F1131_2 are tested and copied separately.
                                if ( ! Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( "F1131_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)))) goto case 7;
                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F1131_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F1131_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 7 :
                                state = 10;
                                if ( ! Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( "F3055_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)))) goto case 10;
                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F3055_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F3055_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 10 :
                                state = 13;
                                if ( ! Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( "F3434", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)))) goto case 13;
                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F3434", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F3434", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 13 :
                                state = 16;
                                if ( ! Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( "F1131_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)))) goto case 16;
                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F1131_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F1131_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 16 :
                                state = 19;
                                if (  ! Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( "F3055_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)))) goto case 19;
                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F3055_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F3055_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 19 :
                                state = 22;
                                if (  ! Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( "F3432", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)))) goto case 22;
                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F3432", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F3432", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 22 :
                                state = 0;
                                // This is the final field, so state 0 is set first, and the
                                // sequence ends after this call either way.
                                if ( ! Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( "F3436", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)))) return false;
                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F3436", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F3436", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                        }
                    }
                    return false;
                }
                
                public void Dispose() {
                    ;
                }
            }
        }
        
        /// <summary>
        /// Content of CTA. It yields an optional F3139 and an optional C056, both tested under the
        /// first node of var1.
        /// </summary>
        private class seq36_join : System.Collections.IEnumerable {
            
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            public seq36_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                
                private object current;
                
                private int pos;
                
                private seq36_join closure;
                
                private int state = 1;
                
                public Enumerator(seq36_join closure) {
                    this.closure = closure;
                }
                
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
                /// Yields zero, one or two elements. With neither field present, the first call
                /// returns false.
                /// </summary>
                public bool MoveNext() {
                    for (;;) {
                        if (state == 0) break;
                        else switch (state) {
                            case 1 :
                                state = 4;
                                // A missing F3139 moves on to the C056 test within the same call.
                                if ( ! Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( "F3139", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)))) goto case 4;
                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F3139", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F3139", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 4 :
                                state = 0;
                                if ( ! Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( "C056", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)))) return false;
                                // The content of C056 is a seq37_join given the same var1
                                // sequence. That sequence walks down to the C056 node itself.
                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "C056", "http://www.kofax.com/2014/edixml"), new seq37_join( closure.var1_filter_elements_nodename));
                                pos++;
                                return true;
                        }
                    }
                    return false;
                }
                
                public void Dispose() {
                    ;
                }
            }
        }
        
        /// <summary>
        /// Content of C056. It yields an optional F3413 and an optional F3412, read from the first
        /// C056 child of the first var1 node.
        /// </summary>
        private class seq37_join : System.Collections.IEnumerable {
            
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            public seq37_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                
                private object current;
                
                private int pos;
                
                private seq37_join closure;
                
                private int state = 1;
                
                public Enumerator(seq37_join closure) {
                    this.closure = closure;
                }
                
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
                /// For example, with only F3412 present, the first call skips F3413 and returns
                /// F3412, and the second returns false.
                /// </summary>
                public bool MoveNext() {
                    for (;;) {
                        if (state == 0) break;
                        else switch (state) {
                            case 1 :
                                state = 4;
                                // The path from the first var1 node to its first C056 child and
                                // then to F3413 is walked here for the test, and again below for
                                // the value.
                                if ( ! Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( "F3413", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "C056", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)))))) goto case 4;
                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F3413", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F3413", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "C056", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 4 :
                                state = 0;
                                // This is the last field; state is already 0, so an absent F3412
                                // ends the sequence at once.
                                if ( ! Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( "F3412", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "C056", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)))))) return false;
                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F3412", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F3412", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "C056", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                        }
                    }
                    return false;
                }
                
                public void Dispose() {
                    ;
                }
            }
        }
        
        private partial class seq38_map : System.Collections.IEnumerable {
            
            /// <summary>
            /// Typed as a single node, which matches the one COM child node that seq32_join's
            /// enumerator passes to each new seq38_map.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
        }
    }
}
