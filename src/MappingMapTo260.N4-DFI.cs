/*
 * Produces sequences of output XML elements for the MappingMapTo260 transform. Each nested class
 * stores the source nodes or node sequences it is given and returns a new Enumerator from
 * GetEnumerator. Each Enumerator builds one element per MoveNext call, driven by an integer state
 * field that starts at 1 and stops at 0, so no source node is read until a caller iterates. Most
 * steps copy the text of the first matching source node into a new element in the edixml
 * namespace, and optional steps are skipped when their source sequence is empty. seq26_join passes
 * other sequence objects as element content and walks child enumerators for repeated DTP and AMT
 * nodes, disposing each one before moving on.
 */
namespace Mapping {
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Xsl;
    using Dalnezo;
    using Dalnezo.Types;
    using Dalnezo.Xml;
    using Dalnezo.Functions;
    using Dalnezo.Mapforce;
    
    
    public partial class MappingMapTo260 : global::Dalnezo.TraceProvider {
        
        private partial class seq21_join : IEnumerable {
            
            private partial class Enumerator : IMFEnumerator {
                
                /// <summary>
                /// Yields up to six elements in a fixed order, F19, F156, F116, F26, F309 and then
                /// F310, each built from the first node of the matching closure sequence. Every
                /// case stores the next state before the existence test. A `continue` on an empty
                /// sequence therefore falls through to the next case instead of testing the same
                /// one again. Example: if only var2 and var4 are empty, four calls return F19,
                /// F116, F309 and F310 with pos 1 to 4, and the fifth call returns false.
                /// </summary>
                public bool MoveNext() {
                    // The loop only repeats when a step is skipped; every element that is produced
                    // leaves through a return.
                    for (;;) {
                        switch (this.state) {
                            // State 0 is terminal: once it is reached, every later call reports
                            // the end of the sequence.
                            case 0:
                                return false;
                            case 1:
                                // The next state is stored first, so a skipped or completed step
                                // never runs a second time.
                                this.state = 4;
                                if (!global::Dalnezo.Functions.Core.Exists(this.closure.var1_filter_elements_nodename)) {
                                    continue;
                                }
                                // The element text is the string value of the first node only; any
                                // later nodes in the same sequence are ignored.
                                this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
                                // pos counts the elements handed out, so after a true return it
                                // equals the one-based index of Current.
                                this.pos++;
                                return true;
                            case 4:
                                this.state = 7;
                                if (!global::Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename)) {
                                    continue;
                                }
                                this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))));
                                this.pos++;
                                return true;
                            case 7:
                                this.state = 10;
                                if (!global::Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename)) {
                                    continue;
                                }
                                this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))))));
                                this.pos++;
                                return true;
                            case 10:
                                this.state = 13;
                                if (!global::Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename)) {
                                    continue;
                                }
                                this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))))));
                                this.pos++;
                                return true;
                            case 13:
                                this.state = 16;
                                if (!global::Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename)) {
                                    continue;
                                }
                                this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename))))));
                                this.pos++;
                                return true;
                            case 16:
                                // The last step sets state 0 whether or not F310 is produced, so
                                // the call after this one returns false.
                                this.state = 0;
                                if (!global::Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename)) {
                                    continue;
                                }
                                this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename))))));
                                this.pos++;
                                return true;
                        }
                    }
                }
                
                /// <summary>
                /// Nothing to release: this enumerator opens no child enumerators and only reads
                /// the closure's sequences.
                /// </summary>
                public void Dispose() {
                    
                }
            }
        }
        
        /// <summary>
        /// Three-element sequence built from one source node. Each element takes its name from a
        /// QName passed in and its text from a child of that node with a fixed name.
        /// </summary>
        private class seq22_seq_ : IEnumerable {
            
            /// <summary>
            /// Name of the first element, paired with the node's F374 child.
            /// </summary>
            private global::Dalnezo.Types.QName var1_create_qname;
            
            /// <summary>
            /// Source node whose children supply all three values.
            /// </summary>
            private IMFNode var2_current;
            
            /// <summary>
            /// Name of the second element, paired with the F1250 child.
            /// </summary>
            private global::Dalnezo.Types.QName var3_create_qname;
            
            /// <summary>
            /// Name of the third element, paired with the F1251 child.
            /// </summary>
            private global::Dalnezo.Types.QName var4_create_qname;
            
            /// <summary>
            /// Only stores the arguments; no node is read until enumeration starts.
            /// </summary>
            public seq22_seq_(global::Dalnezo.Types.QName var1_create_qname, IMFNode var2_current, global::Dalnezo.Types.QName var3_create_qname, global::Dalnezo.Types.QName var4_create_qname) {
                this.var1_create_qname = var1_create_qname;
                this.var2_current = var2_current;
                this.var3_create_qname = var3_create_qname;
                this.var4_create_qname = var4_create_qname;
            }
            
            /// <summary>
            /// Each call returns an independent Enumerator starting at state 1, so the sequence can
            /// be walked more than once.
            /// </summary>
            public IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            private class Enumerator : IMFEnumerator {
                
                /// <summary>
                /// Element built by the last MoveNext that returned true; it keeps that value after
                /// the sequence ends.
                /// </summary>
                private object current;
                
                /// <summary>
                /// Number of elements yielded so far, exposed through Position.
                /// </summary>
                private int pos;
                
                /// <summary>
                /// Owning sequence, read for its three QNames and the source node.
                /// </summary>
                private seq22_seq_ closure;
                
                /// <summary>
                /// Next step to run: 1 starts the sequence and 0 marks it finished.
                /// </summary>
                private int state = 1;
                
                public Enumerator(seq22_seq_ closure) {
                    this.closure = closure;
                }
                
                public void Reset() {
                    this.state = 0;
                    this.pos = 0;
                }
                
                /// <summary>
                /// One-based index of Current, or 0 before the first element.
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
                /// Runs the states in order 1, 2, 3 and then 0. No step tests for existence, so a
                /// missing child does not skip its element. A full walk makes three true returns in
                /// the order of the F374, F1250 and F1251 children, followed by false.
                /// </summary>
                public bool MoveNext() {
                    for (;;) {
                        switch (this.state) {
                            case 0:
                                return false;
                            case 1:
                                this.state = 2;
                                // FilterElements selects the F374 children of the source node and
                                // First takes the earliest one; its text becomes the element
                                // content.
                                this.current = global::Dalnezo.Functions.Core.CreateElement(this.closure.var1_create_qname, global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((IMFNode)(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F374", this.closure.var2_current)))))));
                                ++this.pos;
                                return true;
                            case 2:
                                this.state = 3;
                                this.current = global::Dalnezo.Functions.Core.CreateElement(this.closure.var3_create_qname, global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((IMFNode)(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F1250", this.closure.var2_current)))))));
                                ++this.pos;
                                return true;
                            case 3:
                                // The final step moves to 0 before returning, so the fourth call
                                // reports the end.
                                this.state = 0;
                                this.current = global::Dalnezo.Functions.Core.CreateElement(this.closure.var4_create_qname, global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((IMFNode)(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F1251", this.closure.var2_current)))))));
                                ++this.pos;
                                return true;
                        }
                    }
                }
                
                /// <summary>
                /// Nothing to release; only the closure's stored values are held.
                /// </summary>
                public void Dispose() {
                    
                }
            }
        }
        
        /// <summary>
        /// Produces up to five elements from one source node and four precomputed sequences. F547
        /// is read straight from the node, and each of the other four is produced only when its
        /// sequence is non-empty.
        /// </summary>
        private class seq23_join : IEnumerable {
            
            /// <summary>
            /// Node read directly for its F547 child.
            /// </summary>
            private IMFNode var1_current;
            
            /// <summary>
            /// Optional input for F953; its text is parsed and reformatted as a decimal.
            /// </summary>
            private IEnumerable var2_filter_elements_nodename;
            
            /// <summary>
            /// Optional input written under var4_create_qname.
            /// </summary>
            private IEnumerable var3_filter_elements_nodename;
            
            /// <summary>
            /// Name used for the element built from var3.
            /// </summary>
            private global::Dalnezo.Types.QName var4_create_qname;
            
            /// <summary>
            /// Optional input written under var6_create_qname.
            /// </summary>
            private IEnumerable var5_filter_elements_nodename;
            
            /// <summary>
            /// Name used for the element built from var5.
            /// </summary>
            private global::Dalnezo.Types.QName var6_create_qname;
            
            /// <summary>
            /// Optional input for F380, decimal-formatted like F953.
            /// </summary>
            private IEnumerable var7_filter_elements_nodename;
            
            /// <summary>
            /// Keeps all seven inputs exactly as given; nothing is filtered or read here.
            /// </summary>
            public seq23_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, global::Dalnezo.Types.QName var4_create_qname, IEnumerable var5_filter_elements_nodename, global::Dalnezo.Types.QName var6_create_qname, IEnumerable var7_filter_elements_nodename) {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_create_qname = var4_create_qname;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_create_qname = var6_create_qname;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
            }
            
            public IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            private class Enumerator : IMFEnumerator {
                
                private object current;
                
                private int pos;
                
                private seq23_join closure;
                
                private int state = 1;
                
                public Enumerator(seq23_join closure) {
                    this.closure = closure;
                }
                
                public void Reset() {
                    this.state = 0;
                    this.pos = 0;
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
                /// Runs the states in order 1, 2, 5, 8, 11 and then 0. State 1 has no existence
                /// check, so F547 is produced on every walk, and each later state is skipped when
                /// its sequence is empty. Example: with var3 and var5 empty, the calls yield F547,
                /// F953 and F380 with pos 1, 2 and 3, and the next call returns false.
                /// </summary>
                public bool MoveNext() {
                    for (;;) {
                        switch (this.state) {
                            case 0:
                                return false;
                            case 1:
                                this.state = 2;
                                // The output name and the source child share a local name, so the
                                // value is carried across as text.
                                this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F547", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((IMFNode)(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F547", this.closure.var1_current)))))));
                                this.pos++;
                                return true;
                            case 2:
                                this.state = 5;
                                if (!global::Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename)) {
                                    continue;
                                }
                                // The text goes through ParseDecimal and then DecimalToString, so
                                // the output holds the decimal's formatted string rather than the
                                // raw source text.
                                this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F953", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString(((IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))))));
                                this.pos++;
                                return true;
                            case 5:
                                this.state = 8;
                                if (!global::Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename)) {
                                    continue;
                                }
                                // The element name comes from the QName supplied by the caller,
                                // not from a fixed local name.
                                this.current = global::Dalnezo.Functions.Core.CreateElement(this.closure.var4_create_qname, global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))))));
                                this.pos++;
                                return true;
                            case 8:
                                this.state = 11;
                                if (!global::Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename)) {
                                    continue;
                                }
                                this.current = global::Dalnezo.Functions.Core.CreateElement(this.closure.var6_create_qname, global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename))))));
                                this.pos++;
                                return true;
                            case 11:
                                // The end state is set before the test, so a missing F380 still
                                // finishes the sequence on this call.
                                this.state = 0;
                                if (!global::Dalnezo.Functions.Core.Exists(this.closure.var7_filter_elements_nodename)) {
                                    continue;
                                }
                                this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString(((IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var7_filter_elements_nodename))))))));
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
        /// Emits up to twelve elements, all read from children of the first node of a single source
        /// sequence. Two of them are always attempted and ten are optional.
        /// </summary>
        private class seq24_join : IEnumerable {
            
            /// <summary>
            /// Sequence whose first node is the parent of every child read in MoveNext.
            /// </summary>
            private IEnumerable var1_filter_elements_nodename;
            
            /// <summary>
            /// Name for the last, date-valued element, which is built from the F373 child.
            /// </summary>
            private global::Dalnezo.Types.QName var2_create_qname;
            
            public seq24_join(IEnumerable var1_filter_elements_nodename, global::Dalnezo.Types.QName var2_create_qname) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_create_qname = var2_create_qname;
            }
            
            public IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            private class Enumerator : IMFEnumerator {
                
                private object current;
                
                private int pos;
                
                private seq24_join closure;
                
                private int state = 1;
                
                public Enumerator(seq24_join closure) {
                    this.closure = closure;
                }
                
                public void Reset() {
                    this.state = 0;
                    this.pos = 0;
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
                /// States 1 and 2 always attempt F1097 and F1209. States 3 to 30, stepping by 3,
                /// each check that the named child exists and skip it otherwise. First is called on
                /// the closure sequence again for every test and every build, not cached once.
                /// Example: a parent that has only F1097, F1209 and F610 children yields three
                /// elements with pos 1 to 3, and the fourth call returns false.
                /// </summary>
                public bool MoveNext() {
                    for (;;) {
                        switch (this.state) {
                            case 0:
                                return false;
                            case 1:
                                this.state = 2;
                                // The child name and the output name are the same, so F1097 text
                                // is copied across unchanged.
                                this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F1097", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((IMFNode)(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F1097", ((IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
                                this.pos++;
                                return true;
                            case 2:
                                this.state = 3;
                                this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F1209", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((IMFNode)(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F1209", ((IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
                                this.pos++;
                                return true;
                            case 3:
                                this.state = 6;
                                // Skips F1099 when the parent has no child of that name; state is
                                // already 6, so the loop resumes there.
                                if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F1099", ((IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))) {
                                    continue;
                                }
                                this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F1099", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((IMFNode)(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F1099", ((IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
                                this.pos++;
                                return true;
                            case 6:
                                this.state = 9;
                                if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F127", ((IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))) {
                                    continue;
                                }
                                this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((IMFNode)(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F127", ((IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
                                this.pos++;
                                return true;
                            case 9:
                                this.state = 12;
                                if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F954_1", ((IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))) {
                                    continue;
                                }
                                // Children treated as decimals here and in later steps (F954_1,
                                // F610, F380, F954_2, F954_3) are parsed and reformatted rather
                                // than copied.
                                this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F954_1", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString(((IMFNode)(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F954_1", ((IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))))));
                                this.pos++;
                                return true;
                            case 12:
                                this.state = 15;
                                if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F610", ((IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))) {
                                    continue;
                                }
                                this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F610", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString(((IMFNode)(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F610", ((IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))))));
                                this.pos++;
                                return true;
                            case 15:
                                this.state = 18;
                                if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F355", ((IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))) {
                                    continue;
                                }
                                this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((IMFNode)(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F355", ((IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
                                this.pos++;
                                return true;
                            case 18:
                                this.state = 21;
                                if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F380", ((IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))) {
                                    continue;
                                }
                                this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString(((IMFNode)(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F380", ((IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))))));
                                this.pos++;
                                return true;
                            case 21:
                                this.state = 24;
                                if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F954_2", ((IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))) {
                                    continue;
                                }
                                this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F954_2", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString(((IMFNode)(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F954_2", ((IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))))));
                                this.pos++;
                                return true;
                            case 24:
                                this.state = 27;
                                if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F954_3", ((IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))) {
                                    continue;
                                }
                                this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F954_3", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString(((IMFNode)(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F954_3", ((IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))))));
                                this.pos++;
                                return true;
                            case 27:
                                this.state = 30;
                                if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F1102", ((IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))) {
                                    continue;
                                }
                                this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F1102", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((IMFNode)(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F1102", ((IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
                                this.pos++;
                                return true;
                            case 30:
                                // In this last step, F373 text is parsed with ParseDate,
                                // reformatted with DateToString and written under the
                                // caller-supplied QName.
                                this.state = 0;
                                if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F373", ((IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))) {
                                    continue;
                                }
                                this.current = global::Dalnezo.Functions.Core.CreateElement(this.closure.var2_create_qname, global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DateToString(global::Dalnezo.CoreTypes.ParseDate(global::Dalnezo.CoreTypes.NodeToString(((IMFNode)(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F373", ((IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))))));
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
        /// Produces one or two elements: an optional F363 from a precomputed sequence, then an F3
        /// read from a source node.
        /// </summary>
        private class seq25_join : IEnumerable {
            
            /// <summary>
            /// Optional input; when it is empty, F363 is left out.
            /// </summary>
            private IEnumerable var1_filter_elements_nodename;
            
            /// <summary>
            /// Node whose first F3 child supplies the second element.
            /// </summary>
            private IMFNode var2_current;
            
            public seq25_join(IEnumerable var1_filter_elements_nodename, IMFNode var2_current) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_current = var2_current;
            }
            
            public IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            private class Enumerator : IMFEnumerator {
                
                private object current;
                
                private int pos;
                
                private seq25_join closure;
                
                private int state = 1;
                
                public Enumerator(seq25_join closure) {
                    this.closure = closure;
                }
                
                public void Reset() {
                    this.state = 0;
                    this.pos = 0;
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
                /// Runs the states in order 1, 4 and then 0. If var1 is empty, the first call skips
                /// straight to F3, and the sequence then has one element instead of two.
                /// </summary>
                public bool MoveNext() {
                    for (;;) {
                        switch (this.state) {
                            case 0:
                                return false;
                            case 1:
                                this.state = 4;
                                if (!global::Dalnezo.Functions.Core.Exists(this.closure.var1_filter_elements_nodename)) {
                                    continue;
                                }
                                this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F363", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
                                this.pos++;
                                return true;
                            case 4:
                                this.state = 0;
                                // There is no existence check here, so F3 is attempted on every
                                // walk.
                                this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F3", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((IMFNode)(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F3", this.closure.var2_current)))))));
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
        /// Builds a DFI element, then one DTP element per DTP child and one AMT element per AMT
        /// child, all found under the first node of a single source sequence.
        /// </summary>
        private class seq26_join : IEnumerable {
            
            /// <summary>
            /// Sequence whose first node is the parent of the DTP and AMT children; the whole
            /// sequence is also passed to seq27_join.
            /// </summary>
            private IEnumerable var1_filter_elements_nodename;
            
            /// <summary>
            /// The three QNames are forwarded unchanged to every seq28_seq_ built for a DTP child.
            /// </summary>
            private global::Dalnezo.Types.QName var3_create_qname;
            
            private global::Dalnezo.Types.QName var4_create_qname;
            
            private global::Dalnezo.Types.QName var5_create_qname;
            
            public seq26_join(IEnumerable var1_filter_elements_nodename, global::Dalnezo.Types.QName var3_create_qname, global::Dalnezo.Types.QName var4_create_qname, global::Dalnezo.Types.QName var5_create_qname) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var3_create_qname = var3_create_qname;
                this.var4_create_qname = var4_create_qname;
                this.var5_create_qname = var5_create_qname;
            }
            
            public IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            private class Enumerator : IMFEnumerator {
                
                private object current;
                
                private int pos;
                
                private seq26_join closure;
                
                /// <summary>
                /// Open enumerator over DTP children. It is non-null only from state 2 until state
                /// 4 clears it, so Dispose can release it if iteration stops early.
                /// </summary>
                private IEnumerator var2_filter_elements_nodename;
                
                /// <summary>
                /// Open enumerator over AMT children, held from state 4 until state 7 clears it.
                /// </summary>
                private IEnumerator var6_filter_elements_nodename;
                
                private int state = 1;
                
                public Enumerator(seq26_join closure) {
                    this.closure = closure;
                }
                
                public void Reset() {
                    this.state = 0;
                    this.pos = 0;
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
                /// Path: 1, then 2, then 3 once per DTP child, then 4, then 6 once per AMT child,
                /// then 7, then 0. States 2 and 4 only open an enumerator and continue without
                /// yielding. Example: a parent with two DTP children and one AMT child yields DFI,
                /// DTP, DTP and AMT with pos 1 to 4. The fifth call disposes the AMT enumerator and
                /// returns false.
                /// </summary>
                public bool MoveNext() {
                    for (;;) {
                        switch (this.state) {
                            case 0:
                                return false;
                            case 1:
                                this.state = 2;
                                // The content is a seq27_join object over the same input, not text
                                // copied here.
                                this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("DFI", "http://www.galtarix.com/2014/edixml"), new seq27_join(this.closure.var1_filter_elements_nodename));
                                this.pos++;
                                return true;
                            case 2:
                                this.state = 3;
                                // Opens the DTP child enumerator; the continue moves straight into
                                // state 3 without yielding.
                                this.var2_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("DTP", ((IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))).GetEnumerator();
                                continue;
                            case 3:
                                // Stays at 3, so each call takes the next DTP child until the
                                // enumerator runs out and state 4 is chosen.
                                this.state = 3;
                                if (!this.var2_filter_elements_nodename.MoveNext()) {
                                    this.state = 4;
                                    continue;
                                }
                                // Each DTP element receives, as content, a seq28_seq_ over the
                                // current child together with the three stored QNames.
                                this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("DTP", "http://www.galtarix.com/2014/edixml"), new seq28_seq_(this.closure.var3_create_qname, ((IMFNode)(this.var2_filter_elements_nodename.Current)), this.closure.var4_create_qname, this.closure.var5_create_qname));
                                this.pos++;
                                return true;
                            case 4:
                                this.state = 6;
                                // Disposes and clears the DTP enumerator before opening the AMT
                                // one, so at most one child enumerator is open at a time.
                                MFEnumerator.Dispose(this.var2_filter_elements_nodename);
                                this.var2_filter_elements_nodename = null;
                                this.var6_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("AMT", ((IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))).GetEnumerator();
                                continue;
                            case 6:
                                // Repeats over AMT children the way state 3 does over DTP
                                // children.
                                this.state = 6;
                                if (!this.var6_filter_elements_nodename.MoveNext()) {
                                    this.state = 7;
                                    continue;
                                }
                                // Each AMT child becomes an AMT element whose content is a
                                // seq29_seq_ over that child.
                                this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("AMT", "http://www.galtarix.com/2014/edixml"), new seq29_seq_(((IMFNode)(this.var6_filter_elements_nodename.Current))));
                                this.pos++;
                                return true;
                            case 7:
                                // Final cleanup: disposes the AMT enumerator and ends in the same
                                // call without producing an extra element.
                                this.state = 0;
                                MFEnumerator.Dispose(this.var6_filter_elements_nodename);
                                this.var6_filter_elements_nodename = null;
                                return false;
                        }
                    }
                }
                
                /// <summary>
                /// Passes both child enumerator fields to MFEnumerator.Dispose, whether or not they
                /// are still open, then clears them. This releases anything left open when a caller
                /// stops before the end.
                /// </summary>
                public void Dispose() {
                    MFEnumerator.Dispose(this.var2_filter_elements_nodename);
                    this.var2_filter_elements_nodename = null;
                    MFEnumerator.Dispose(this.var6_filter_elements_nodename);
                    this.var6_filter_elements_nodename = null;
                }
            }
        }
        
        private partial class seq27_join : IEnumerable {
            
            /// <summary>
            /// Source sequence for the DFI content, stored as given.
            /// </summary>
            private IEnumerable var1_filter_elements_nodename;
            
            /// <summary>
            /// Only stores the sequence; nothing is read until enumeration.
            /// </summary>
            public seq27_join(IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            
            /// <summary>
            /// Returns a new Enumerator for each call, so every walk starts from state 1.
            /// </summary>
            public IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            private partial class Enumerator : IMFEnumerator {
                
                /// <summary>
                /// Element produced by the most recent successful step.
                /// </summary>
                private object current;
                
                /// <summary>
                /// Number of elements yielded so far.
                /// </summary>
                private int pos;
                
                /// <summary>
                /// Owning sequence that holds the source input.
                /// </summary>
                private seq27_join closure;
                
                /// <summary>
                /// Starts at 1, the first step, as in the other enumerators here.
                /// </summary>
                private int state = 1;
                
                public Enumerator(seq27_join closure) {
                    this.closure = closure;
                }
                
                public void Reset() {
                    this.state = 0;
                    this.pos = 0;
                }
                
                /// <summary>
                /// One-based index of Current, or 0 before any element is produced.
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
            }
        }
    }
}
