/*
 * Builds the child elements of output nodes as lazy sequences. Each nested IEnumerable class
 * captures input nodes, node sequences and QNames in its constructor, and its Enumerator creates
 * one new element per MoveNext call. Each MoveNext is a small state machine: every case reads one
 * named child of the input, passes its text through NodeToString and, for some steps, a decimal or
 * date parse and format, then wraps the result in an element named either inline with the fixed
 * namespace URI or by a QName passed in. Classes ending in _seq_ yield a fixed pair of elements,
 * while the _join classes also have steps guarded by Exists that are skipped when the input lacks
 * the value. State 0 ends a sequence, and each enumerator keeps its own state, position and
 * current element while sharing the captured values of the object that created it.
 */
namespace Mapping {
    using System.Collections;
    using Dalnezo;
    using Dalnezo.Mapforce;
    using Dalnezo.Types;
    using CoreTypes=Dalnezo.CoreTypes;
    using Functions=Dalnezo.Functions;
    
    
    public partial class MappingMapTo835_W1 : global::Dalnezo.TraceProvider {
        
        private partial class seq42_join : IEnumerable {
            
            private partial class Enumerator : IMFEnumerator {
                
                /// <summary>
                /// The endless for loop lets a skipped step continue straight into the next case in
                /// the same call. A call therefore returns true at the first present child at or
                /// after the current state, or false once the steps run out. Trace with only F782_1
                /// and F127_2 present: call one goes from 1 to 4, yields F782_1 and leaves state 7.
                /// Call two skips 7, yields F127_2 at 10 and leaves 13. Call three skips 13 through
                /// 25 and returns false with state 0.
                /// </summary>
                public bool MoveNext() {
                    for (; ; ) {
                        switch (this.state) {
                            case 0:
                                // Finished state: every later call returns false and leaves
                                // current at the last yielded element.
                                return false;
                            case 1:
                                // The next state is stored before the existence check, so both the
                                // skip path and the yield path resume at case 4.
                                this.state = 4;
                                // end case
                                if (!(Functions.Core.Exists(Functions.Core.FilterElements("F954", ((IMFNode)(Functions.Core.First(this.closure.var1_filter_elements_nodename))))))) {
                                    this.state = 4;
                                    continue;
                                }
                                // The F954 text goes through ParseDecimal and then
                                // DecimalToString, so the element carries the formatted decimal
                                // value rather than the raw input text. The element name is built
                                // inline from the child's local name and the fixed namespace URI.
                                this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F954", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F954", ((IMFNode)(Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))))));
                                // pos counts only yielded elements, so skipped steps leave
                                // Position unchanged. If F954 is present, Position is 1 after this
                                // call.
                                this.pos++;
                                return true;
                            case 4:
                                // The check and the value read mirror the F954 step, but for the
                                // F782_1 child.
                                this.state = 7;
                                // end case
                                if (!(Functions.Core.Exists(Functions.Core.FilterElements("F782_1", ((IMFNode)(Functions.Core.First(this.closure.var1_filter_elements_nodename))))))) {
                                    this.state = 7;
                                    continue;
                                }
                                // This step also does the decimal round trip, but the element name
                                // comes from the closure's var2_create_qname rather than an inline
                                // CreateQName.
                                this.current = Functions.Core.CreateElement(this.closure.var2_create_qname, Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F782_1", ((IMFNode)(Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))))));
                                this.pos++;
                                return true;
                            case 7:
                                // Starts the first of five F127 steps. These copy text with no
                                // numeric conversion.
                                this.state = 10;
                                // end case
                                if (!(Functions.Core.Exists(Functions.Core.FilterElements("F127_1", ((IMFNode)(Functions.Core.First(this.closure.var1_filter_elements_nodename))))))) {
                                    this.state = 10;
                                    continue;
                                }
                                // The F127_1 text is boxed as read, and the element is named by
                                // var3_create_qname.
                                this.current = Functions.Core.CreateElement(this.closure.var3_create_qname, Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F127_1", ((IMFNode)(Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
                                this.pos++;
                                return true;
                            case 10:
                                // F127_2 through F127_5 follow one pattern: an existence check, a
                                // plain text copy, and a name built inline from the child's own
                                // local name.
                                this.state = 13;
                                // end case
                                if (!(Functions.Core.Exists(Functions.Core.FilterElements("F127_2", ((IMFNode)(Functions.Core.First(this.closure.var1_filter_elements_nodename))))))) {
                                    this.state = 13;
                                    continue;
                                }
                                // Names the output after its F127_2 source child in the fixed
                                // namespace.
                                this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F127_2", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F127_2", ((IMFNode)(Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
                                this.pos++;
                                return true;
                            case 13:
                                // This step is like the F127_2 step, for F127_3.
                                this.state = 16;
                                // end case
                                if (!(Functions.Core.Exists(Functions.Core.FilterElements("F127_3", ((IMFNode)(Functions.Core.First(this.closure.var1_filter_elements_nodename))))))) {
                                    this.state = 16;
                                    continue;
                                }
                                this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F127_3", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F127_3", ((IMFNode)(Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
                                this.pos++;
                                return true;
                            case 16:
                                // This step is like the F127_2 step, for F127_4.
                                this.state = 19;
                                // end case
                                if (!(Functions.Core.Exists(Functions.Core.FilterElements("F127_4", ((IMFNode)(Functions.Core.First(this.closure.var1_filter_elements_nodename))))))) {
                                    this.state = 19;
                                    continue;
                                }
                                this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F127_4", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F127_4", ((IMFNode)(Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
                                this.pos++;
                                return true;
                            case 19:
                                // This step is like the F127_2 step, for F127_5.
                                this.state = 22;
                                // end case
                                if (!(Functions.Core.Exists(Functions.Core.FilterElements("F127_5", ((IMFNode)(Functions.Core.First(this.closure.var1_filter_elements_nodename))))))) {
                                    this.state = 22;
                                    continue;
                                }
                                this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F127_5", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F127_5", ((IMFNode)(Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
                                this.pos++;
                                return true;
                            case 22:
                                // This step returns to the decimal round trip, for the F782_2
                                // child.
                                this.state = 25;
                                // end case
                                if (!(Functions.Core.Exists(Functions.Core.FilterElements("F782_2", ((IMFNode)(Functions.Core.First(this.closure.var1_filter_elements_nodename))))))) {
                                    this.state = 25;
                                    continue;
                                }
                                // The element is named by the closure's var4_create_qname, like
                                // the F782_1 step uses var2_create_qname.
                                this.current = Functions.Core.CreateElement(this.closure.var4_create_qname, Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F782_2", ((IMFNode)(Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))))));
                                this.pos++;
                                return true;
                            case 25:
                                // Last step. Setting state to 0 first means every call after this
                                // one ends the sequence, whether or not F782_3 is yielded.
                                this.state = 0;
                                // end case
                                if (!(Functions.Core.Exists(Functions.Core.FilterElements("F782_3", ((IMFNode)(Functions.Core.First(this.closure.var1_filter_elements_nodename))))))) {
                                    this.state = 0;
                                    // With no later case to fall into, a missing F782_3 ends
                                    // enumeration here instead of continuing the loop.
                                    return false;
                                }
                                // F782_3 gets the decimal round trip, with a name built inline
                                // rather than from the closure.
                                this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F782_3", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F782_3", ((IMFNode)(Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))))));
                                this.pos++;
                                return true;
                        }
                    }
                }
                
                /// <summary>
                /// Nothing to release; the enumerator holds only references and counters.
                /// </summary>
                public void Dispose() {
                }
            }
        }
        
        /// <summary>
        /// Yields exactly two elements from one input node: an F128 element with the node's F128
        /// text, then an element named by the supplied QName holding the node's F127 text. Neither
        /// step checks Exists, so both elements are produced whatever the node contains.
        /// </summary>
        private class seq43_seq_ : IEnumerable {
            
            /// <summary>
            /// The node whose F128 and F127 children are read. Both steps filter it directly rather
            /// than going through a sequence.
            /// </summary>
            private IMFNode var1_current;
            
            /// <summary>
            /// Name given to the second element, so the F127 value is written under this name
            /// instead of an inline F127 QName.
            /// </summary>
            private QName var2_create_qname;
            
            /// <summary>
            /// Stores the node and QName for every enumerator created from this object.
            /// </summary>
            public seq43_seq_(IMFNode var1_current, QName var2_create_qname) {
                this.var1_current = var1_current;
                this.var2_create_qname = var2_create_qname;
            }
            
            /// <summary>
            /// Each call returns a new enumerator starting at state 1, so the sequence can be
            /// walked more than once. All such enumerators read the same captured node and QName.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new seq43_seq_.Enumerator(this);
            }
            
            private class Enumerator : IMFEnumerator {
                
                /// <summary>
                /// Holds the last yielded element; it is null until the first successful MoveNext.
                /// </summary>
                private object current;
                
                /// <summary>
                /// Number of elements yielded so far: 0 before the first call, 2 after the sequence
                /// ends.
                /// </summary>
                private int pos;
                
                /// <summary>
                /// Source of the captured node and QName read in each step.
                /// </summary>
                private MappingMapTo835_W1.seq43_seq_ closure;
                
                /// <summary>
                /// 1 is the F128 step, 2 the F127 step and 0 the finished state.
                /// </summary>
                private int state = 1;
                
                public Enumerator(MappingMapTo835_W1.seq43_seq_ closure) {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Sets state to 0, so MoveNext returns false afterwards. To walk the sequence
                /// again, call GetEnumerator for an enumerator that starts at state 1.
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
                
                /// <summary>
                /// Every case returns, so the loop never runs twice in one call. Trace: call one
                /// moves state 1 to 2, yields F128 and Position becomes 1. Call two moves 2 to 0,
                /// yields the second element and Position becomes 2. Call three reaches case 0 and
                /// returns false.
                /// </summary>
                public bool MoveNext() {
                    for (; ; ) {
                        switch (this.state) {
                            case 0:
                                return false;
                            case 1:
                                this.state = 2;
                                // end case
                                this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F128", this.closure.var1_current)))))));
                                this.pos++;
                                return true;
                            case 2:
                                this.state = 0;
                                // end case
                                this.current = Functions.Core.CreateElement(this.closure.var2_create_qname, Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F127", this.closure.var1_current)))))));
                                this.pos++;
                                return true;
                        }
                    }
                }
                
                public void Dispose() {
                }
            }
        }
        
        /// <summary>
        /// Produces the same two-step output as seq43_seq_: F128 under its own name, then F127 text
        /// under the supplied QName, both read from the captured node with no Exists checks.
        /// </summary>
        private class seq44_seq_ : IEnumerable {
            
            /// <summary>
            /// The node read by both steps.
            /// </summary>
            private IMFNode var1_current;
            
            /// <summary>
            /// Name of the second, F127-valued element.
            /// </summary>
            private QName var2_create_qname;
            
            public seq44_seq_(IMFNode var1_current, QName var2_create_qname) {
                this.var1_current = var1_current;
                this.var2_create_qname = var2_create_qname;
            }
            
            /// <summary>
            /// Returns a fresh enumerator at state 1 on every call.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new seq44_seq_.Enumerator(this);
            }
            
            private class Enumerator : IMFEnumerator {
                
                private object current;
                
                private int pos;
                
                private MappingMapTo835_W1.seq44_seq_ closure;
                
                /// <summary>
                /// 1 and 2 are the two steps and 0 is finished.
                /// </summary>
                private int state = 1;
                
                public Enumerator(MappingMapTo835_W1.seq44_seq_ closure) {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Leaves state at 0, after which MoveNext returns false until a new enumerator is
                /// taken.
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
                
                /// <summary>
                /// Two calls yield the two elements and a third returns false, as in seq43_seq_.
                /// </summary>
                public bool MoveNext() {
                    for (; ; ) {
                        switch (this.state) {
                            case 0:
                                return false;
                            case 1:
                                this.state = 2;
                                // end case
                                this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F128", this.closure.var1_current)))))));
                                this.pos++;
                                return true;
                            case 2:
                                this.state = 0;
                                // end case
                                this.current = Functions.Core.CreateElement(this.closure.var2_create_qname, Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F127", this.closure.var1_current)))))));
                                this.pos++;
                                return true;
                        }
                    }
                }
                
                public void Dispose() {
                }
            }
        }
        
        /// <summary>
        /// Yields two elements from one node: F374 as plain text, then the F373 child's value
        /// converted through a date parse and format and named by the supplied QName. Both steps
        /// run unconditionally.
        /// </summary>
        private class seq45_seq_ : IEnumerable {
            
            /// <summary>
            /// The node whose F374 and F373 children are read.
            /// </summary>
            private IMFNode var1_current;
            
            /// <summary>
            /// Name of the second element, which carries the formatted F373 date.
            /// </summary>
            private QName var2_create_qname;
            
            public seq45_seq_(IMFNode var1_current, QName var2_create_qname) {
                this.var1_current = var1_current;
                this.var2_create_qname = var2_create_qname;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return new seq45_seq_.Enumerator(this);
            }
            
            private class Enumerator : IMFEnumerator {
                
                private object current;
                
                private int pos;
                
                private MappingMapTo835_W1.seq45_seq_ closure;
                
                /// <summary>
                /// 1 is the F374 step, 2 the F373 step and 0 finished.
                /// </summary>
                private int state = 1;
                
                public Enumerator(MappingMapTo835_W1.seq45_seq_ closure) {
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
                /// The fixed two-step order puts F374 first and the date second; Position is 2
                /// after both.
                /// </summary>
                public bool MoveNext() {
                    for (; ; ) {
                        switch (this.state) {
                            case 0:
                                return false;
                            case 1:
                                this.state = 2;
                                // end case
                                this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F374", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F374", this.closure.var1_current)))))));
                                this.pos++;
                                return true;
                            case 2:
                                this.state = 0;
                                // end case
                                this.current = Functions.Core.CreateElement(this.closure.var2_create_qname, Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString(((IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F373", this.closure.var1_current)))))))));
                                this.pos++;
                                return true;
                        }
                    }
                }
                
                public void Dispose() {
                }
            }
        }
        
        /// <summary>
        /// Produces the same F374 and F373-as-date pair as seq45_seq_, but reads both children from
        /// the first node of a captured sequence rather than from a node passed in directly.
        /// </summary>
        private class seq46_seq_ : IEnumerable {
            
            /// <summary>
            /// Sequence whose first node supplies both children. First is applied to it again in
            /// each step rather than once in the constructor.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            /// <summary>
            /// Name of the second, date-valued element.
            /// </summary>
            private QName var2_create_qname;
            
            public seq46_seq_(System.Collections.IEnumerable var1_filter_elements_nodename, QName var2_create_qname) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_create_qname = var2_create_qname;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return new seq46_seq_.Enumerator(this);
            }
            
            private class Enumerator : IMFEnumerator {
                
                private object current;
                
                private int pos;
                
                private MappingMapTo835_W1.seq46_seq_ closure;
                
                /// <summary>
                /// 1 is the F374 step, 2 the F373 step and 0 finished.
                /// </summary>
                private int state = 1;
                
                public Enumerator(MappingMapTo835_W1.seq46_seq_ closure) {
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
                /// Both cases return, so two calls yield both elements and the third returns false.
                /// </summary>
                public bool MoveNext() {
                    for (; ; ) {
                        switch (this.state) {
                            case 0:
                                return false;
                            case 1:
                                this.state = 2;
                                // end case
                                this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F374", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F374", ((IMFNode)(Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
                                this.pos++;
                                return true;
                            case 2:
                                this.state = 0;
                                // end case
                                this.current = Functions.Core.CreateElement(this.closure.var2_create_qname, Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString(((IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F373", ((IMFNode)(Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))))));
                                this.pos++;
                                return true;
                        }
                    }
                }
                
                public void Dispose() {
                }
            }
        }
        
        /// <summary>
        /// Same behaviour as seq46_seq_: an F374 text element, then the F373 date under the
        /// supplied QName, both from the first node of the captured sequence.
        /// </summary>
        private class seq47_seq_ : IEnumerable {
            
            /// <summary>
            /// Sequence whose first node is read in both steps.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            /// <summary>
            /// Name of the date-valued second element.
            /// </summary>
            private QName var2_create_qname;
            
            public seq47_seq_(System.Collections.IEnumerable var1_filter_elements_nodename, QName var2_create_qname) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_create_qname = var2_create_qname;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return new seq47_seq_.Enumerator(this);
            }
            
            private class Enumerator : IMFEnumerator {
                
                private object current;
                
                private int pos;
                
                private MappingMapTo835_W1.seq47_seq_ closure;
                
                private int state = 1;
                
                public Enumerator(MappingMapTo835_W1.seq47_seq_ closure) {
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
                /// Yields exactly two elements and then returns false, with no Exists checks.
                /// </summary>
                public bool MoveNext() {
                    for (; ; ) {
                        switch (this.state) {
                            case 0:
                                return false;
                            case 1:
                                this.state = 2;
                                // end case
                                this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F374", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F374", ((IMFNode)(Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
                                this.pos++;
                                return true;
                            case 2:
                                this.state = 0;
                                // end case
                                this.current = Functions.Core.CreateElement(this.closure.var2_create_qname, Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString(((IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F373", ((IMFNode)(Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))))));
                                this.pos++;
                                return true;
                        }
                    }
                }
                
                public void Dispose() {
                }
            }
        }
        
        /// <summary>
        /// Yields three to eight elements in a fixed order. F366, F365_1 and F364_1 come from the
        /// captured node every time. An element named by var3_create_qname is added when var2 has a
        /// first node. F365_2, F364_2, F365_3 and F364_3 come from var4 to var7, each only when
        /// that sequence is not empty.
        /// </summary>
        private class seq48_join : IEnumerable {
            
            /// <summary>
            /// The node read by the three unconditional steps: F366, F365_1 and F364_1.
            /// </summary>
            private IMFNode var1_current;
            
            /// <summary>
            /// Sequence tested by Exists in state 2. Its own first node, with no further child
            /// filter, gives the value named by var3_create_qname.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            
            /// <summary>
            /// Name of the optional element built from var2's first node.
            /// </summary>
            private QName var3_create_qname;
            
            /// <summary>
            /// var4 to var7 each feed one optional element, in order F365_2, F364_2, F365_3 and
            /// F364_3. As with var2, the first node's text is used directly.
            /// </summary>
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            
            private System.Collections.IEnumerable var7_filter_elements_nodename;
            
            /// <summary>
            /// Stores all inputs for every enumerator this object creates.
            /// </summary>
            public seq48_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename) {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_create_qname = var3_create_qname;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return new seq48_join.Enumerator(this);
            }
            
            private class Enumerator : IMFEnumerator {
                
                private object current;
                
                private int pos;
                
                private MappingMapTo835_W1.seq48_join closure;
                
                /// <summary>
                /// Uses states 1, 2, 5, 6, 7, 10, 13 and 16, with 0 as finished.
                /// </summary>
                private int state = 1;
                
                public Enumerator(MappingMapTo835_W1.seq48_join closure) {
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
                /// Trace with var2 empty and only var5 non-empty: call one yields F366 and leaves
                /// state 2. Call two skips 2 and yields F365_1, leaving 6. Call three yields F364_1
                /// and leaves 7. Call four skips 7 and yields F364_2 at 10, leaving 13. Call five
                /// skips 13 and 16 and returns false. Position ends at 4.
                /// </summary>
                public bool MoveNext() {
                    for (; ; ) {
                        switch (this.state) {
                            case 0:
                                return false;
                            case 1:
                                // F366 has no Exists check, so this element always comes first.
                                this.state = 2;
                                // end case
                                this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F366", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F366", this.closure.var1_current)))))));
                                this.pos++;
                                return true;
                            case 2:
                                // The state is set before the check so both branches continue from
                                // case 5.
                                this.state = 5;
                                // end case
                                if (!(Functions.Core.Exists(this.closure.var2_filter_elements_nodename))) {
                                    this.state = 5;
                                    continue;
                                }
                                // The boxed value is the text of var2's first node itself.
                                this.current = Functions.Core.CreateElement(this.closure.var3_create_qname, Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)(Functions.Core.First(this.closure.var2_filter_elements_nodename))))));
                                this.pos++;
                                return true;
                            case 5:
                                // States 5 and 6 are unconditional and always follow the optional
                                // var2 step.
                                this.state = 6;
                                // end case
                                this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F365_1", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F365_1", this.closure.var1_current)))))));
                                this.pos++;
                                return true;
                            case 6:
                                this.state = 7;
                                // end case
                                this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F364_1", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F364_1", this.closure.var1_current)))))));
                                this.pos++;
                                return true;
                            case 7:
                                // The first of four optional steps, each testing one captured
                                // sequence and then reading its first node.
                                this.state = 10;
                                // end case
                                if (!(Functions.Core.Exists(this.closure.var4_filter_elements_nodename))) {
                                    this.state = 10;
                                    continue;
                                }
                                // The element name is built inline for F365_2, as it is for the
                                // other three optional steps.
                                this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F365_2", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)(Functions.Core.First(this.closure.var4_filter_elements_nodename))))));
                                this.pos++;
                                return true;
                            case 10:
                                // This step is optional, on var5, and yields F364_2.
                                this.state = 13;
                                // end case
                                if (!(Functions.Core.Exists(this.closure.var5_filter_elements_nodename))) {
                                    this.state = 13;
                                    continue;
                                }
                                this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F364_2", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)(Functions.Core.First(this.closure.var5_filter_elements_nodename))))));
                                this.pos++;
                                return true;
                            case 13:
                                // This step is optional, on var6, and yields F365_3.
                                this.state = 16;
                                // end case
                                if (!(Functions.Core.Exists(this.closure.var6_filter_elements_nodename))) {
                                    this.state = 16;
                                    continue;
                                }
                                this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F365_3", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)(Functions.Core.First(this.closure.var6_filter_elements_nodename))))));
                                this.pos++;
                                return true;
                            case 16:
                                // Final step: a missing var7 ends enumeration with false instead
                                // of continuing the loop.
                                this.state = 0;
                                // end case
                                if (!(Functions.Core.Exists(this.closure.var7_filter_elements_nodename))) {
                                    this.state = 0;
                                    return false;
                                }
                                this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F364_3", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)(Functions.Core.First(this.closure.var7_filter_elements_nodename))))));
                                this.pos++;
                                return true;
                        }
                    }
                }
                
                public void Dispose() {
                }
            }
        }
        
        /// <summary>
        /// Yields two elements from one node: F522 as plain text, then the F782 child's value
        /// passed through ParseDecimal and DecimalToString under the supplied QName. Neither step
        /// is conditional.
        /// </summary>
        private class seq49_seq_ : IEnumerable {
            
            /// <summary>
            /// The node whose F522 and F782 children are read.
            /// </summary>
            private IMFNode var1_current;
            
            /// <summary>
            /// Name of the second, decimal-valued element.
            /// </summary>
            private QName var2_create_qname;
            
            public seq49_seq_(IMFNode var1_current, QName var2_create_qname) {
                this.var1_current = var1_current;
                this.var2_create_qname = var2_create_qname;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return new seq49_seq_.Enumerator(this);
            }
            
            private class Enumerator : IMFEnumerator {
                
                private object current;
                
                private int pos;
                
                private MappingMapTo835_W1.seq49_seq_ closure;
                
                private int state = 1;
                
                public Enumerator(MappingMapTo835_W1.seq49_seq_ closure) {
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
                /// Two calls yield F522 and then the F782 value, and a third returns false.
                /// </summary>
                public bool MoveNext() {
                    for (; ; ) {
                        switch (this.state) {
                            case 0:
                                return false;
                            case 1:
                                this.state = 2;
                                // end case
                                this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F522", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F522", this.closure.var1_current)))))));
                                this.pos++;
                                return true;
                            case 2:
                                this.state = 0;
                                // end case
                                this.current = Functions.Core.CreateElement(this.closure.var2_create_qname, Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F782", this.closure.var1_current)))))))));
                                this.pos++;
                                return true;
                        }
                    }
                }
                
                public void Dispose() {
                }
            }
        }
        
        /// <summary>
        /// Yields two elements from one node, both named inline: F673 as plain text, then F380
        /// round-tripped through ParseDecimal and DecimalToString. Only the node is captured,
        /// because neither name comes from outside.
        /// </summary>
        private class seq50_seq_ : IEnumerable {
            
            /// <summary>
            /// The node whose F673 and F380 children are read.
            /// </summary>
            private IMFNode var1_current;
            
            public seq50_seq_(IMFNode var1_current) {
                this.var1_current = var1_current;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return new seq50_seq_.Enumerator(this);
            }
            
            private class Enumerator : IMFEnumerator {
                
                private object current;
                
                private int pos;
                
                private MappingMapTo835_W1.seq50_seq_ closure;
                
                private int state = 1;
                
                public Enumerator(MappingMapTo835_W1.seq50_seq_ closure) {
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
                /// The order is fixed as F673 then F380; Position is 2 when the sequence ends.
                /// </summary>
                public bool MoveNext() {
                    for (; ; ) {
                        switch (this.state) {
                            case 0:
                                return false;
                            case 1:
                                this.state = 2;
                                // end case
                                this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F673", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F673", this.closure.var1_current)))))));
                                this.pos++;
                                return true;
                            case 2:
                                this.state = 0;
                                // end case
                                this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F380", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F380", this.closure.var1_current)))))))));
                                this.pos++;
                                return true;
                        }
                    }
                }
                
                public void Dispose() {
                }
            }
        }
        
        private partial class seq51_join : IEnumerable {
            
            /// <summary>
            /// The declared types fix the roles of these fields: the create_qname fields hold
            /// element names, the filter_elements_nodename fields hold node sequences, and
            /// var2_first, var9_first and var15_current hold single nodes.
            /// </summary>
            private QName var1_create_qname;
            
            private IMFNode var2_first;
            
            private QName var3_create_qname;
            
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            
            private System.Collections.IEnumerable var7_filter_elements_nodename;
            
            private QName var8_create_qname;
            
            private IMFNode var9_first;
            
            private QName var10_create_qname;
            
            private System.Collections.IEnumerable var11_filter_elements_nodename;
            
            private System.Collections.IEnumerable var12_filter_elements_nodename;
            
            private System.Collections.IEnumerable var13_filter_elements_nodename;
            
            private System.Collections.IEnumerable var14_filter_elements_nodename;
            
            private IMFNode var15_current;
            
            private QName var17_create_qname;
            
            private QName var36_create_qname;
            
            private System.Collections.IEnumerable var37_filter_elements_nodename;
            
            private QName var41_create_qname;
        }
    }
}
