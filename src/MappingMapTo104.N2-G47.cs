/*
 * Builds lazy sequences of output XML elements from input nodes, one element per MoveNext call.
 * Most sequence classes keep their inputs in fields set by the constructor, and GetEnumerator
 * hands a new Enumerator a back-reference named closure. The Enumerator keeps a state number, runs
 * the matching case on each MoveNext, places at most one new element in current, increments pos
 * and returns true, or returns false once state is 0. The join classes walk a fixed list of fields
 * in order, skipping optional fields whose source is empty, while the map classes copy every
 * matching child element. Nothing reads the input until MoveNext runs, so source nodes are read at
 * enumeration time, not at construction.
 */
namespace Mapping {
    #pragma warning disable
    using Dalnezo.Types;
    using System.Collections.Generic;
    using Dalnezo.Mapforce;
    using Dalnezo;
    
    
    public partial class MappingMapTo104: Dalnezo.TraceProvider {
        #region Expression initializers
        private partial class seq8_join : System.Collections.IEnumerable {
            #region Enumerator declaration
            private partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Walks the cases 1, 2, 5, 8, 11, 14 in that order, emitting at most one element
                /// per call. Case 1 names its element with the closure's var1_create_qname rather
                /// than a fixed qualified name. It takes the first F98_1 child of var2_first
                /// without an existence check, so that element is produced on every enumeration.
                /// The other five cases read sequences from the closure that were filtered before
                /// the sequence was built, and they emit only when those sequences are non-empty.
                /// </summary>
                public bool MoveNext() {
                    // State 0 means enumeration has ended. A call made after that skips the loop
                    // and reaches the final return false.
                    while (state != 0) {
                        switch (state) {
                            case 1:
                                // The next state is stored before returning, so the following call
                                // resumes at case 2 instead of repeating this element.
                                state = 2;
                                current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", closure.var2_first))))));
                                pos ++;
                                return true;
                                break;
                            case 2:
                                // The next state is set before the existence test, so both the
                                // skip path and the emit path leave the enumerator pointing at
                                // case 5.
                                state = 5;
                                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
                                    state = 5;
                                                            // Jumping straight on lets one call skip several
                                                            // empty optional fields and still return the next
                                                            // present one. For example, if var3 and var4 are
                                                            // empty and var5 is not, a call at state 2 passes
                                                            // through cases 5 and 8 and returns F67.
                                                            goto case 5;
                                } 
                                // Only the first node of the filtered sequence is used, and any
                                // further nodes with the same name are ignored. Its text becomes
                                // the content of a new F93 element.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
                                pos ++;
                                return true;
                                break;
                            case 5:
                                state = 8;
                                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
                                    state = 8;
                                                            goto case 8;
                                } 
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
                                pos ++;
                                return true;
                                break;
                            case 8:
                                state = 11;
                                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
                                    state = 11;
                                                            goto case 11;
                                } 
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
                                pos ++;
                                return true;
                                break;
                            case 11:
                                state = 14;
                                if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) {
                                    state = 14;
                                                            goto case 14;
                                } 
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
                                pos ++;
                                return true;
                                break;
                            case 14:
                                // The last case sets state 0 before testing, so enumeration ends
                                // whichever branch runs. If F98_2 is present it is returned now,
                                // and the next call finds state 0 and returns false.
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) {
                                    state = 0;
                                    // When the final optional field is empty, this call ends the
                                    // sequence without producing an element.
                                    return false;
                                } 
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))));
                                pos ++;
                                return true;
                                break;
                        }
                    }
                    
                    // Reached only when MoveNext is called with state already 0.
                    return false;
                }
                
                /// <summary>
                /// Nothing to release here, because this enumerator holds no inner enumerator and
                /// each case reads the closure's sequences through Exists and First.
                /// </summary>
                public void Dispose() {}
            }
            #endregion
            
        }
        /// <summary>
        /// Copies every F93 child of the first node in the input sequence into a new F93 element,
        /// in source order. A source with three F93 children yields three elements over three
        /// MoveNext calls, then false.
        /// </summary>
        private class seq9_map : System.Collections.IEnumerable {
            #region Enumerator declaration
            /// <summary>
            /// Holds an inner enumerator over the filtered children. State 1 opens it, state 2
            /// advances it, state 3 disposes it, and state 0 is the end.
            /// </summary>
            private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// The element built by the last successful MoveNext, returned by Current. It holds
                /// the previous value after MoveNext returns false.
                /// </summary>
                private object current;
                /// <summary>
                /// Number of elements produced so far, exposed through Position.
                /// </summary>
                private int pos;
                /// <summary>
                /// The sequence object that supplies the input. Enumerators created from the same
                /// sequence share it but keep their own state, pos and inner enumerator.
                /// </summary>
                private MappingMapTo104.seq9_map closure;
                /// <summary>
                /// Starts at 1 so the first MoveNext opens the inner enumerator. 0 marks the end.
                /// </summary>
                private int state = 1;
                /// <summary>
                /// Setting state to 0 makes the next MoveNext return false at once rather than
                /// start over. pos returns to 0.
                /// </summary>
                public void Reset() {
                    state = 0;
                    pos=0;
                }
                
                public int Position {
                    get { return pos; }
                }
                
                public object Current {
                    get { return current; }
                }
                
                /// <summary>
                /// Only stores the back-reference. The input is not touched until the first
                /// MoveNext.
                /// </summary>
                public Enumerator(MappingMapTo104.seq9_map closure) {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Each call either advances the inner enumerator by one and returns an element, or
                /// cleans up and returns false.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                            case 1:
                                state = 2;
                                // First picks the first node of the input sequence, and
                                // FilterElements yields its F93 children. The enumerator is kept
                                // in a field so later calls continue from the same position.
                                _2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
                                // Continuing into case 2 in the same call means the first MoveNext
                                // already returns the first child instead of returning
                                // empty-handed.
                                goto case 2;
                                break;
                            case 2:
                                // State stays at 2, so each later call moves the inner enumerator
                                // forward by exactly one child.
                                state = 2;
                                if (!_2_filter_elements_nodename.MoveNext()) {
                                    // When the children are used up, cleanup runs in this same
                                    // call so it can return false right away.
                                    state = 3;
                                    goto case 3;
                                } 
                                // Each source child's text, converted by NodeToString, becomes the
                                // content of a fresh F93 element. The source node itself is not
                                // reused in the output.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)_2_filter_elements_nodename.Current)));
                                pos ++;
                                return true;
                                break;
                            case 3:
                                // Ending in state 0 makes every later call return false without
                                // touching the disposed inner enumerator.
                                state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(_2_filter_elements_nodename);
                                // Cleared after disposal so the inner enumerator is not kept once
                                // the sequence has ended.
                                _2_filter_elements_nodename = null;
                                return false;
                                break;
                        }
                    }
                    
                    return false;
                }
                
                /// <summary>
                /// Covers enumeration stopped early: if the caller stops before case 3 runs, this
                /// is where the inner enumerator gets released.
                /// </summary>
                public void Dispose() {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(_2_filter_elements_nodename);
                    _2_filter_elements_nodename = null;
                }
                
                /// <summary>
                /// Null before the first MoveNext and after the end or Dispose. Between those it
                /// points into the F93 children of the first input node.
                /// </summary>
                private System.Collections.IEnumerator _2_filter_elements_nodename;
            }
            #endregion
            
            /// <summary>
            /// Keeps the sequence reference as given without enumerating it, so the input is
            /// evaluated only when an enumerator runs.
            /// </summary>
            public seq9_map(System.Collections.IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            /// <summary>
            /// Every call returns a new enumerator starting at state 1, so the sequence can be
            /// walked more than once, re-reading the source each time.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            /// <summary>
            /// Input sequence. Only its first node is used, as the parent whose F93 children are
            /// copied.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
        }
        /// <summary>
        /// Same shape as the F93 map, but copies every F166 child of the first input node into new
        /// F166 elements, in source order.
        /// </summary>
        private class seq10_map : System.Collections.IEnumerable {
            #region Enumerator declaration
            /// <summary>
            /// State 1 opens the inner enumerator over F166 children, state 2 advances it, state 3
            /// disposes it, and state 0 is the end.
            /// </summary>
            private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Last element produced, exposed by Current.
                /// </summary>
                private object current;
                /// <summary>
                /// Count of produced elements, exposed by Position.
                /// </summary>
                private int pos;
                /// <summary>
                /// Owning sequence that supplies var1_filter_elements_nodename.
                /// </summary>
                private MappingMapTo104.seq10_map closure;
                /// <summary>
                /// 1 means not yet started, 0 means finished.
                /// </summary>
                private int state = 1;
                /// <summary>
                /// Moves to the finished state. A later MoveNext returns false and pos reads 0.
                /// </summary>
                public void Reset() {
                    state = 0;
                    pos=0;
                }
                
                public int Position {
                    get { return pos; }
                }
                
                public object Current {
                    get { return current; }
                }
                
                /// <summary>
                /// Stores the back-reference only, and no input is read yet.
                /// </summary>
                public Enumerator(MappingMapTo104.seq10_map closure) {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Yields one F166 element per call until the children run out, then disposes the
                /// inner enumerator and returns false.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                            case 1:
                                state = 2;
                                // The F166 children of the first node in the input sequence are
                                // opened once and kept for the following calls.
                                _2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
                                // Falls into case 2 so the first call returns the first child if
                                // there is one.
                                goto case 2;
                                break;
                            case 2:
                                state = 2;
                                // An empty or exhausted child list sends control to cleanup within
                                // the same call.
                                if (!_2_filter_elements_nodename.MoveNext()) {
                                    state = 3;
                                    goto case 3;
                                } 
                                // For example, two F166 children with texts "A" and "B" yield
                                // elements with that text on the first two calls, and the third
                                // call returns false.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)_2_filter_elements_nodename.Current)));
                                pos ++;
                                return true;
                                break;
                            case 3:
                                // After this point the inner enumerator is gone, and state 0 keeps
                                // MoveNext from using it.
                                state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(_2_filter_elements_nodename);
                                _2_filter_elements_nodename = null;
                                return false;
                                break;
                        }
                    }
                    
                    return false;
                }
                
                /// <summary>
                /// Releases the inner enumerator when enumeration stops before case 3 has run.
                /// </summary>
                public void Dispose() {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(_2_filter_elements_nodename);
                    _2_filter_elements_nodename = null;
                }
                
                /// <summary>
                /// Live only between the first MoveNext and the end of enumeration.
                /// </summary>
                private System.Collections.IEnumerator _2_filter_elements_nodename;
            }
            #endregion
            
            /// <summary>
            /// The sequence is stored unevaluated.
            /// </summary>
            public seq10_map(System.Collections.IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            /// <summary>
            /// A new enumerator per call, so separate walks do not share a position.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            private System.Collections.IEnumerable var1_filter_elements_nodename;
        }
        /// <summary>
        /// Emits up to six optional elements, F19, F156, F116, F26, F309 and F310, in that fixed
        /// order. Each is copied from the first child of that name under the first node of the
        /// input sequence. A missing child is skipped, so the output holds between zero and six
        /// elements.
        /// </summary>
        private class seq11_join : System.Collections.IEnumerable {
            #region Enumerator declaration
            /// <summary>
            /// The state numbers 1, 4, 7, 10, 13, 16 are only labels for the cases. Nothing depends
            /// on the gaps between them.
            /// </summary>
            private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private MappingMapTo104.seq11_join closure;
                private int state = 1;
                public void Reset() {
                    state = 0;
                    pos=0;
                }
                
                public int Position {
                    get { return pos; }
                }
                
                public object Current {
                    get { return current; }
                }
                
                public Enumerator(MappingMapTo104.seq11_join closure) {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Each case runs FilterElements twice, once for the Exists test and once to read
                /// the value, so the first input node is looked up again each time. For example, if
                /// only F26 and F310 exist, the first call skips through cases 1, 4 and 7 and
                /// returns F26. The second call skips F309 and returns F310, and the third call
                /// returns false.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                            case 1:
                                // The next state is fixed before the test, so skipping and
                                // emitting both continue at case 4.
                                state = 4;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                    state = 4;
                                    // An absent F19 child produces no element, and the same call
                                    // moves on to F156.
                                    goto case 4;
                                } 
                                // Only the first F19 child is copied, and any further ones are
                                // dropped.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
                                pos ++;
                                return true;
                                break;
                            case 4:
                                state = 7;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                    state = 7;
                                                            // No F156 child means no element, and the same call
                                                            // goes on to F116.
                                                            goto case 7;
                                } 
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
                                pos ++;
                                return true;
                                break;
                            case 7:
                                state = 10;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                    state = 10;
                                                            // Absent F116 is skipped the same way.
                                                            goto case 10;
                                } 
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
                                pos ++;
                                return true;
                                break;
                            case 10:
                                state = 13;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                    state = 13;
                                                            // Absent F26 is skipped the same way.
                                                            goto case 13;
                                } 
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
                                pos ++;
                                return true;
                                break;
                            case 13:
                                state = 16;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                    state = 16;
                                                            // Absent F309 is skipped, and the last field is
                                                            // tested next.
                                                            goto case 16;
                                } 
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
                                pos ++;
                                return true;
                                break;
                            case 16:
                                // The final field ends the sequence either way: it is returned now
                                // if present, and the next call finds state 0.
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                    state = 0;
                                    return false;
                                } 
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
                                pos ++;
                                return true;
                                break;
                        }
                    }
                    
                    return false;
                }
                
                /// <summary>
                /// No inner enumerator is held, so there is nothing to release.
                /// </summary>
                public void Dispose() {}
            }
            #endregion
            
            /// <summary>
            /// Keeps the input sequence unevaluated. The first node is taken again in each case
            /// that reads it.
            /// </summary>
            public seq11_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            /// <summary>
            /// Only the first node of this sequence is read, as the parent of all six fields.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
        }
        /// <summary>
        /// Emits F128 and then up to five optional fields, F127, F369, F373, F337 and F623, in that
        /// order. F128 is read from a single node held directly, while the optional fields come
        /// from five sequences the caller filtered beforehand. F373 and F337 are normalised by
        /// parsing to a date or time and formatting back before being stored.
        /// </summary>
        private class seq12_join : System.Collections.IEnumerable {
            #region Enumerator declaration
            private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Last element produced, exposed by Current.
                /// </summary>
                private object current;
                /// <summary>
                /// Count of produced elements, exposed by Position.
                /// </summary>
                private int pos;
                private MappingMapTo104.seq12_join closure;
                /// <summary>
                /// 1 before the first call and 0 after the last.
                /// </summary>
                private int state = 1;
                /// <summary>
                /// Sets the finished state, so MoveNext returns false afterward.
                /// </summary>
                public void Reset() {
                    state = 0;
                    pos=0;
                }
                
                public int Position {
                    get { return pos; }
                }
                
                public object Current {
                    get { return current; }
                }
                
                public Enumerator(MappingMapTo104.seq12_join closure) {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Case 1 always returns an element. The later cases each test their own closure
                /// sequence and skip to the next case when it is empty, so the output holds between
                /// one and six elements.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                            case 1:
                                state = 2;
                                // F128 is read from the first F128 child of var1_current without
                                // an existence check. It is produced on every enumeration.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current))))));
                                pos ++;
                                return true;
                                break;
                            case 2:
                                state = 5;
                                // Only emptiness of the passed-in sequence decides whether F127
                                // appears.
                                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
                                    state = 5;
                                                            goto case 5;
                                } 
                                // The first node of the F127 sequence supplies the text, and any
                                // further nodes are ignored.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
                                pos ++;
                                return true;
                                break;
                            case 5:
                                state = 8;
                                // Absent F369 is skipped in the same call.
                                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
                                    state = 8;
                                                            goto case 8;
                                } 
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F369", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
                                pos ++;
                                return true;
                                break;
                            case 8:
                                state = 11;
                                // Absent F373 is skipped in the same call.
                                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
                                    state = 11;
                                                            goto case 11;
                                } 
                                // The text is parsed with ParseDate and formatted again with
                                // DateToString, so the element carries the date's formatted form
                                // rather than the raw input text.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))))));
                                pos ++;
                                return true;
                                break;
                            case 11:
                                state = 14;
                                // Absent F337 is skipped in the same call.
                                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
                                    state = 14;
                                                            goto case 14;
                                } 
                                // Same round trip as the date field, but through ParseTime and
                                // TimeToString.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))))));
                                pos ++;
                                return true;
                                break;
                            case 14:
                                // Last field: the sequence ends after F623 is returned, or at once
                                // if F623 is empty.
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) {
                                    state = 0;
                                    return false;
                                } 
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
                                pos ++;
                                return true;
                                break;
                        }
                    }
                    
                    return false;
                }
                
                /// <summary>
                /// This enumerator holds no resources, so there is nothing to release.
                /// </summary>
                public void Dispose() {}
            }
            #endregion
            
            /// <summary>
            /// Takes one node and five sequences and stores them as given. The sequences are
            /// evaluated lazily by the enumerator's Exists and First calls.
            /// </summary>
            public seq12_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename) {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            }
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            /// <summary>
            /// Node whose first F128 child becomes the leading output element.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            /// <summary>
            /// Source of the optional F127 value.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            /// <summary>
            /// Source of the optional F369 value.
            /// </summary>
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            /// <summary>
            /// Source of the optional F373 value, which holds date text.
            /// </summary>
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            /// <summary>
            /// Source of the optional F337 value, which holds time text.
            /// </summary>
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            /// <summary>
            /// Source of the optional F623 value.
            /// </summary>
            private System.Collections.IEnumerable var6_filter_elements_nodename;
        }
        /// <summary>
        /// Emits F366 unconditionally, followed by optional F93, F365_1, F364_1, F365_2 and F364_2.
        /// All are copied from the first child of that name under the first input node. The F365
        /// and F364 pairs come out interleaved, in the order the cases list them.
        /// </summary>
        private class seq13_join : System.Collections.IEnumerable {
            #region Enumerator declaration
            private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Last element produced, exposed by Current.
                /// </summary>
                private object current;
                /// <summary>
                /// Count of produced elements, exposed by Position.
                /// </summary>
                private int pos;
                private MappingMapTo104.seq13_join closure;
                /// <summary>
                /// Starts at 1. 0 marks the end.
                /// </summary>
                private int state = 1;
                /// <summary>
                /// Puts the enumerator into its finished state, and pos restarts at 0.
                /// </summary>
                public void Reset() {
                    state = 0;
                    pos=0;
                }
                
                public int Position {
                    get { return pos; }
                }
                
                public object Current {
                    get { return current; }
                }
                
                public Enumerator(MappingMapTo104.seq13_join closure) {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Case 1 always yields F366. The remaining cases skip any field whose child
                /// element is missing.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                            case 1:
                                state = 2;
                                // No existence check here, so F366 is produced on every
                                // enumeration regardless of the source.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
                                pos ++;
                                return true;
                                break;
                            case 2:
                                state = 5;
                                // Absent F93 is skipped and the same call tries F365_1.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                    state = 5;
                                                            goto case 5;
                                } 
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
                                pos ++;
                                return true;
                                break;
                            case 5:
                                state = 8;
                                // Absent F365_1 is skipped and the same call tries F364_1.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                    state = 8;
                                                            goto case 8;
                                } 
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
                                pos ++;
                                return true;
                                break;
                            case 8:
                                state = 11;
                                // Absent F364_1 is skipped and the same call tries F365_2.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                    state = 11;
                                                            goto case 11;
                                } 
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
                                pos ++;
                                return true;
                                break;
                            case 11:
                                state = 14;
                                // Absent F365_2 is skipped and the same call tries F364_2.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                    state = 14;
                                                            goto case 14;
                                } 
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
                                pos ++;
                                return true;
                                break;
                            case 14:
                                // The last field ends the sequence either way.
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                    state = 0;
                                    return false;
                                } 
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
                                pos ++;
                                return true;
                                break;
                        }
                    }
                    
                    return false;
                }
                
                /// <summary>
                /// No inner enumerator is held, so there is nothing to release.
                /// </summary>
                public void Dispose() {}
            }
            #endregion
            
            /// <summary>
            /// Stores the input sequence for later reads.
            /// </summary>
            public seq13_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            private System.Collections.IEnumerable var1_filter_elements_nodename;
        }
        /// <summary>
        /// Emits up to eight fields in order: F108, F109, F374, F111, F206, F207, F21. F109 and
        /// F374 have no existence check, so every completed enumeration returns at least those two
        /// elements. F109, F111 and F21 are normalised through date, time and decimal parsing, and
        /// the others copy text.
        /// </summary>
        private class seq14_join : System.Collections.IEnumerable {
            #region Enumerator declaration
            private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Last element produced, exposed by Current.
                /// </summary>
                private object current;
                /// <summary>
                /// Count of produced elements, exposed by Position.
                /// </summary>
                private int pos;
                private MappingMapTo104.seq14_join closure;
                /// <summary>
                /// Starts at 1. 0 marks the end.
                /// </summary>
                private int state = 1;
                /// <summary>
                /// Moves to the finished state, so MoveNext afterward returns false.
                /// </summary>
                public void Reset() {
                    state = 0;
                    pos=0;
                }
                
                public int Position {
                    get { return pos; }
                }
                
                public object Current {
                    get { return current; }
                }
                
                public Enumerator(MappingMapTo104.seq14_join closure) {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Mixes optional cases, which skip forward with goto, and required cases 4 and 5,
                /// which always return. For example, with no F108 the first call jumps to case 4
                /// and returns F109, and the next call returns F374.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                            case 1:
                                state = 4;
                                // Absent F108 skips straight to the required F109.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F108", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                    state = 4;
                                                            goto case 4;
                                } 
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F108", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F108", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
                                pos ++;
                                return true;
                                break;
                            case 4:
                                // Required field: the state moves on and an element is returned
                                // without any test.
                                state = 5;
                                // The first F109 child is parsed as a date and formatted back
                                // before boxing.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F109", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F109", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
                                pos ++;
                                return true;
                                break;
                            case 5:
                                state = 6;
                                // Required F374: copied as text from the first matching child,
                                // with no existence check.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
                                pos ++;
                                return true;
                                break;
                            case 6:
                                state = 9;
                                // Absent F111 is skipped and the same call tries F206.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F111", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                    state = 9;
                                                            goto case 9;
                                } 
                                // Time text goes through ParseTime and TimeToString, the same
                                // round trip as the date field.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F111", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F111", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
                                pos ++;
                                return true;
                                break;
                            case 9:
                                state = 12;
                                // Absent F206 is skipped in the same call.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F206", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                    state = 12;
                                                            goto case 12;
                                } 
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F206", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F206", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
                                pos ++;
                                return true;
                                break;
                            case 12:
                                state = 15;
                                // Absent F207 is skipped in the same call.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F207", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                    state = 15;
                                                            goto case 15;
                                } 
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F207", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F207", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
                                pos ++;
                                return true;
                                break;
                            case 15:
                                // F21 is the last field, so the sequence ends after it or
                                // immediately if it is absent.
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F21", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                    state = 0;
                                    return false;
                                } 
                                // The text passes through a decimal value, so the element holds
                                // DecimalToString's form of the number rather than the original
                                // characters.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F21", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F21", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
                                pos ++;
                                return true;
                                break;
                        }
                    }
                    
                    return false;
                }
                
                /// <summary>
                /// No resources are held, so there is nothing to release.
                /// </summary>
                public void Dispose() {}
            }
            #endregion
            
            /// <summary>
            /// Stores the input sequence. Its first node is the parent of every field read.
            /// </summary>
            public seq14_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            private System.Collections.IEnumerable var1_filter_elements_nodename;
        }
        private partial class seq15_seq_ : System.Collections.IEnumerable {
            /// <summary>
            /// Keeps the input sequence unevaluated for the enumerator to read.
            /// </summary>
            public seq15_seq_(System.Collections.IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            /// <summary>
            /// Returns a fresh enumerator over this instance on every call.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            /// <summary>
            /// Input sequence handed to the enumerator through the closure reference.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
        }
        #endregion
        
    }
    #pragma warning restore
}
