/*
 * Builds sequences of XML elements for an 855 output, one element per MoveNext call, all named in
 * the same namespace URI. Each seq class stores its source nodes or node sequences in its
 * constructor, and GetEnumerator passes that instance to a new Enumerator as its closure. Each
 * step of an enumerator's state machine reads the first matching source node, turns its text into
 * a string (for some fields by parsing it as a decimal and formatting it again), and wraps that
 * string in a new element. The steps run in a fixed case order, so the elements come out in a
 * fixed order, and a step guarded by Exists is skipped when its sequence is empty. Outer streams
 * the items of the main mapping for one instance_855 node and disposes the inner enumerator when
 * it runs out.
 */
namespace Mapping {
    using System;
    using Dalnezo.Mapforce;
    using Dalnezo.Types;
    using Dalnezo.Xml;
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Mapping
    /// </summary>
    /// <remarks>
    /// <para xmlns="">Parameters:</para><list type="bullet" xmlns=""><item>instance_855</item></list>
    /// </remarks>
    public partial class MappingMapTo855 : Dalnezo.TraceProvider {
        
        private partial class seq131_join : System.Collections.IEnumerable {
            
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                
                #region IEnumerator Members
                
                /// <summary>
                /// Yields up to six elements, one per call, in this order: F366, F93, F365_1,
                /// F364_1, F365_2, F364_2. The state field holds the next step to run. Each step
                /// sets the following state before it yields, so the next call resumes there. F366
                /// is built with no existence check. Each of the other five is built only if its
                /// captured sequence has an item.
                /// </summary>
                public bool MoveNext() {
                    // The loop lets a skipped step move on to the next case within the same call
                    // by using continue. State 0 means the sequence is finished.
                    while (state != 0) {
                        switch (state) {
                            
                        case 1:
                            // State is advanced before the element is yielded, so the next call
                            // starts at the F93 step.
                            state = 2;
                            // Takes the first F366 child of var1_current, converts that node to
                            // text and puts the text in a new F366 element. Unlike every later
                            // step, this one does not check that the child exists.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F366", this.closure.var1_current))))));
                            pos += 1;
                            return true;
                            
                        case 2:
                            // Setting state to 5 before the check means both the skip path and the
                            // yield path go on to the F365_1 step.
                            state = 5;
                            // Example: if var2_filter_elements_nodename is empty, state becomes 5
                            // and continue re-enters the switch at case 5 in the same call. The
                            // caller then gets F365_1, or a later element, next, and no F93 is
                            // emitted.
                            if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename)) {
                                state = 5;
                                continue;
                            }
                            // Only the first node of the sequence is used; any further nodes in it
                            // are ignored.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename)))));
                            // pos counts the elements emitted, not the steps run, so a skipped
                            // step leaves it unchanged.
                            pos += 1;
                            return true;
                            
                        case 5:
                            state = 8;
                            if (!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename)) {
                                state = 8;
                                continue;
                            }
                            // Same pattern as F93: the text of the first node of
                            // var3_filter_elements_nodename becomes the content of F365_1.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename)))));
                            pos += 1;
                            return true;
                            
                        case 8:
                            state = 11;
                            // Each optional step looks only at its own captured sequence, so any
                            // mix of present and absent sources works. Example: if only var4 has a
                            // node, the calls yield F366, then F364_1, then return false.
                            if (!Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename)) {
                                state = 11;
                                continue;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename)))));
                            pos += 1;
                            return true;
                            
                        case 11:
                            state = 14;
                            if (!Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename)) {
                                state = 14;
                                continue;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename)))));
                            pos += 1;
                            return true;
                            
                        case 14:
                            // Last step. State 0 is set first, so every later MoveNext call skips
                            // the loop and returns false.
                            state = 0;
                            // Unlike the earlier steps, an empty source here ends the enumeration
                            // by returning false directly, since no step follows.
                            if (!Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename)) {
                                state = 0;
                                return false;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename)))));
                            pos += 1;
                            return true;
                        }
                    }
                    // Reached when MoveNext is called after state has already been set to 0.
                    return false;
                }
                
                #endregion
                
                #region IDisposable Members
                
                /// <summary>
                /// The enumerator holds nothing that needs releasing, so disposal does nothing.
                /// </summary>
                public void Dispose() {
                }
                
                #endregion
            }
        }
        
        /// <summary>
        /// Holds one source node and six optional node sequences for a fixed run of up to seven
        /// elements. The constructor only stores references, so no source is read until enumeration
        /// starts.
        /// </summary>
        private class seq132_join : System.Collections.IEnumerable {
            
            /// <summary>
            /// Node whose first F354 child supplies the first element, which has no existence
            /// check.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            
            /// <summary>
            /// Each field from var2 through var7 feeds one optional step. Only its first node is
            /// read, and an empty sequence skips that step.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            
            private System.Collections.IEnumerable var7_filter_elements_nodename;
            
           
            
            /// <summary>
            /// Argument order matters: each position is tied to one output element, from F354 for
            /// var1 through F352 for var7.
            /// </summary>
            public seq132_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename) {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
            }
            
            /// <summary>
            /// Each call returns a new enumerator starting at state 1, so the sequence can be
            /// enumerated more than once. All of those enumerators read the same stored sources.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                
                /// <summary>
                /// The element most recently produced. It is meaningful only after MoveNext has
                /// returned true.
                /// </summary>
                private object current;
                
                /// <summary>
                /// Number of elements yielded so far, exposed through Position.
                /// </summary>
                private int pos;
                
                private MappingMapTo855.seq132_join closure;
                
                
                /// <summary>
                /// Next step to run: 1 is the first step and 0 means finished.
                /// </summary>
                private int state = 1;
                
                public Enumerator(MappingMapTo855.seq132_join closure) {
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
                /// Emits F354, then F347, F81, F355_1, F183, F355_2 and F352, each only if its
                /// source is present. F354, F347, F81 and F183 go through ParseDecimal and
                /// DecimalToString, so their text is written in the library's decimal format.
                /// F355_1, F355_2 and F352 copy the node text unchanged.
                /// </summary>
                public bool MoveNext() {
                    // Example: with all six sequences empty, the first call yields F354. The
                    // second call passes through states 2, 5, 8, 11, 14 and 17 by continue and
                    // returns false, so the sequence holds a single element.
                    while (state != 0) {
                        switch (state) {
                            
                        case 1:
                            state = 2;
                            // The text of var1_first's first F354 child is parsed as a decimal and
                            // formatted back into text before it is boxed into the element.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F354", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F354", this.closure.var1_first))))))));
                            pos += 1;
                            return true;
                            
                        case 2:
                            // Set beforehand so that a skipped F347 moves on to the F81 step
                            // within the same call.
                            state = 5;
                            if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
                                state = 5;
                                continue;
                            }
                            // F347 is converted from decimal in the same way as F354, but its
                            // source is the first node of var2 rather than a child lookup.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F347", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))));
                            pos += 1;
                            return true;
                            
                        case 5:
                            state = 8;
                            if (!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename)) {
                                state = 8;
                                continue;
                            }
                            // F81 is converted from decimal in the same way, using the first node
                            // of var3.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F81", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))))));
                            pos += 1;
                            return true;
                            
                        case 8:
                            state = 11;
                            if (!Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename)) {
                                state = 11;
                                continue;
                            }
                            // F355_1 keeps the node text as it is, with no decimal conversion, so
                            // any formatting in the source is kept.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_1", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
                            pos += 1;
                            return true;
                            
                        case 11:
                            state = 14;
                            if (!Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename)) {
                                state = 14;
                                continue;
                            }
                            // F183 is converted from decimal again, using the first node of var5.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F183", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))))));
                            pos += 1;
                            return true;
                            
                        case 14:
                            state = 17;
                            if (!Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename)) {
                                state = 17;
                                continue;
                            }
                            // F355_2 copies text unchanged, like F355_1.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
                            pos += 1;
                            return true;
                            
                        case 17:
                            // Final step, built the same way as in seq131_join: state is set to 0
                            // before the check, and an empty var7 sequence ends the enumeration
                            // with false.
                            state = 0;
                            if (!Dalnezo.Functions.Core.Exists(this.closure.var7_filter_elements_nodename)) {
                                state = 0;
                                return false;
                            }
                            // F352 copies the text of var7's first node without conversion.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))));
                            pos += 1;
                            return true;
                        }
                    }
                    // Reached only when MoveNext is called after the enumeration has finished.
                    return false;
                }
                
                #region IDisposable Members
                
                /// <summary>
                /// Nothing to release.
                /// </summary>
                public void Dispose() {
                }
                
                #endregion
            }
        }
        
        /// <summary>
        /// Produces two elements, F522 then F782, both read from children of the first node in the
        /// stored sequence. Neither step checks Exists, so both run each time the sequence is
        /// enumerated in full.
        /// </summary>
        private class seq133_seq_ : System.Collections.IEnumerable {
            
            /// <summary>
            /// Sequence whose first node is the parent for both the F522 and F782 lookups.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
           
            
            public seq133_seq_(System.Collections.IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                
                private object current;
                
                private int pos;
                
                private MappingMapTo855.seq133_seq_ closure;
                
                
                private int state = 1;
                
                public Enumerator(MappingMapTo855.seq133_seq_ closure) {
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
                    while (state != 0) {
                        switch (state) {
                            
                        case 1:
                            state = 2;
                            // Takes the first node of var1_filter_elements_nodename, then that
                            // node's first F522 child, and copies the child's text unchanged.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F522", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F522", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos += 1;
                            return true;
                            
                        case 2:
                            // State 0 is set before yielding, so this second element is the last
                            // one and the next call returns false.
                            state = 0;
                            // F782 is rewritten through ParseDecimal and DecimalToString. The
                            // first node of the stored sequence is looked up again instead of
                            // being kept from the first step.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F782", ((IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
                            pos += 1;
                            return true;
                        }
                    }
                    // Reached once both elements have been yielded.
                    return false;
                }
                
                #region IDisposable Members
                
                /// <summary>
                /// Nothing to release.
                /// </summary>
                public void Dispose() {
                }
                
                #endregion
            }
        }
        
        /// <summary>
        /// Emits F96 and then a second element whose name comes from the caller. Both take their
        /// text from children of one stored node.
        /// </summary>
        private class seq134_seq_ : System.Collections.IEnumerable {
            
            /// <summary>
            /// Parent node for both the F96 and F329 child lookups.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            
            /// <summary>
            /// Name for the second element, stored as given, so the caller chooses that element's
            /// name and namespace.
            /// </summary>
            private Dalnezo.Types.QName var2_create_qname;
            
           
            
            public seq134_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname) {
                this.var1_first = var1_first;
                this.var2_create_qname = var2_create_qname;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                
                private object current;
                
                private int pos;
                
                private MappingMapTo855.seq134_seq_ closure;
                
                
                private int state = 1;
                
                public Enumerator(MappingMapTo855.seq134_seq_ closure) {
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
                    while (state != 0) {
                        switch (state) {
                            
                        case 1:
                            state = 2;
                            // F96 text is parsed as a decimal and formatted back before it goes
                            // into the element.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F96", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F96", this.closure.var1_first))))))));
                            pos += 1;
                            return true;
                            
                        case 2:
                            // Second and last step; state 0 makes the next call return false.
                            state = 0;
                            // The text comes from var1_first's first F329 child, but the element
                            // is named var2_create_qname, not F329.
                            current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F329", this.closure.var1_first))))));
                            pos += 1;
                            return true;
                        }
                    }
                    // Reached after both elements have been produced.
                    return false;
                }
                
                #region IDisposable Members
                
                /// <summary>
                /// Nothing to release.
                /// </summary>
                public void Dispose() {
                }
                
                #endregion
            }
        }
        
        /// <summary>
        /// Two fixed elements, F97 then F28, both numeric and both read from children of the first
        /// node in the stored sequence.
        /// </summary>
        private class seq135_seq_ : System.Collections.IEnumerable {
            
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
           
            
            public seq135_seq_(System.Collections.IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                
                private object current;
                
                private int pos;
                
                private MappingMapTo855.seq135_seq_ closure;
                
                
                private int state = 1;
                
                public Enumerator(MappingMapTo855.seq135_seq_ closure) {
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
                    while (state != 0) {
                        switch (state) {
                            
                        case 1:
                            state = 2;
                            // The first node of the sequence is fetched, then its F97 child, whose
                            // text is parsed as a decimal and formatted again.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F97", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F97", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                            pos += 1;
                            return true;
                            
                        case 2:
                            // Last step: state 0 ends the sequence after F28.
                            state = 0;
                            // F28 follows the same decimal route as F97, from a second lookup on
                            // the same first node.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F28", ((IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
                            pos += 1;
                            return true;
                        }
                    }
                    // Reached once both elements have been yielded.
                    return false;
                }
                
                #region IDisposable Members
                
                /// <summary>
                /// Nothing to release.
                /// </summary>
                public void Dispose() {
                }
                
                #endregion
            }
        }
        
        /// <summary>
        /// Two fixed elements, FI16 then FI12, both converted through decimal parsing and read from
        /// children of the first node in the stored sequence.
        /// </summary>
        private class seq136_seq_ : System.Collections.IEnumerable {
            
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
           
            
            public seq136_seq_(System.Collections.IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                
                private object current;
                
                private int pos;
                
                private MappingMapTo855.seq136_seq_ closure;
                
                
                private int state = 1;
                
                public Enumerator(MappingMapTo855.seq136_seq_ closure) {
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
                    while (state != 0) {
                        switch (state) {
                            
                        case 1:
                            state = 2;
                            // Reads the first FI16 child of the sequence's first node and rewrites
                            // its text in the library's decimal format.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI16", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI16", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                            pos += 1;
                            return true;
                            
                        case 2:
                            // Setting state to 0 here makes FI12 the final element.
                            state = 0;
                            // FI12 is handled the same way as FI16.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI12", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                            pos += 1;
                            return true;
                        }
                    }
                    // Reached after both elements have been produced.
                    return false;
                }
                
                #region IDisposable Members
                
                /// <summary>
                /// Nothing to release.
                /// </summary>
                public void Dispose() {
                }
                
                #endregion
            }
        }
        
        /// <summary>
        /// Wraps the sequence of the main mapping for one instance_855 node. The inner enumerator
        /// is only created on the first MoveNext call.
        /// </summary>
        private class Outer : System.Collections.IEnumerable {
            
            /// <summary>
            /// Root input node, handed to main when enumeration starts.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_instance_855;
            
           
            
            public Outer(Dalnezo.Mapforce.IMFNode var1_instance_855) {
                this.var1_instance_855 = var1_instance_855;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                
                private object current;
                
                private int pos;
                
                private MappingMapTo855.Outer closure;
                
                /// <summary>
                /// Inner enumerator of main. It is created at state 1 and released at state 3 or by
                /// Dispose.
                /// </summary>
                private System.Collections.IEnumerator var2_box;
                
                private int state = 1;
                
                public Enumerator(MappingMapTo855.Outer closure) {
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
                /// Uses three states. State 1 builds main's enumerator for var1_instance_855 and
                /// continues at once. State 2 passes on each inner item and counts it in pos. State
                /// 3 disposes the inner enumerator and ends the sequence. Example: if main yields
                /// two items, calls one and two return true with those items, and call three moves
                /// from state 2 to state 3, releases the inner enumerator and returns false.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                            case 1:
                                state = 2;
                                // A new main instance is built for the stored node each time
                                // enumeration starts at state 1.
                                var2_box = new MappingMapTo855.main(this.closure.var1_instance_855).GetEnumerator();
                                // continue goes straight to state 2, so the first call already
                                // returns the first inner item.
                                continue;
                                
                            case 2:
                                // State stays 2 while the inner enumerator has items, so each call
                                // pulls exactly one of them.
                                if (!var2_box.MoveNext()) {
                                    state = 3;
                                    continue;
                                }
                                // Inner items are passed on unchanged.
                                current = var2_box.Current;
                                pos += 1;
                                return true;
                                
                            case 3:
                                state = 0;
                                // The inner enumerator is released as soon as it runs out, and the
                                // field is cleared so later code does not use it again.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
                                var2_box = null;
                                return false;
                                
                            default:
                                break;
                        }
                    }
                    return false;
                }
                
                #region IDisposable Members
                
                /// <summary>
                /// Also releases the inner enumerator when the caller stops before the end, that
                /// is, before state 3 is reached.
                /// </summary>
                public void Dispose() {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
                    var2_box = null;
                }
                
                #endregion
            }
        }
    }
}
