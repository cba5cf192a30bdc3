/*
 * Builds output elements in the edixml namespace by reading named child elements from input nodes
 * and emitting them in a fixed order. Each nested join class wraps its input (a node sequence or a
 * single node) and gives out a fresh state-machine enumerator. Each call to that enumerator's
 * MoveNext yields at most one new element and records in `state` where the next call resumes.
 * Optional elements are skipped when absent. Composite elements such as C504, C509 and C501 get
 * another join object as their content rather than a finished list, so their children are produced
 * only when that content is enumerated. Numeric fields are parsed as decimals and written back as
 * decimal strings; all other fields are copied as text.
 */
namespace Mapping {
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.XPath;
    using System.Xml.Schema;
    using Dalnezo;
    using Dalnezo.Xml;
    using Dalnezo.Types;
    using Dalnezo.Mapforce;
    using Functions = Dalnezo.Functions;
    
    
    public partial class MappingMapToIFCSUM : Dalnezo.TraceProvider {
        
        private partial class seq595_join : System.Collections.IEnumerable {
            
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                
                /// <summary>
                /// The states run 1, 4, 7 and then 0. For example, an input node with F1131 but no
                /// F5243 or F3055 gives F1131 on the first call and false on the second.
                /// </summary>
                public bool MoveNext() {
                    while ((state != 0)) {
                        switch (state) {
                            case 1:
                                // The next state is stored before the existence test, so when the
                                // element is absent the `continue` moves straight on to the next
                                // field in the same call.
                                state = 4;
                                // Only the first node of the input sequence is examined; any later
                                // nodes in that sequence are never read.
                                if ((Functions.Core.Exists(Functions.Core.FilterElements("F5243", ((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(closure.var1_filter_elements_nodename))))) == false)) {
                                    continue;
                                }
                                // The lookup is run again here for the value rather than reusing
                                // the existence check. The node's text becomes the boxed content
                                // of a new element with the same local name.
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F5243", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F5243", ((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                                // `pos` counts the elements yielded so far, so after this first
                                // yield Position reads 1.
                                pos = (pos + 1);
                                return true;
                            case 4:
                                state = 7;
                                if ((Functions.Core.Exists(Functions.Core.FilterElements("F1131", ((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(closure.var1_filter_elements_nodename))))) == false)) {
                                    continue;
                                }
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F1131", ((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                                pos = (pos + 1);
                                return true;
                            case 7:
                                // The last field ends the sequence either way. When it is absent,
                                // false is returned at once instead of looping back.
                                state = 0;
                                if ((Functions.Core.Exists(Functions.Core.FilterElements("F3055", ((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(closure.var1_filter_elements_nodename))))) == false)) {
                                    state = 0;
                                    return false;
                                }
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F3055", ((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                                pos = (pos + 1);
                                return true;
                        }
                    }
                    // Reached only when `state` is already 0 on entry, that is, on calls made
                    // after the sequence has finished or after Reset.
                    return false;
                }
                
                /// <summary>
                /// This enumerator holds no inner enumerator, so there is nothing to release.
                /// </summary>
                public void Dispose() {
                }
            }
        }
        
        /// <summary>
        /// Yields one C504 element for each C504 child of the first input node, then optional F5402
        /// (as a decimal) and F6341, in that order.
        /// </summary>
        private class seq596_join : System.Collections.IEnumerable {
            
            /// <summary>
            /// Kept unevaluated; each MoveNext goes back through this sequence to take its first
            /// node again.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            /// <summary>
            /// Stores only the reference; no input is read until an enumerator is advanced.
            /// </summary>
            public seq596_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            /// <summary>
            /// Each call gives a new enumerator starting at state 1, so separate enumerations do
            /// not share position.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                
                /// <summary>
                /// The element last yielded. It is not cleared when MoveNext returns false, so it
                /// still holds the final element then.
                /// </summary>
                private object current;
                
                /// <summary>
                /// Number of elements yielded so far; starts at 0.
                /// </summary>
                private int pos;
                
                /// <summary>
                /// The owning join object, read for its input sequence on every step.
                /// </summary>
                private Mapping.MappingMapToIFCSUM.seq596_join closure;
                
                /// <summary>
                /// Live enumerator over the C504 matches. It is created in state 1, released in
                /// state 3 or by Dispose, and null at all other times.
                /// </summary>
                private System.Collections.IEnumerator var2_filter_elements_nodename;

                /// <summary>
                /// 1 is the start; 0 means finished; the other values name the field to try next.
                /// </summary>
                private int state = 1;

                public Enumerator(Mapping.MappingMapToIFCSUM.seq596_join closure) {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets the finished state rather than the start, so any MoveNext after Reset
                /// returns false. A new pass needs a fresh GetEnumerator.
                /// </summary>
                public void Reset() {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// Equals the number of successful MoveNext calls since creation.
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
                /// Trace: for an input node with two C504 children, an F5402 and no F6341, the
                /// calls give C504, C504, F5402, then false, with Position ending at 3. The states
                /// run 1, 2 (repeated once per match), 3, 7, then 0.
                /// </summary>
                public bool MoveNext() {
                    while ((state != 0)) {
                        switch (state) {
                            case 1:
                                state = 2;
                                // State 1 yields nothing; it only opens the C504 enumerator and
                                // falls through to state 2 in the same call.
                                var2_filter_elements_nodename = Functions.Core.FilterElements("C504", ((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(closure.var1_filter_elements_nodename)))).GetEnumerator();
                                continue;
                            case 2:
                                // Stays at 2 so the next call resumes the same loop over the C504
                                // matches.
                                state = 2;
                                // When the matches run out, control moves to state 3 in the same
                                // call; with no C504 children this happens on the first pass.
                                if ((var2_filter_elements_nodename.MoveNext() == false)) {
                                    state = 3;
                                    continue;
                                }
                                // The content is a seq597_join over this one matched node, so each
                                // C504 output reads only its own source node.
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("C504", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToIFCSUM.seq597_join(((Dalnezo.Mapforce.IMFNode)(var2_filter_elements_nodename.Current))));
                                pos = (pos + 1);
                                return true;
                            case 3:
                                state = 7;
                                // The C504 enumerator is released before moving on, because states
                                // 3 and 7 never use it again.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                                var2_filter_elements_nodename = null;
                                // The state is already 7 at this point, so the assignment inside
                                // the branch changes nothing; a missing F5402 goes straight on to
                                // F6341.
                                if ((Functions.Core.Exists(Functions.Core.FilterElements("F5402", ((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(closure.var1_filter_elements_nodename))))) == false)) {
                                    state = 7;
                                    continue;
                                }
                                // The text is parsed as a decimal and written back as a decimal
                                // string, so the output holds that formatted number rather than
                                // the raw source text.
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F5402", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F5402", ((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
                                pos = (pos + 1);
                                return true;
                            case 7:
                                state = 0;
                                // F6341 is the last field; its absence ends the enumeration with
                                // false.
                                if ((Functions.Core.Exists(Functions.Core.FilterElements("F6341", ((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(closure.var1_filter_elements_nodename))))) == false)) {
                                    state = 0;
                                    return false;
                                }
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6341", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F6341", ((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                                pos = (pos + 1);
                                return true;
                        }
                    }
                    return false;
                }
                
                /// <summary>
                /// Releases the C504 enumerator if the caller stops early. After state 3 the field
                /// is already null.
                /// </summary>
                public void Dispose() {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                    var2_filter_elements_nodename = null;
                }
            }
        }
        
        /// <summary>
        /// Produces the children of one C504 element from a single source node: F6347 always, then
        /// optional F6345, F6343 and F6348 (as a decimal).
        /// </summary>
        private class seq597_join : System.Collections.IEnumerable {
            
            /// <summary>
            /// The one C504 node read on every step. Unlike the other joins, it is a node, not a
            /// sequence.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            
            /// <summary>
            /// Stores the node without reading it.
            /// </summary>
            public seq597_join(Dalnezo.Mapforce.IMFNode var1_current) {
                this.var1_current = var1_current;
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            /// <summary>
            /// Steps through states 1, 2, 5, 8, then 0, with no inner enumerator to manage.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                
                private object current;
                
                private int pos;
                
                private Mapping.MappingMapToIFCSUM.seq597_join closure;

                /// <summary>
                /// Starts at 1, so the first call always reaches the F6347 step.
                /// </summary>
                private int state = 1;

                public Enumerator(Mapping.MappingMapToIFCSUM.seq597_join closure) {
                    this.closure = closure;
                }

                /// <summary>
                /// As in the other enumerators, Reset leaves MoveNext returning false until a new
                /// enumerator is taken.
                /// </summary>
                public void Reset() {
                    state = 0;
                    pos = 0;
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
                /// Trace: a node with F6347 and F6343 only gives F6347, F6343, then false. State 2
                /// skips to 5 within the second call, and state 8 returns false on the third.
                /// </summary>
                public bool MoveNext() {
                    while ((state != 0)) {
                        switch (state) {
                            case 1:
                                state = 2;
                                // F6347 is emitted with no existence check, so every C504 output
                                // starts with it whatever the source holds.
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6347", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F6347", closure.var1_current)))))));
                                pos = (pos + 1);
                                return true;
                            case 2:
                                // A missing F6345 moves on to state 5 in the same call.
                                state = 5;
                                if ((Functions.Core.Exists(Functions.Core.FilterElements("F6345", closure.var1_current)) == false)) {
                                    continue;
                                }
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6345", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F6345", closure.var1_current)))))));
                                pos = (pos + 1);
                                return true;
                            case 5:
                                // A missing F6343 moves on to state 8 in the same call.
                                state = 8;
                                if ((Functions.Core.Exists(Functions.Core.FilterElements("F6343", closure.var1_current)) == false)) {
                                    continue;
                                }
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6343", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F6343", closure.var1_current)))))));
                                pos = (pos + 1);
                                return true;
                            case 8:
                                // F6348 ends the sequence; when present it is yielded, and the
                                // next call finds state 0.
                                state = 0;
                                if ((Functions.Core.Exists(Functions.Core.FilterElements("F6348", closure.var1_current)) == false)) {
                                    state = 0;
                                    return false;
                                }
                                // Numeric field: parsed as a decimal and written back as a decimal
                                // string.
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6348", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F6348", closure.var1_current)))))))));
                                pos = (pos + 1);
                                return true;
                        }
                    }
                    return false;
                }
                
                /// <summary>
                /// Holds only a node reference, so nothing is released.
                /// </summary>
                public void Dispose() {
                }
            }
        }
        
        /// <summary>
        /// Yields an optional C509 element, whose content comes from seq599_join, and then an
        /// optional F5213, both taken from the first input node.
        /// </summary>
        private class seq598_join : System.Collections.IEnumerable {
            
            /// <summary>
            /// The same sequence is passed on unchanged to the seq599_join that builds the C509
            /// content.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            /// <summary>
            /// Stores the sequence; it is read again on each step.
            /// </summary>
            public seq598_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            /// <summary>
            /// Two-step state machine: states 1, 4, then 0.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                
                private object current;
                
                private int pos;
                
                private Mapping.MappingMapToIFCSUM.seq598_join closure;

                private int state = 1;

                public Enumerator(Mapping.MappingMapToIFCSUM.seq598_join closure) {
                    this.closure = closure;
                }

                public void Reset() {
                    state = 0;
                    pos = 0;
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
                /// For an input node with C509 but no F5213, this yields the C509 element and then
                /// returns false.
                /// </summary>
                public bool MoveNext() {
                    while ((state != 0)) {
                        switch (state) {
                            case 1:
                                state = 4;
                                // The C509 element is emitted only if the first input node has a
                                // C509 child.
                                if ((Functions.Core.Exists(Functions.Core.FilterElements("C509", ((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(closure.var1_filter_elements_nodename))))) == false)) {
                                    continue;
                                }
                                // The content is built from the whole input sequence, not the C509
                                // node. seq599_join finds C509 again from the first input node on
                                // each of its steps.
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("C509", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToIFCSUM.seq599_join(closure.var1_filter_elements_nodename));
                                pos = (pos + 1);
                                return true;
                            case 4:
                                // F5213 is the final field; its absence stops the sequence.
                                state = 0;
                                if ((Functions.Core.Exists(Functions.Core.FilterElements("F5213", ((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(closure.var1_filter_elements_nodename))))) == false)) {
                                    state = 0;
                                    return false;
                                }
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F5213", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F5213", ((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                                pos = (pos + 1);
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
        /// Produces the children of C509: F5125 always, then optional F5118, F5375, F5387, F5284
        /// and F6411. Each is read from the first C509 under the first input node.
        /// </summary>
        private class seq599_join : System.Collections.IEnumerable {
            
            /// <summary>
            /// The outer input sequence, from which every step navigates first node, then first
            /// C509, then the field.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            /// <summary>
            /// Stores the sequence reference only.
            /// </summary>
            public seq599_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                
                private object current;
                
                private int pos;
                
                private Mapping.MappingMapToIFCSUM.seq599_join closure;

                private int state = 1;

                public Enumerator(Mapping.MappingMapToIFCSUM.seq599_join closure) {
                    this.closure = closure;
                }

                public void Reset() {
                    state = 0;
                    pos = 0;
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
                /// The states run 1, 2, 5, 8, 11, 14, then 0. Each optional field that is missing
                /// is skipped by looping within the same call, so one call can pass several states
                /// before it yields.
                /// </summary>
                public bool MoveNext() {
                    while ((state != 0)) {
                        switch (state) {
                            case 1:
                                state = 2;
                                // F5125 has no existence check, so it is emitted on the first call
                                // even when the C509 content is produced.
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F5125", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F5125", ((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(Functions.Core.FilterElements("C509", ((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(closure.var1_filter_elements_nodename))))))))))))));
                                pos = (pos + 1);
                                return true;
                            case 2:
                                // The whole path to C509 is resolved again for each field rather
                                // than stored between calls.
                                state = 5;
                                if ((Functions.Core.Exists(Functions.Core.FilterElements("F5118", ((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(Functions.Core.FilterElements("C509", ((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(closure.var1_filter_elements_nodename))))))))) == false)) {
                                    continue;
                                }
                                // F5118 goes through decimal parsing and formatting, unlike the
                                // text fields next to it.
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F5118", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F5118", ((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(Functions.Core.FilterElements("C509", ((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(closure.var1_filter_elements_nodename))))))))))))))));
                                pos = (pos + 1);
                                return true;
                            case 5:
                                // An absent F5375 continues to state 8 in the same call.
                                state = 8;
                                if ((Functions.Core.Exists(Functions.Core.FilterElements("F5375", ((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(Functions.Core.FilterElements("C509", ((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(closure.var1_filter_elements_nodename))))))))) == false)) {
                                    continue;
                                }
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F5375", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F5375", ((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(Functions.Core.FilterElements("C509", ((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(closure.var1_filter_elements_nodename))))))))))))));
                                pos = (pos + 1);
                                return true;
                            case 8:
                                // An absent F5387 continues to state 11 in the same call.
                                state = 11;
                                if ((Functions.Core.Exists(Functions.Core.FilterElements("F5387", ((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(Functions.Core.FilterElements("C509", ((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(closure.var1_filter_elements_nodename))))))))) == false)) {
                                    continue;
                                }
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F5387", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F5387", ((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(Functions.Core.FilterElements("C509", ((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(closure.var1_filter_elements_nodename))))))))))))));
                                pos = (pos + 1);
                                return true;
                            case 11:
                                state = 14;
                                if ((Functions.Core.Exists(Functions.Core.FilterElements("F5284", ((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(Functions.Core.FilterElements("C509", ((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(closure.var1_filter_elements_nodename))))))))) == false)) {
                                    continue;
                                }
                                // F5284 is the second numeric field in this group, handled the
                                // same way as F5118.
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F5284", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F5284", ((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(Functions.Core.FilterElements("C509", ((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(closure.var1_filter_elements_nodename))))))))))))))));
                                pos = (pos + 1);
                                return true;
                            case 14:
                                // F6411 ends the C509 content; after it, or if it is missing,
                                // MoveNext returns false.
                                state = 0;
                                if ((Functions.Core.Exists(Functions.Core.FilterElements("F6411", ((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(Functions.Core.FilterElements("C509", ((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(closure.var1_filter_elements_nodename))))))))) == false)) {
                                    state = 0;
                                    return false;
                                }
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6411", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F6411", ((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(Functions.Core.FilterElements("C509", ((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(closure.var1_filter_elements_nodename))))))))))))));
                                pos = (pos + 1);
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
        /// Yields optional F6350 (as a decimal) and F6353 from the first C523 child of the first
        /// input node. It emits those fields directly, with no C523 wrapper element.
        /// </summary>
        private class seq600_join : System.Collections.IEnumerable {
            
            /// <summary>
            /// Input sequence; only its first node's first C523 child is read.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            /// <summary>
            /// Stores the sequence for later reads.
            /// </summary>
            public seq600_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                
                private object current;
                
                private int pos;
                
                private Mapping.MappingMapToIFCSUM.seq600_join closure;

                private int state = 1;

                public Enumerator(Mapping.MappingMapToIFCSUM.seq600_join closure) {
                    this.closure = closure;
                }

                public void Reset() {
                    state = 0;
                    pos = 0;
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
                /// States 1, 4, then 0. With neither field present, the first call passes both
                /// checks and returns false.
                /// </summary>
                public bool MoveNext() {
                    while ((state != 0)) {
                        switch (state) {
                            case 1:
                                state = 4;
                                // A missing F6350 moves on to state 4 without yielding.
                                if ((Functions.Core.Exists(Functions.Core.FilterElements("F6350", ((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(Functions.Core.FilterElements("C523", ((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(closure.var1_filter_elements_nodename))))))))) == false)) {
                                    continue;
                                }
                                // Numeric field: parsed and written back as a decimal string.
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6350", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F6350", ((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(Functions.Core.FilterElements("C523", ((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(closure.var1_filter_elements_nodename))))))))))))))));
                                pos = (pos + 1);
                                return true;
                            case 4:
                                // F6353 is the last field; without it the enumeration ends.
                                state = 0;
                                if ((Functions.Core.Exists(Functions.Core.FilterElements("F6353", ((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(Functions.Core.FilterElements("C523", ((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(closure.var1_filter_elements_nodename))))))))) == false)) {
                                    state = 0;
                                    return false;
                                }
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6353", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F6353", ((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(Functions.Core.FilterElements("C523", ((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(closure.var1_filter_elements_nodename))))))))))))));
                                pos = (pos + 1);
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
        /// Yields one C501 element, whose content comes from seq602_join, and then an optional
        /// F4405 from the first input node.
        /// </summary>
        private class seq601_join : System.Collections.IEnumerable {
            
            /// <summary>
            /// Shared with the seq602_join built for the C501 content.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            /// <summary>
            /// Stores the sequence unread.
            /// </summary>
            public seq601_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                
                private object current;
                
                private int pos;
                
                private Mapping.MappingMapToIFCSUM.seq601_join closure;

                private int state = 1;

                public Enumerator(Mapping.MappingMapToIFCSUM.seq601_join closure) {
                    this.closure = closure;
                }

                public void Reset() {
                    state = 0;
                    pos = 0;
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
                /// The first call always yields C501; the second yields F4405 or returns false.
                /// </summary>
                public bool MoveNext() {
                    while ((state != 0)) {
                        switch (state) {
                            case 1:
                                state = 2;
                                // C501 is emitted with no existence check, so it appears even when
                                // the first input node has no C501 child. Its content comes from
                                // seq602_join over the same input sequence.
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("C501", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToIFCSUM.seq602_join(closure.var1_filter_elements_nodename));
                                pos = (pos + 1);
                                return true;
                            case 2:
                                state = 0;
                                // F4405 is read directly from the first input node, not from
                                // inside C501.
                                if ((Functions.Core.Exists(Functions.Core.FilterElements("F4405", ((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(closure.var1_filter_elements_nodename))))) == false)) {
                                    state = 0;
                                    return false;
                                }
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F4405", ((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                                pos = (pos + 1);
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
        /// Produces the children of C501: F5245 always, then optional F5482 (as a decimal), F5249,
        /// F1131 and F3055. Each is read from the first C501 under the first input node.
        /// </summary>
        private class seq602_join : System.Collections.IEnumerable {
            
            /// <summary>
            /// Outer input sequence; every step navigates from its first node to the first C501.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            /// <summary>
            /// Stores the sequence reference.
            /// </summary>
            public seq602_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                
                private object current;
                
                private int pos;
                
                private Mapping.MappingMapToIFCSUM.seq602_join closure;

                private int state = 1;

                public Enumerator(Mapping.MappingMapToIFCSUM.seq602_join closure) {
                    this.closure = closure;
                }

                public void Reset() {
                    state = 0;
                    pos = 0;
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
                /// The states run 1, 2, 5, 8, 11, then 0. For example, a C501 with only F5245 and
                /// F3055 gives those two elements and then false.
                /// </summary>
                public bool MoveNext() {
                    while ((state != 0)) {
                        switch (state) {
                            case 1:
                                state = 2;
                                // F5245 is emitted unconditionally as the first child.
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F5245", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F5245", ((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(Functions.Core.FilterElements("C501", ((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(closure.var1_filter_elements_nodename))))))))))))));
                                pos = (pos + 1);
                                return true;
                            case 2:
                                // A missing F5482 continues to state 5 within the same call.
                                state = 5;
                                if ((Functions.Core.Exists(Functions.Core.FilterElements("F5482", ((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(Functions.Core.FilterElements("C501", ((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(closure.var1_filter_elements_nodename))))))))) == false)) {
                                    continue;
                                }
                                // F5482 is the one numeric field here, normalised through decimal
                                // parsing and formatting.
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F5482", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F5482", ((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(Functions.Core.FilterElements("C501", ((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(closure.var1_filter_elements_nodename))))))))))))))));
                                pos = (pos + 1);
                                return true;
                            case 5:
                                // A missing F5249 continues to state 8.
                                state = 8;
                                if ((Functions.Core.Exists(Functions.Core.FilterElements("F5249", ((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(Functions.Core.FilterElements("C501", ((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(closure.var1_filter_elements_nodename))))))))) == false)) {
                                    continue;
                                }
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F5249", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F5249", ((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(Functions.Core.FilterElements("C501", ((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(closure.var1_filter_elements_nodename))))))))))))));
                                pos = (pos + 1);
                                return true;
                            case 8:
                                // F1131 is read from inside C501 here, whereas seq595_join reads
                                // an F1131 directly from its input node.
                                state = 11;
                                if ((Functions.Core.Exists(Functions.Core.FilterElements("F1131", ((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(Functions.Core.FilterElements("C501", ((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(closure.var1_filter_elements_nodename))))))))) == false)) {
                                    continue;
                                }
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F1131", ((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(Functions.Core.FilterElements("C501", ((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(closure.var1_filter_elements_nodename))))))))))))));
                                pos = (pos + 1);
                                return true;
                            case 11:
                                // F3055 closes the C501 content; its absence returns false at
                                // once.
                                state = 0;
                                if ((Functions.Core.Exists(Functions.Core.FilterElements("F3055", ((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(Functions.Core.FilterElements("C501", ((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(closure.var1_filter_elements_nodename))))))))) == false)) {
                                    state = 0;
                                    return false;
                                }
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F3055", ((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(Functions.Core.FilterElements("C501", ((Dalnezo.Mapforce.IMFNode)(Functions.Core.First(closure.var1_filter_elements_nodename))))))))))))));
                                pos = (pos + 1);
                                return true;
                        }
                    }
                    return false;
                }
                
                public void Dispose() {
                }
            }
        }
        
        private partial class seq603_join : System.Collections.IEnumerable {
            
            /// <summary>
            /// A single node, unlike the four sequence fields that follow it.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            
            /// <summary>
            /// One of four input sequences held side by side.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            
            private System.Collections.IEnumerable var5_filter_elements_nodename;
        }
    }
}
