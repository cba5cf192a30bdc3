/*
 * Builds lazily evaluated sequences of XML elements for one mapping step. Each nested class stores
 * input nodes, node sequences and element names in its constructor. Its enumerator is a numbered
 * state machine that produces one created element per MoveNext call. seq65_join, seq66_join,
 * seq67_join and seq68_seq_ each begin with an element whose text is a child named F554, passed
 * through a decimal round trip, and then add further elements in a fixed order, most of them only
 * when their source is non-empty. Sources are read only when the enumerator reaches the matching
 * state, so they must still be usable when the result is enumerated, not just when it is built.
 */
namespace Mapping {
    using System.Collections;
    using System.Xml.Schema;
    using Dalnezo;
    using Dalnezo.Types;
    using Dalnezo.Xml;
    using Dalnezo.Mapforce;
    using Dalnezo.Functions;
    
    
    public partial class MappingMapTo404 : Dalnezo.TraceProvider {
        
        private partial class seq65_join : System.Collections.IEnumerable {
            
            /// <summary>
            /// Stores the two caller-chosen element names and the twelve sources the enumerator
            /// reads. var2_current is the node whose F554 child feeds the first, unconditional
            /// element. var3 through var10 and var12 through var14 each feed one optional element,
            /// and var11_create_qname names the element built from var10. Nothing is evaluated
            /// here, so an empty or unready source causes nothing until MoveNext reaches its state.
            /// </summary>
            public seq65_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Types.QName var11_create_qname, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename) {
                // Only references are kept; each sequence is enumerated later, by Exists and
                // First, inside MoveNext.
                this.var1_create_qname = var1_create_qname;
                this.var2_current = var2_current;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
                this.var9_filter_elements_nodename = var9_filter_elements_nodename;
                this.var10_filter_elements_nodename = var10_filter_elements_nodename;
                this.var11_create_qname = var11_create_qname;
                this.var12_filter_elements_nodename = var12_filter_elements_nodename;
                this.var13_filter_elements_nodename = var13_filter_elements_nodename;
                this.var14_filter_elements_nodename = var14_filter_elements_nodename;
            }
            
            /// <summary>
            /// Returns a new enumerator on every call, so one seq65_join can be enumerated several
            /// times, and each pass re-reads the sources from state 1.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            /// <summary>
            /// Iterator written by hand: state holds the case label to run next, with 0 meaning
            /// finished; pos counts yielded elements; current holds the last one.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                
                /// <summary>
                /// Last element produced. It is null before the first successful MoveNext and keeps
                /// the final element after enumeration has ended.
                /// </summary>
                private object current;
                
                /// <summary>
                /// Incremented once for every true return, so optional elements that were skipped
                /// are not counted.
                /// </summary>
                private int pos;
                
                /// <summary>
                /// The seq65_join whose stored values every case reads; all enumerators made from
                /// the same instance share it.
                /// </summary>
                private seq65_join closure;
                
                /// <summary>
                /// Starts at 1, the first case. Each case writes the next label before doing its
                /// work, and 0 lets the while loop in MoveNext exit.
                /// </summary>
                private int state = 1;
                
                public Enumerator(seq65_join closure) {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Sets state to 0 rather than 1, so MoveNext returns false after Reset instead of
                /// starting over; call GetEnumerator again to enumerate anew. current keeps its
                /// last value.
                /// </summary>
                public void Reset() {
                    state = 0;
                    pos = 0;
                }
                
                /// <summary>
                /// Counts elements yielded, not cases visited. After optional elements are skipped
                /// it is lower than the number of cases passed.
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
                /// Runs the case for the current state and returns after at most one element. A
                /// case whose source is empty jumps with goto to the next case in the same call, so
                /// a run of empty sources costs no extra calls. Example: if var3 and var4 are empty
                /// but var5 has a node, the second call enters case 2, jumps to 5, then to 8, and
                /// yields the F187 element with pos becoming 2.
                /// </summary>
                public bool MoveNext() {
                    // Once state is 0, after the last case or after Reset, the loop is skipped and
                    // the method returns false.
                    while ((state != 0)) {
                        switch (state) {
                            case 1:
                                // The next state is written before the element is built. If
                                // building throws, the following call resumes at case 2 rather
                                // than retrying this step.
                                state = 2;
                                // Required element: no Exists check guards it, so it is produced
                                // on every pass. Its text is the first F554 child of var2_current,
                                // parsed with ParseDecimal and written back with DecimalToString,
                                // so the output takes DecimalToString's form rather than the raw
                                // source text. Whatever ParseDecimal does with non-numeric text
                                // happens here, during enumeration.
                                current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F554", closure.var2_current)))))))));
                                pos++;
                                return true;
                            case 2:
                                // State is set to 5 both here and inside the if. Either way, the
                                // next call or the goto continues with case 5.
                                state = 5;
                                // Exists only tests for at least one item. The element below uses
                                // just the first item, so any further nodes in var3 are ignored.
                                if ((Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename) == false)) {
                                    state = 5;
                                    goto case 5;
                                }
                                // Plain text copy: the first node's text is boxed without decimal
                                // conversion. The name is built from a fixed local name and the
                                // shared namespace URI each time this case runs.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F79", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 5:
                                state = 8;
                                if ((Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename) == false)) {
                                    state = 8;
                                    goto case 8;
                                }
                                // Decimal round trip like the first element. F60_1, F60_2, F462
                                // and F463 below are treated the same way, while F187, F122_1,
                                // F122_2, F19_2 and the element named by var11 copy text as it is.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F81", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 8:
                                state = 11;
                                if ((Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename) == false)) {
                                    state = 11;
                                    goto case 11;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F187", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 11:
                                state = 14;
                                if ((Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename) == false)) {
                                    state = 14;
                                    goto case 14;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F60_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 14:
                                state = 17;
                                if ((Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename) == false)) {
                                    state = 17;
                                    goto case 17;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F122_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 17:
                                state = 20;
                                if ((Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename) == false)) {
                                    state = 20;
                                    goto case 20;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F60_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 20:
                                state = 23;
                                if ((Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename) == false)) {
                                    state = 23;
                                    goto case 23;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F122_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 23:
                                state = 26;
                                if ((Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename) == false)) {
                                    state = 26;
                                    goto case 26;
                                }
                                // The only optional element here whose name comes from the
                                // constructor instead of CreateQName. Its text is var10's first
                                // node, copied without decimal conversion.
                                current = Dalnezo.Functions.Core.CreateElement(closure.var11_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 26:
                                state = 29;
                                if ((Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename) == false)) {
                                    state = 29;
                                    goto case 29;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 29:
                                state = 32;
                                if ((Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename) == false)) {
                                    state = 32;
                                    goto case 32;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F462", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 32:
                                // Last case: state is set to 0 first, so whether F463 is produced
                                // or var14 is empty, the enumerator is finished and later calls
                                // return false.
                                state = 0;
                                if ((Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename) == false)) {
                                    state = 0;
                                    // Returning here, instead of jumping, ends enumeration in the
                                    // same call that found var14 empty.
                                    return false;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F463", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename))))))));
                                pos++;
                                return true;
                        }
                    }
                    // Reached only when state is already 0 on entry.
                    return false;
                }
                
                /// <summary>
                /// Holds no resources. Disposing changes no state, so MoveNext would continue where
                /// it stopped.
                /// </summary>
                public void Dispose() {
                }
            }
        }
        
        /// <summary>
        /// Variant with up to seven elements. Two required elements come from var2_current's F554
        /// and F140 children, then five optional ones come from var3 through var7, each copied as
        /// text.
        /// </summary>
        private class seq66_join : System.Collections.IEnumerable {
            
            /// <summary>
            /// Name of the first element, chosen by the caller; every later element in this class
            /// uses a fixed local name.
            /// </summary>
            private Dalnezo.Types.QName var1_create_qname;
            
            /// <summary>
            /// Parent node whose F554 and F140 children supply the two required elements. Both are
            /// looked up by name only when MoveNext reaches them.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var2_current;
            
            /// <summary>
            /// var3 through var7 feed the optional elements F133, F19, F154, F206 and F207, in that
            /// order. An empty sequence skips its element.
            /// </summary>
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            
            private System.Collections.IEnumerable var7_filter_elements_nodename;
            
            /// <summary>
            /// Stores references only; no lookup or conversion happens until enumeration.
            /// </summary>
            public seq66_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename) {
                this.var1_create_qname = var1_create_qname;
                this.var2_current = var2_current;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                // Fresh state machine per call, starting at case 1.
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                
                private object current;
                
                private int pos;
                
                private seq66_join closure;
                
                private int state = 1;
                
                public Enumerator(seq66_join closure) {
                    this.closure = closure;
                }
                
                /// <summary>
                /// As in seq65_join, this leaves the enumerator finished rather than rewound.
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
                /// On a fresh enumerator, cases 1 and 2 both yield, so the first two calls return
                /// true. From case 3 on, empty sources are skipped with goto. Example: with var3 to
                /// var6 empty and var7 holding one node, the third call jumps 3, 6, 9, 12, 15 and
                /// yields F207 with Position 3, and the fourth call returns false.
                /// </summary>
                public bool MoveNext() {
                    while ((state != 0)) {
                        switch (state) {
                            case 1:
                                // Writing the next state first means an exception while building
                                // this element moves the next call on to case 2.
                                state = 2;
                                current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F554", closure.var2_current)))))))));
                                pos++;
                                return true;
                            case 2:
                                state = 3;
                                // Second required element: its name and its source child are both
                                // F140, so the value is copied under the same local name in the
                                // shared namespace. Like case 1, it has no Exists guard.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F140", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F140", closure.var2_current)))))));
                                pos++;
                                return true;
                            case 3:
                                state = 6;
                                // An empty var3 skips F133 and goes on to case 6 in this same
                                // call.
                                if ((Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename) == false)) {
                                    state = 6;
                                    goto case 6;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F133", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 6:
                                state = 9;
                                if ((Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename) == false)) {
                                    state = 9;
                                    goto case 9;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 9:
                                state = 12;
                                if ((Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename) == false)) {
                                    state = 12;
                                    goto case 12;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F154", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 12:
                                state = 15;
                                if ((Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename) == false)) {
                                    state = 15;
                                    goto case 15;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F206", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 15:
                                // State 0 is set first, so the enumerator ends after this case
                                // whether or not F207 is produced.
                                state = 0;
                                if ((Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename) == false)) {
                                    state = 0;
                                    return false;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F207", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))));
                                pos++;
                                return true;
                        }
                    }
                    return false;
                }
                
                /// <summary>
                /// No resources are held, so there is nothing to release.
                /// </summary>
                public void Dispose() {
                }
            }
        }
        
        /// <summary>
        /// Builds its elements from the first node of var2_filter_elements_nodename rather than
        /// from a fixed parent. Each case calls First on that sequence again and filters that
        /// node's children by name, so the optional checks test for the children themselves.
        /// </summary>
        private class seq67_join : System.Collections.IEnumerable {
            
            /// <summary>
            /// Name of the F554-derived first element; var3_create_qname names the element copied
            /// from the F19_1 child. All other names are fixed in the cases.
            /// </summary>
            private Dalnezo.Types.QName var1_create_qname;
            
            /// <summary>
            /// Only the first item is used. It is fetched again in every case, twice in each
            /// optional case (once for Exists, once for the value), so the sequence must give the
            /// same first item each time it is enumerated.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            
            private Dalnezo.Types.QName var3_create_qname;
            
            /// <summary>
            /// Stores references only; the first item is not fetched until MoveNext runs.
            /// </summary>
            public seq67_join(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname) {
                this.var1_create_qname = var1_create_qname;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_create_qname = var3_create_qname;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                
                private object current;
                
                private int pos;
                
                private seq67_join closure;
                
                private int state = 1;
                
                public Enumerator(seq67_join closure) {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Same behaviour as the other enumerators: state 0 marks it finished.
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
                /// Output order is the F554 value, then F60_1, F122_1, F19_1, F60_2, F122_2 and
                /// F19_2. Each optional element is present only if the first node has a child with
                /// that name. The F554 and both F60 values go through the decimal round trip; the
                /// rest are copied as text.
                /// </summary>
                public bool MoveNext() {
                    while ((state != 0)) {
                        switch (state) {
                            case 1:
                                state = 2;
                                // Nested lookup: the first node of var2, then its first F554
                                // child, then the decimal round trip. No guard, so this step runs
                                // on every pass.
                                current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F554", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))))))));
                                pos++;
                                return true;
                            case 2:
                                state = 5;
                                // The Exists test repeats the child lookup that builds the value
                                // below, so a missing F60_1 child skips straight to case 5 in this
                                // call.
                                if ((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F60_1", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))) == false)) {
                                    state = 5;
                                    goto case 5;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F60_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F60_1", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))))))));
                                pos++;
                                return true;
                            case 5:
                                state = 8;
                                if ((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F122_1", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))) == false)) {
                                    state = 8;
                                    goto case 8;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F122_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F122_1", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))))));
                                pos++;
                                return true;
                            case 8:
                                state = 11;
                                if ((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19_1", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))) == false)) {
                                    state = 11;
                                    goto case 11;
                                }
                                // Source child is F19_1, but the element name comes from
                                // var3_create_qname, passed in by the caller.
                                current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19_1", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))))));
                                pos++;
                                return true;
                            case 11:
                                state = 14;
                                if ((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F60_2", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))) == false)) {
                                    state = 14;
                                    goto case 14;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F60_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F60_2", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))))))));
                                pos++;
                                return true;
                            case 14:
                                state = 17;
                                if ((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F122_2", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))) == false)) {
                                    state = 17;
                                    goto case 17;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F122_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F122_2", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))))));
                                pos++;
                                return true;
                            case 17:
                                // Final case. State 0 is set first, so enumeration stops whether
                                // or not F19_2 is present.
                                state = 0;
                                if ((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19_2", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))) == false)) {
                                    state = 0;
                                    return false;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19_2", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))))));
                                pos++;
                                return true;
                        }
                    }
                    return false;
                }
                
                /// <summary>
                /// Holds nothing to release.
                /// </summary>
                public void Dispose() {
                }
            }
        }
        
        /// <summary>
        /// Smallest sequence: exactly two elements, both required, taken from var2_current's F554
        /// and F299 children. No case is ever skipped.
        /// </summary>
        private class seq68_seq_ : System.Collections.IEnumerable {
            
            private Dalnezo.Types.QName var1_create_qname;
            
            private Dalnezo.Mapforce.IMFNode var2_current;
            
            /// <summary>
            /// Keeps the name and the node; neither child is read until enumeration.
            /// </summary>
            public seq68_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current) {
                this.var1_create_qname = var1_create_qname;
                this.var2_current = var2_current;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                
                private object current;
                
                private int pos;
                
                private seq68_seq_ closure;
                
                private int state = 1;
                
                public Enumerator(seq68_seq_ closure) {
                    this.closure = closure;
                }
                
                /// <summary>
                /// After this, MoveNext returns false; a new enumerator is needed to produce the
                /// two elements again.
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
                /// The first two calls return true and the third returns false. Case 2 sets state
                /// to 0 before yielding F299, so the loop is skipped next time.
                /// </summary>
                public bool MoveNext() {
                    while ((state != 0)) {
                        switch (state) {
                            case 1:
                                state = 2;
                                // Same F554 decimal round trip as the other classes, named by the
                                // caller's var1_create_qname.
                                current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F554", closure.var2_current)))))))));
                                pos++;
                                return true;
                            case 2:
                                state = 0;
                                // Copied as text under the same local name F299. There is no
                                // Exists check, so this step runs on every pass.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F299", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F299", closure.var2_current)))))));
                                pos++;
                                return true;
                        }
                    }
                    return false;
                }
                
                /// <summary>
                /// Nothing to release, and the state is left as it is.
                /// </summary>
                public void Dispose() {
                }
            }
        }
        
        private partial class seq69_join : System.Collections.IEnumerable {
            
            /// <summary>
            /// The single stored source; the enumerator reaches it through its closure field.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            /// <summary>
            /// Stores the sequence without enumerating it.
            /// </summary>
            public seq69_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            
            /// <summary>
            /// Each call gives an independent enumerator starting at state 1.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                
                /// <summary>
                /// Last element stored; null until one is stored.
                /// </summary>
                private object current;
                
                /// <summary>
                /// Reported through Position.
                /// </summary>
                private int pos;
                
                /// <summary>
                /// Shared by every enumerator created from the same seq69_join.
                /// </summary>
                private seq69_join closure;
                
                /// <summary>
                /// Starts at the first case, as in the other enumerators.
                /// </summary>
                private int state = 1;
                
                public Enumerator(seq69_join closure) {
                    this.closure = closure;
                }
                
                /// <summary>
                /// State 0 marks the enumerator finished rather than rewound, and pos goes back to
                /// 0.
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
                
                /// <summary>
                /// Returns whatever was stored last, without advancing.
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
