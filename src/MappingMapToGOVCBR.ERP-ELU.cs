/*
 * Builds output XML elements from source XML nodes as lazily evaluated sequences. Each nested join
 * class is an IEnumerable whose enumerator is a small state machine that creates one element per
 * MoveNext call. Most fields are copied as text from the first matching child of a source node
 * into a new element with the same local name, all in one fixed namespace. seq1363_join sits above
 * the others shown: it emits an ERP element built through seq1364_join (which draws on
 * seq1365_join and seq1366_join), then one ELU element per ELU child, built by seq1367_join.
 * Inputs arrive through constructors and are read via each enumerator's closure reference, so
 * nothing is evaluated until enumeration.
 */
namespace Mapping {
    using Dalnezo;
    using Dalnezo.Xml;
    using Dalnezo.Types;
    using Dalnezo.Mapforce;
    using System.Xml.XPath;
    using System.Collections;
    using System.Collections.Generic;
    using System.Xml.Schema;
    
    #pragma warning disable 219

    
    public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider {
        
        private partial class seq1359_join : System.Collections.IEnumerable {
            
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                
                /// <summary>
                /// Advances to the next child element of the output: F9015 always, then F1131 and
                /// F3055 only if the first node of closure.var1_filter_elements_nodename has them.
                /// Returns true with Current set for each yielded element, and false once state
                /// reaches 0.
                /// </summary>
                public bool MoveNext() {
                    
                    // The loop lets a skipped optional field fall through to the next state within
                    // the same call, so one MoveNext never returns false while a later field could
                    // still be emitted.
                    while (state != 0)
                    switch (state) {
                        // State is set to the next label before the element is built, so the
                        // following call resumes after this field even though this call returns
                        // early.
                        case 1: {
                            state = 2;
                            // F9015 has no Exists check, unlike the fields after it; the value is
                            // the string form of the first F9015 child of the first source node,
                            // boxed as element content.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9015", "http://www.kofax.com/2014/edixml"), 
                                Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9015", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
                            // pos counts yielded elements only, so Position tells how many fields
                            // this pass has produced so far.
                            pos++;
                            return true;
                        }
                        case 2: {
                            state = 5;
                            // When F1131 is absent, continue re-enters the loop with state 5, so
                            // the F3055 check runs in this same call instead of returning an empty
                            // result.
                            if (!(Dalnezo.Functions.Core.Exists((Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) { state = 5; continue; }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), 
                                Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
                            pos++;
                            return true;
                        }
                        case 5: {
                            // State 5 is the last label: state becomes 0 before the check, so
                            // whether F3055 is emitted or not, the next call ends the sequence.
                            state = 0;
                            // break leaves only the switch; the while condition then sees state 0
                            // and the method falls through to return false.
                            if (!(Dalnezo.Functions.Core.Exists((Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) { state = 0; break; }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), 
                                Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
                            pos++;
                            return true;
                        }
                    }
                    // Reached only when state is 0, either after the last optional field was
                    // skipped or on any call after the sequence ended.
                    return false;
                }
                
                /// <summary>
                /// Holds no inner enumerator, so there is nothing to release.
                /// </summary>
                public void Dispose() {
                }
            }
        }
        
        /// <summary>
        /// Yields F4405, then F1131, F3055 and F4404 when present, all read from the first node of
        /// one source sequence. Each field re-filters that first node on every step, rather than
        /// using pre-filtered sequences like seq1361_join.
        /// </summary>
        private class seq1360_join : System.Collections.IEnumerable {
            /// <summary>
            /// The source sequence; only its first item is ever read, via Core.First.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            /// <summary>
            /// Stores the sequence without enumerating it, so filtering happens only when MoveNext
            /// runs.
            /// </summary>
            public seq1360_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
                
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            
            /// <summary>
            /// Every call returns a fresh enumerator starting at state 1, so the sequence can be
            /// walked more than once.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new MappingMapToGOVCBR.seq1360_join.Enumerator(this);
            }
            
            /// <summary>
            /// One pass over the fields of seq1360_join; a separate instance per GetEnumerator call
            /// keeps passes independent.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                /// <summary>
                /// The last element produced, as returned by Current; it keeps its old value after
                /// MoveNext returns false.
                /// </summary>
                private object current;
                private int pos;
                /// <summary>
                /// Back-reference to the owning sequence, through which MoveNext reads the source
                /// nodes.
                /// </summary>
                private MappingMapToGOVCBR.seq1360_join closure;
                
                public Enumerator(MappingMapToGOVCBR.seq1360_join closure) {
                    this.closure = closure;
                }
                
                /// <summary>
                /// State 0 is the finished state, so after Reset MoveNext returns false at once; a
                /// new pass needs a new enumerator from GetEnumerator.
                /// </summary>
                public void Reset() {
                    state = 0; pos = 0;
                }
                
                /// <summary>
                /// Number of elements yielded so far in this pass, e.g. 2 after F4405 and F3055
                /// when F1131 is absent.
                /// </summary>
                public int Position {
                    get { return pos; }
                }
                
                public object Current {
                    get { return current; }
                }
                
                /// <summary>
                /// Label of the next field to try: 1 starts the pass, 0 means finished. The other
                /// values are only jump targets.
                /// </summary>
                int state = 1;
                
                /// <summary>
                /// Example trace where the source has F4405 and F3055 only: call 1 goes from 1 to 2
                /// and yields F4405 with pos 1; call 2 skips F1131 (state 5), goes on to 8 and
                /// yields F3055 with pos 2; call 3 finds no F4404, sets 0 and returns false.
                /// </summary>
                public bool MoveNext() {
                    
                    while (state != 0)
                    switch (state) {
                        case 1: {
                            state = 2;
                            // F4405 is emitted without an existence check, so every pass yields at
                            // least this element.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), 
                                Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
                            pos++;
                            return true;
                        }
                        case 2: {
                            state = 5;
                            // Missing F1131 jumps straight to state 5 in the same call.
                            if (!(Dalnezo.Functions.Core.Exists((Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) { state = 5; continue; }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), 
                                Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
                            pos++;
                            return true;
                        }
                        case 5: {
                            // Missing F3055 jumps to state 8, the F4404 check.
                            state = 8;
                            if (!(Dalnezo.Functions.Core.Exists((Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) { state = 8; continue; }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), 
                                Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
                            pos++;
                            return true;
                        }
                        case 8: {
                            state = 0;
                            // Last optional field: state is already 0, so break ends the pass
                            // whether or not F4404 exists.
                            if (!(Dalnezo.Functions.Core.Exists((Dalnezo.Functions.Core.FilterElements("F4404", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) { state = 0; break; }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4404", "http://www.kofax.com/2014/edixml"), 
                                Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4404", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
                            pos++;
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
        /// Yields F9013 taken from a node directly, then F1131, F3055 and F9012 from three
        /// sequences filtered beforehand. The optional fields take the first item of their sequence
        /// rather than searching a node.
        /// </summary>
        private class seq1361_join : System.Collections.IEnumerable {
            /// <summary>
            /// Node searched for its first F9013 child; that element is emitted with no existence
            /// check.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            /// <summary>
            /// Supplies the F1131 value, emitted only if this sequence is non-empty; only its first
            /// item is used.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            /// <summary>
            /// Supplies the F3055 value under the same rule: skipped when empty, first item
            /// otherwise.
            /// </summary>
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            /// <summary>
            /// Supplies the F9012 value under the same rule; it is the last state, so emptiness
            /// ends the pass.
            /// </summary>
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            
            /// <summary>
            /// Only stores references; the sequences are enumerated when MoveNext calls Exists or
            /// First on them.
            /// </summary>
            public seq1361_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename) {
                
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return new MappingMapToGOVCBR.seq1361_join.Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                private object current;
                private int pos;
                private MappingMapToGOVCBR.seq1361_join closure;
                
                public Enumerator(MappingMapToGOVCBR.seq1361_join closure) {
                    this.closure = closure;
                }
                
                public void Reset() {
                    state = 0; pos = 0;
                }
                
                public int Position {
                    get { return pos; }
                }
                
                public object Current {
                    get { return current; }
                }
                
                int state = 1;
                
                public bool MoveNext() {
                    
                    while (state != 0)
                    switch (state) {
                        case 1: {
                            state = 2;
                            // Mandatory field: the string form of the first F9013 child of
                            // var1_current.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9013", "http://www.kofax.com/2014/edixml"), 
                                Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9013", closure.var1_current))))));
                            pos++;
                            return true;
                        }
                        case 2: {
                            state = 5;
                            // Exists on the pre-filtered sequence decides the field, and First
                            // then supplies the text; an empty sequence moves on to state 5 in
                            // this same call.
                            if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))) { state = 5; continue; }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), 
                                Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))); 
                            pos++;
                            return true;
                        }
                        case 5: {
                            state = 8;
                            // Empty var3 skips F3055 and continues to the F9012 check without
                            // returning.
                            if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))) { state = 8; continue; }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), 
                                Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
                            pos++;
                            return true;
                        }
                        case 8: {
                            state = 0;
                            // State is already 0, so an empty var4 ends the pass via break and
                            // return false.
                            if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))) { state = 0; break; }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9012", "http://www.kofax.com/2014/edixml"), 
                                Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
                            pos++;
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
        /// Yields F2005 from a given node, then F2380 and F2379 only when their pre-filtered
        /// sequences are non-empty, in that order.
        /// </summary>
        private class seq1362_join : System.Collections.IEnumerable {
            /// <summary>
            /// Node whose first F2005 child always becomes the first output element.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            /// <summary>
            /// Source for F2380; only its first item is used, and an empty sequence skips the
            /// field.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            /// <summary>
            /// Source for F2379; also the final state, so it decides the end of the pass.
            /// </summary>
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            
            /// <summary>
            /// Stores inputs only; no filtering happens until enumeration.
            /// </summary>
            public seq1362_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename) {
                
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return new MappingMapToGOVCBR.seq1362_join.Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                private object current;
                private int pos;
                private MappingMapToGOVCBR.seq1362_join closure;
                
                public Enumerator(MappingMapToGOVCBR.seq1362_join closure) {
                    this.closure = closure;
                }
                
                public void Reset() {
                    state = 0; pos = 0;
                }
                
                public int Position {
                    get { return pos; }
                }
                
                public object Current {
                    get { return current; }
                }
                
                int state = 1;
                
                public bool MoveNext() {
                    
                    while (state != 0)
                    switch (state) {
                        case 1: {
                            state = 2;
                            // F2005 has no existence check, so it is always emitted as the first
                            // element.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"), 
                                Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2005", closure.var1_first))))));
                            pos++;
                            return true;
                        }
                        case 2: {
                            state = 5;
                            // Empty var2 continues to state 5 within the same call.
                            if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))) { state = 5; continue; }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), 
                                Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
                            pos++;
                            return true;
                        }
                        case 5: {
                            state = 0;
                            // Final field: state 0 is set first, so the pass ends whether F2379 is
                            // emitted or skipped.
                            if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))) { state = 0; break; }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), 
                                Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
                            pos++;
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
        /// Yields one ERP element, then one ELU element for each ELU child of var3_current. This is
        /// the only sequence shown that holds an inner enumerator open across MoveNext calls.
        /// </summary>
        private class seq1363_join : System.Collections.IEnumerable {
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            /// <summary>
            /// Node whose ELU children are walked one per MoveNext after the ERP element is
            /// produced.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var3_current;
            
            /// <summary>
            /// The two sequences are passed unchanged to seq1364_join to build the ERP content;
            /// var3_current is searched only when state 2 runs.
            /// </summary>
            public seq1363_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current) {
                
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_current = var3_current;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return new MappingMapToGOVCBR.seq1363_join.Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                private object current;
                private int pos;
                private MappingMapToGOVCBR.seq1363_join closure;
                
                public Enumerator(MappingMapToGOVCBR.seq1363_join closure) {
                    this.closure = closure;
                }
                
                public void Reset() {
                    state = 0; pos = 0;
                }
                
                public int Position {
                    get { return pos; }
                }
                
                public object Current {
                    get { return current; }
                }
                
                int state = 1;
                
                /// <summary>
                /// Live enumerator over the ELU children. It persists between calls so each call
                /// resumes at the next ELU, and it is released in state 4 or by Dispose.
                /// </summary>
                System.Collections.IEnumerator var4_filter_elements_nodename;
                /// <summary>
                /// The seven cached child sequences below are rebuilt for every ELU child and
                /// handed to that ELU's seq1367_join, so each output ELU reads only its own source
                /// node.
                /// </summary>
                System.Collections.IEnumerable var5_filter_elements_nodename;
                System.Collections.IEnumerable var6_filter_elements_nodename;
                System.Collections.IEnumerable var7_filter_elements_nodename;
                System.Collections.IEnumerable var8_filter_elements_nodename;
                System.Collections.IEnumerable var9_filter_elements_nodename;
                System.Collections.IEnumerable var10_filter_elements_nodename;
                System.Collections.IEnumerable var11_filter_elements_nodename;
                
                /// <summary>
                /// States: 1 emits ERP; 2 opens the ELU enumerator and falls through; 3 yields one
                /// ELU per source child and stays at 3; 4 releases the enumerator and ends. With
                /// two ELU children, the calls yield ERP, ELU, ELU, then false.
                /// </summary>
                public bool MoveNext() {
                    
                    while (state != 0)
                    switch (state) {
                        case 1: {
                            state = 2;
                            // ERP is always emitted, even when seq1364_join yields no children
                            // because both of its sequences are empty.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ERP", "http://www.kofax.com/2014/edixml"), 
                                new MappingMapToGOVCBR.seq1364_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename));
                            pos++;
                            return true;
                        }
                        case 2: {
                            state = 3;
                            // Opens the enumerator without returning; the continue after this
                            // block moves straight to state 3 in the same call.
                            var4_filter_elements_nodename = ((System.Collections.IEnumerator)(Dalnezo.Functions.Core.FilterElements("ELU", closure.var3_current).GetEnumerator()));
                        } continue;
                        case 3: {
                            state = 3;
                            // State stays 3 while children remain; when they run out, state 4 is
                            // chosen and continue runs the cleanup in this same call.
                            if (!var4_filter_elements_nodename.MoveNext()) { state = 4; continue; }
                            // Each filter is wrapped in Core.SequenceCache before being passed on,
                            // instead of handing over the raw filter result.
                            var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7299", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
                            var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9453", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
                            var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1050", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
                            var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9285", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
                            var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4513", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
                            var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9175", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
                            var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6176", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
                            // Argument order differs from the order of the variables: seq1367_join
                            // receives var2 to var8 as F7299, F1050, F4513, F6176, F9453, F9285,
                            // F9175, alongside the ELU source node itself.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ELU", "http://www.kofax.com/2014/edixml"), 
                                new MappingMapToGOVCBR.seq1367_join((Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current, var5_filter_elements_nodename, var7_filter_elements_nodename, var9_filter_elements_nodename, var11_filter_elements_nodename, var6_filter_elements_nodename, var8_filter_elements_nodename, var10_filter_elements_nodename));
                            pos++;
                            return true;
                        }
                        case 4: {
                            state = 0;
                            // The enumerator is disposed and cleared when the ELU children run
                            // out, so a later Dispose call does not act on it again.
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename); var4_filter_elements_nodename = null;
                        } break;
                    }
                    return false;
                }
                
                public void Dispose() {
                    // Releases the ELU enumerator when a caller stops before the end; the field is
                    // cleared so the release is not repeated.
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename); var4_filter_elements_nodename = null;
                }
            }
        }
        
        /// <summary>
        /// Yields C701 when the first sequence is non-empty and C853 when the second is, so it can
        /// yield zero, one or two elements. Each element's content is built lazily by seq1365_join
        /// or seq1366_join.
        /// </summary>
        private class seq1364_join : System.Collections.IEnumerable {
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            
            public seq1364_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename) {
                
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return new MappingMapToGOVCBR.seq1364_join.Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                private object current;
                private int pos;
                private MappingMapToGOVCBR.seq1364_join closure;
                
                public Enumerator(MappingMapToGOVCBR.seq1364_join closure) {
                    this.closure = closure;
                }
                
                public void Reset() {
                    state = 0; pos = 0;
                }
                
                public int Position {
                    get { return pos; }
                }
                
                public object Current {
                    get { return current; }
                }
                
                int state = 1;
                
                public bool MoveNext() {
                    
                    while (state != 0)
                    switch (state) {
                        case 1: {
                            state = 4;
                            // An empty var1 skips C701 and goes on to the C853 check in this same
                            // call.
                            if (!(Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))) { state = 4; continue; }
                            // C701 content comes from seq1365_join, which reads only the first
                            // item of var1.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C701", "http://www.kofax.com/2014/edixml"), 
                                new MappingMapToGOVCBR.seq1365_join(closure.var1_filter_elements_nodename));
                            pos++;
                            return true;
                        }
                        case 4: {
                            state = 0;
                            // State 0 is set before the check, so the pass ends after C853 whether
                            // or not var2 is empty.
                            if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))) { state = 0; break; }
                            // C853 content comes from seq1366_join over var2.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C853", "http://www.kofax.com/2014/edixml"), 
                                new MappingMapToGOVCBR.seq1366_join(closure.var2_filter_elements_nodename));
                            pos++;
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
        /// Yields F1049, F1052 and F1054 from the first node of its sequence, each only when that
        /// child exists. F1054 is the only one converted through a decimal value instead of being
        /// copied as text.
        /// </summary>
        private class seq1365_join : System.Collections.IEnumerable {
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            public seq1365_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
                
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return new MappingMapToGOVCBR.seq1365_join.Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                private object current;
                private int pos;
                private MappingMapToGOVCBR.seq1365_join closure;
                
                public Enumerator(MappingMapToGOVCBR.seq1365_join closure) {
                    this.closure = closure;
                }
                
                public void Reset() {
                    state = 0; pos = 0;
                }
                
                public int Position {
                    get { return pos; }
                }
                
                public object Current {
                    get { return current; }
                }
                
                int state = 1;
                
                public bool MoveNext() {
                    
                    while (state != 0)
                    switch (state) {
                        case 1: {
                            state = 4;
                            // All three fields here are optional, so an element with none of them
                            // yields an empty C701.
                            if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1049", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) { state = 4; continue; }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1049", "http://www.kofax.com/2014/edixml"), 
                                Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1049", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
                            pos++;
                            return true;
                        }
                        case 4: {
                            state = 7;
                            if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1052", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) { state = 7; continue; }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1052", "http://www.kofax.com/2014/edixml"), 
                                Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1052", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
                            pos++;
                            return true;
                        }
                        case 7: {
                            state = 0;
                            if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1054", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) { state = 0; break; }
                            // F1054's text is parsed with ParseDecimal and written back with
                            // DecimalToString, so its output uses the library's decimal format
                            // rather than the source spelling.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1054", "http://www.kofax.com/2014/edixml"), 
                                Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1054", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
                            pos++;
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
        /// Yields F9166, F1050 and F1159 from the first node of its sequence, each only when that
        /// child exists, in that fixed order.
        /// </summary>
        private class seq1366_join : System.Collections.IEnumerable {
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            public seq1366_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
                
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return new MappingMapToGOVCBR.seq1366_join.Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                private object current;
                private int pos;
                private MappingMapToGOVCBR.seq1366_join closure;
                
                public Enumerator(MappingMapToGOVCBR.seq1366_join closure) {
                    this.closure = closure;
                }
                
                public void Reset() {
                    state = 0; pos = 0;
                }
                
                public int Position {
                    get { return pos; }
                }
                
                public object Current {
                    get { return current; }
                }
                
                int state = 1;
                
                public bool MoveNext() {
                    
                    while (state != 0)
                    switch (state) {
                        case 1: {
                            state = 4;
                            // No field here is mandatory; a missing F9166 moves on to state 4
                            // (F1050) in the same call.
                            if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F9166", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) { state = 4; continue; }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9166", "http://www.kofax.com/2014/edixml"), 
                                Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9166", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
                            pos++;
                            return true;
                        }
                        case 4: {
                            state = 7;
                            if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1050", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) { state = 7; continue; }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1050", "http://www.kofax.com/2014/edixml"), 
                                Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1050", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
                            pos++;
                            return true;
                        }
                        case 7: {
                            state = 0;
                            if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1159", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) { state = 0; break; }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1159", "http://www.kofax.com/2014/edixml"), 
                                Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1159", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
                            pos++;
                            return true;
                        }
                    }
                    return false;
                }
                
                public void Dispose() {
                }
            }
        }
        
        private partial class seq1367_join : System.Collections.IEnumerable {
            /// <summary>
            /// Source ELU node passed in by seq1363_join; the other seven fields are that node's
            /// cached child sequences.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            private System.Collections.IEnumerable var7_filter_elements_nodename;
            private System.Collections.IEnumerable var8_filter_elements_nodename;
            
            /// <summary>
            /// Parameters var2 to var8 hold the F7299, F1050, F4513, F6176, F9453, F9285 and F9175
            /// children of var1_current, in the order seq1363_join passes them; changing one side
            /// requires matching the other.
            /// </summary>
            public seq1367_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename) {
                
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return new MappingMapToGOVCBR.seq1367_join.Enumerator(this);
            }
            
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                private object current;
                private int pos;
                private MappingMapToGOVCBR.seq1367_join closure;
                
                /// <summary>
                /// Captures the owning sequence so the per-ELU inputs stay reachable from this
                /// enumerator.
                /// </summary>
                public Enumerator(MappingMapToGOVCBR.seq1367_join closure) {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Sets state to 0, the finished state, and clears the yielded count.
                /// </summary>
                public void Reset() {
                    state = 0; pos = 0;
                }
                
                public int Position {
                    get { return pos; }
                }
                
                public object Current {
                    get { return current; }
                }
                
                /// <summary>
                /// Starts at 1 so the first MoveNext begins at the first field state; 0 marks the
                /// end of the pass.
                /// </summary>
                int state = 1;
                
            }
        }
    }
}
