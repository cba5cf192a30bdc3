/*
 * Builds sequences of XML elements in one fixed namespace from nodes of an input document. Each
 * sequence is a non-generic IEnumerable whose nested Enumerator is a hand-written state machine
 * yielding one element per MoveNext. Join classes emit a fixed, ordered list of differently named
 * elements: in most of them the first is unconditional, and each later one is emitted only when
 * its captured sequence is non-empty, using the text of that sequence's first node. Map classes
 * copy every child element of a given name into a new element of that name. GetEnumerator passes
 * the instance to a new Enumerator as its closure, so separate passes share the inputs but not
 * their position.
 */
namespace Mapping {
    using System.Collections;
    using System.Collections.Generic;
    using System.Xml.Xsl;
    using System.Xml.XPath;
    using System.Xml.Schema;
    using Dalnezo;
    using Dalnezo.Xml;
    using Dalnezo.Types;
    using Dalnezo.Mapforce;
    
    public partial class MappingMapTo845 : TraceProvider {
        private partial class seq14_join : System.Collections.IEnumerable {
            private partial class Enumerator : IMFEnumerator, IEnumerator {
                #region IEnumerator methods
                /// <summary>
                /// Walks a fixed chain of states (1, 2, 5, 8, 11, 14), yielding at most one element
                /// per call. The state for the next call is stored before anything is emitted or
                /// skipped, so a skipped step falls straight through to the next one within the
                /// same call. The sequence therefore holds one to six elements, always in the order
                /// F98_1, F93, F66, F67, F706, F98_2.
                /// </summary>
                public bool MoveNext() {
                    // A state of 0 marks the end. Once reached, every further call skips the loop
                    // and returns false at the bottom of the method.
                    while (state > 0) {
                        switch (state) {
                            case 1: {
                                // Advancing to 2 before returning makes the next call resume at
                                // the F93 step instead of yielding F98_1 again.
                                state = 2;
                                // F98_1 is emitted unconditionally. Its text is the string value
                                // of the first F98_1 child of closure.var1_first, boxed and
                                // wrapped in a new element with the same local name in the edixml
                                // namespace.
                                current = Dalnezo.Functions.Core.CreateElement(
                                     Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"),
                                     Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", closure.var1_first)))));
                                // pos counts the elements yielded so far and is what Position
                                // reports. After the first element it is 1.
                                pos++;
                                return true;
                            }
                            case 2: {
                                // The state is set to 5 before the existence check, so both the
                                // emit path and the skip path continue at the F66 step.
                                state = 5;
                                // An empty sequence produces no F93 element. Control jumps to the
                                // next step in the same call, so the caller never sees a gap.
                                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
                                    goto case 5;
                                }
                                // Only the first node of the captured sequence is used. Any
                                // further nodes in it are ignored.
                                current = Dalnezo.Functions.Core.CreateElement(
                                     Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"),
                                     Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                                pos++;
                                return true;
                            }
                            case 5: {
                                // Same pattern as the F93 step: fix the next state, then test the
                                // captured sequence for F66.
                                state = 8;
                                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
                                    goto case 8;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(
                                     Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"),
                                     Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                                pos++;
                                return true;
                            }
                            case 8: {
                                // The next state, 11, is stored first so that a missing F67 source
                                // still leads on to the F706 step.
                                state = 11;
                                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
                                    goto case 11;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(
                                     Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"),
                                     Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                                pos++;
                                return true;
                            }
                            case 11: {
                                // The next state, 14, is stored first; the F706 element depends
                                // only on closure.var5_filter_elements_nodename being non-empty.
                                state = 14;
                                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
                                    goto case 14;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(
                                     Dalnezo.Functions.Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"),
                                     Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                                pos++;
                                return true;
                            }
                            case 14: {
                                // The last step sets state to 0 before the check, so the sequence
                                // ends after this call whether or not F98_2 is produced.
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) {
                                    // Example: if only var6 is non-empty, the first call yields
                                    // F98_1. The second call falls through the F93, F66, F67 and
                                    // F706 steps and yields F98_2, leaving pos at 2. The third
                                    // call returns false.
                                    return false;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(
                                     Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"),
                                     Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                                pos++;
                                return true;
                            }
                        }
                    }
                    // Reached only when the state is 0 or below, that is after the last step or
                    // after Reset.
                    return false;
                }
                
                /// <summary>
                /// There is nothing to release. The captured sequences are only probed through
                /// Exists and First, and no inner enumerator is kept open between calls.
                /// </summary>
                public void Dispose() {
                }
                #endregion
            }
        }
        
        /// <summary>
        /// Yields one new edixml F93 element for every F93 child of the captured node, in the order
        /// FilterElements returns them. Unlike the join classes, it does not stop at the first
        /// match. With no such children, the sequence is empty.
        /// </summary>
        private class seq15_map : System.Collections.IEnumerable {
            /// <summary>
            /// The node whose F93 children are copied. It is read only when an enumerator first
            /// calls MoveNext.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            
            /// <summary>
            /// Only stores the node. No filtering happens until enumeration starts.
            /// </summary>
            public seq15_map(Dalnezo.Mapforce.IMFNode var1_current) {
                this.var1_current = var1_current;
            }
            
            /// <summary>
            /// Each call returns an independent enumerator with its own state and inner enumerator,
            /// so several passes over the same node do not interfere.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            /// <summary>
            /// A three-state machine: 1 opens the child enumerator, 2 yields one copy per child,
            /// and 3 disposes the child enumerator and ends.
            /// </summary>
            private class Enumerator : IMFEnumerator, IEnumerator {
                /// <summary>
                /// Holds the last yielded element. It is null before the first successful MoveNext
                /// and is not cleared when the sequence ends.
                /// </summary>
                private object current = null;
                private int pos = 0;
                /// <summary>
                /// The owning seq15_map, read for var1_current when the child enumerator is opened.
                /// </summary>
                private MappingMapTo845.seq15_map closure;
                /// <summary>
                /// Open enumerator over the F93 children. It is non-null only between state 1 and
                /// the end state or Dispose.
                /// </summary>
                private System.Collections.IEnumerator var2_filter_elements_nodename;
                /// <summary>
                /// Starts at 1, so the first MoveNext opens the child enumerator. A value of 0
                /// means finished.
                /// </summary>
                private int state = 1;
                
                #region IEnumerator methods
                public Enumerator(MappingMapTo845.seq15_map closure)
                {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Setting state to 0 makes MoveNext return false from then on rather than
                /// restarting. A fresh pass needs a new enumerator from GetEnumerator. The child
                /// enumerator is left as it is.
                /// </summary>
                public void Reset() {
                    state = 0;
                    pos = 0;
                }
                
                /// <summary>
                /// The number of elements yielded so far, reset to 0 by Reset.
                /// </summary>
                public int Position {
                    get {
                        return pos;
                    }
                }
                
                /// <summary>
                /// Valid only after MoveNext has returned true.
                /// </summary>
                public object Current {
                    get {
                        return current;
                    }
                }
                
                /// <summary>
                /// The first call opens the child enumerator and falls straight into the yielding
                /// step, so that same call already returns the first copy if one exists.
                /// </summary>
                public bool MoveNext() {
                    while (state > 0) {
                        switch (state) {
                            case 1: {
                                state = 2;
                                // FilterElements is evaluated here, on the first MoveNext, not in
                                // the constructor.
                                var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F93", closure.var1_current).GetEnumerator();
                                goto case 2;
                            }
                            case 2: {
                                // The state stays at 2 so that every later call pulls the next F93
                                // child from the same inner enumerator.
                                state = 2;
                                // When the children are exhausted, control moves to the cleanup
                                // step in the same call, which returns false.
                                if (!var2_filter_elements_nodename.MoveNext()) {
                                    state = 3;
                                    goto case 3;
                                }
                                // The copy carries only the string value of the child node, boxed
                                // under the F93 name in the edixml namespace. The attributes and
                                // child structure of the source node are not carried over.
                                current = Dalnezo.Functions.Core.CreateElement(
                                     Dalnezo.Functions.Core.CreateQName("F93",
                                     "http://www.galtarix.com/2014/edixml"),
                                     Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
                                pos++;
                                return true;
                            }
                            case 3: {
                                state = 0;
                                // The inner enumerator is released as soon as iteration ends, and
                                // the field is cleared so it is not used again.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
                                return false;
                            }
                        }
                    }
                    return false;
                }
                
                /// <summary>
                /// Releases the child enumerator when enumeration stops early. After normal
                /// completion the field is already null at this point.
                /// </summary>
                public void Dispose() {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
                }
                #endregion
            }
        }
        
        /// <summary>
        /// Same shape as seq15_map, but copies every F166 child of the captured node into a new
        /// edixml F166 element, one per MoveNext.
        /// </summary>
        private class seq16_map : System.Collections.IEnumerable {
            /// <summary>
            /// The node whose F166 children are copied. It is first read when an enumerator opens
            /// its child enumerator.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            
            public seq16_map(Dalnezo.Mapforce.IMFNode var1_current) {
                this.var1_current = var1_current;
            }
            
            /// <summary>
            /// Each call creates a fresh enumerator over the same captured node.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            /// <summary>
            /// States: 1 opens the F166 child enumerator, 2 yields one element per child, 3
            /// releases it and finishes.
            /// </summary>
            private class Enumerator : IMFEnumerator, IEnumerator {
                private object current = null;
                private int pos = 0;
                private MappingMapTo845.seq16_map closure;
                private System.Collections.IEnumerator var2_filter_elements_nodename;
                private int state = 1;
                
                #region IEnumerator methods
                public Enumerator(MappingMapTo845.seq16_map closure)
                {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Ends the sequence rather than restarting it; after this MoveNext returns false.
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
                /// Yields one F166 element per child, in source order. Given three F166 children,
                /// it returns true three times, then false on the fourth call, which also disposes
                /// the inner enumerator.
                /// </summary>
                public bool MoveNext() {
                    while (state > 0) {
                        switch (state) {
                            case 1: {
                                state = 2;
                                // The child lookup happens lazily, on the first MoveNext call.
                                var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", closure.var1_current).GetEnumerator();
                                goto case 2;
                            }
                            case 2: {
                                // Remaining in state 2 lets the following calls continue through
                                // the same child enumerator.
                                state = 2;
                                if (!var2_filter_elements_nodename.MoveNext()) {
                                    state = 3;
                                    goto case 3;
                                }
                                // Only the text of the child node is carried into the new element.
                                current = Dalnezo.Functions.Core.CreateElement(
                                     Dalnezo.Functions.Core.CreateQName("F166",
                                     "http://www.galtarix.com/2014/edixml"),
                                     Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
                                pos++;
                                return true;
                            }
                            case 3: {
                                // Moving to state 0 before returning false makes any later call
                                // also return false without touching the disposed enumerator.
                                state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
                                return false;
                            }
                        }
                    }
                    return false;
                }
                
                /// <summary>
                /// Covers the case where the caller stops before the end. After normal completion
                /// the inner enumerator was already released by the end state.
                /// </summary>
                public void Dispose() {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
                }
                #endregion
            }
        }
        
        /// <summary>
        /// Emits up to six elements (F19, F156, F116, F26, F309, F310), each read from the first
        /// node of the captured sequence. Unlike the other join classes, no element is
        /// unconditional: if none of these children exist, the sequence is empty.
        /// </summary>
        private class seq17_join : System.Collections.IEnumerable {
            /// <summary>
            /// Only its first node is used. Every step re-reads First of this sequence and then
            /// filters that node's children by name.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            /// <summary>
            /// Stores the sequence unevaluated. Its first node is looked up again at each step of
            /// MoveNext.
            /// </summary>
            public seq17_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            private class Enumerator : IMFEnumerator, IEnumerator {
                private object current = null;
                private int pos = 0;
                private MappingMapTo845.seq17_join closure;
                private int state = 1;
                
                #region IEnumerator methods
                public Enumerator(MappingMapTo845.seq17_join closure)
                {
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
                /// Each step first checks that the named child exists under the first captured
                /// node. It then filters again to take that child's text, so each step evaluates
                /// First and FilterElements twice on the captured sequence.
                /// </summary>
                public bool MoveNext() {
                    while (state > 0) {
                        switch (state) {
                            case 1: {
                                // Storing the next state (4) before the check lets a missing F19
                                // fall through to the F156 step in the same call.
                                state = 4;
                                // The test is on children of the first node only. An F19 under a
                                // later node of the sequence is not considered.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                    goto case 4;
                                }
                                // Takes the text of the first F19 child of the first captured node
                                // and wraps it in a new edixml F19 element.
                                current = Dalnezo.Functions.Core.CreateElement(
                                     Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"),
                                     Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            }
                            case 4: {
                                // The next state, 7, is stored first; F156 is emitted only when
                                // the first captured node has such a child.
                                state = 7;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                    goto case 7;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(
                                     Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"),
                                     Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            }
                            case 7: {
                                // Continues with F116 under the same first node, after fixing the
                                // next state to 10.
                                state = 10;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                    goto case 10;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(
                                     Dalnezo.Functions.Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"),
                                     Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            }
                            case 10: {
                                // The next state, 13, is stored first so that a missing F26 still
                                // leads on to F309.
                                state = 13;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                    goto case 13;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(
                                     Dalnezo.Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"),
                                     Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            }
                            case 13: {
                                // The next state, 16, is stored first; F309 is checked under the
                                // same first captured node.
                                state = 16;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                    goto case 16;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(
                                     Dalnezo.Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"),
                                     Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            }
                            case 16: {
                                // The last step ends the sequence whether or not F310 exists.
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                    // Example: if the first node has only F26 and F310 children,
                                    // the calls yield F26, then F310, then return false, and pos
                                    // ends at 2.
                                    return false;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(
                                     Dalnezo.Functions.Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"),
                                     Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            }
                        }
                    }
                    return false;
                }
                
                /// <summary>
                /// Nothing to release, because every lookup is done within a single MoveNext call.
                /// </summary>
                public void Dispose() {
                }
                #endregion
            }
        }
        
        /// <summary>
        /// Emits F128 from the captured node, then F127 and F352 only when their captured sequences
        /// are non-empty. The result is one to three elements, in that order.
        /// </summary>
        private class seq18_join : System.Collections.IEnumerable {
            /// <summary>
            /// The node whose first F128 child supplies the text of the unconditional first
            /// element.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            /// <summary>
            /// Source for F127. It is tested with Exists, and only its first node is used.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            /// <summary>
            /// Source for F352. It is tested with Exists, and only its first node is used.
            /// </summary>
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            
            /// <summary>
            /// Only stores the three inputs. Nothing is evaluated until MoveNext runs.
            /// </summary>
            public seq18_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename) {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            }
            
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            private class Enumerator : IMFEnumerator, IEnumerator {
                private object current = null;
                private int pos = 0;
                private MappingMapTo845.seq18_join closure;
                private int state = 1;
                
                #region IEnumerator methods
                /// <summary>
                /// The enumerator reads its inputs through the closure, so every enumerator of one
                /// instance sees the same sources.
                /// </summary>
                public Enumerator(MappingMapTo845.seq18_join closure)
                {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Sets state to 0, which ends the sequence for this enumerator instead of
                /// rewinding it.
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
                /// States run 1, 2, 5, then 0. Each step stores its successor before deciding
                /// whether to emit.
                /// </summary>
                public bool MoveNext() {
                    while (state > 0) {
                        switch (state) {
                            case 1: {
                                // F128 is always produced first, from the first F128 child of
                                // var1_current.
                                state = 2;
                                current = Dalnezo.Functions.Core.CreateElement(
                                     Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"),
                                     Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current)))));
                                pos++;
                                return true;
                            }
                            case 2: {
                                // State 5 is stored before the check, so an empty F127 source
                                // leads directly to the F352 step in the same call.
                                state = 5;
                                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
                                    goto case 5;
                                }
                                // Wraps the text of the first node of var2 in an edixml F127
                                // element.
                                current = Dalnezo.Functions.Core.CreateElement(
                                     Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"),
                                     Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                                pos++;
                                return true;
                            }
                            case 5: {
                                // The final step ends the sequence after this call.
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
                                    // Example: with var2 empty and var3 non-empty, the first call
                                    // yields F128. The second call skips F127 and yields F352, so
                                    // pos is 2. The third call returns false.
                                    return false;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(
                                     Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"),
                                     Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                                pos++;
                                return true;
                            }
                        }
                    }
                    return false;
                }
                
                /// <summary>
                /// No inner enumerator is held, so there is nothing to dispose.
                /// </summary>
                public void Dispose() {
                }
                #endregion
            }
        }
        
        /// <summary>
        /// Emits F366 from the captured node, then F93, F365_1, F364_1, F365_2 and F364_2, each
        /// only when its captured sequence is non-empty. At most six elements are produced, always
        /// in this order.
        /// </summary>
        private class seq19_join : System.Collections.IEnumerable {
            /// <summary>
            /// The node whose first F366 child gives the text of the unconditional first element.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            
            /// <summary>
            /// Stores one node and five sequences. Each sequence feeds exactly one optional output
            /// element.
            /// </summary>
            public seq19_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename) {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            }
            
            /// <summary>
            /// Each call yields a separate enumerator that shares the captured inputs.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            private class Enumerator : IMFEnumerator, IEnumerator {
                private object current = null;
                private int pos = 0;
                private MappingMapTo845.seq19_join closure;
                private int state = 1;
                
                #region IEnumerator methods
                public Enumerator(MappingMapTo845.seq19_join closure)
                {
                    this.closure = closure;
                }
                
                /// <summary>
                /// State 0 makes subsequent MoveNext calls return false; there is no rewind.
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
                /// Six steps (1, 2, 5, 8, 11, 14). Each stores the next state first, so an absent
                /// optional element is skipped within the same call.
                /// </summary>
                public bool MoveNext() {
                    while (state > 0) {
                        switch (state) {
                            case 1: {
                                // F366 is unconditional and moves the machine on to the F93 step.
                                state = 2;
                                current = Dalnezo.Functions.Core.CreateElement(
                                     Dalnezo.Functions.Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"),
                                     Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", closure.var1_current)))));
                                pos++;
                                return true;
                            }
                            case 2: {
                                state = 5;
                                // F93 comes from var2, not from a child lookup on var1_current.
                                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
                                    goto case 5;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(
                                     Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"),
                                     Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                                pos++;
                                return true;
                            }
                            case 5: {
                                state = 8;
                                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
                                    goto case 8;
                                }
                                // F365_1 is built from the first node of var3, after state 8 has
                                // already been stored for the next call.
                                current = Dalnezo.Functions.Core.CreateElement(
                                     Dalnezo.Functions.Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"),
                                     Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                                pos++;
                                return true;
                            }
                            case 8: {
                                state = 11;
                                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
                                    goto case 11;
                                }
                                // F364_1 is built from the first node of var4.
                                current = Dalnezo.Functions.Core.CreateElement(
                                     Dalnezo.Functions.Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"),
                                     Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                                pos++;
                                return true;
                            }
                            case 11: {
                                state = 14;
                                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
                                    goto case 14;
                                }
                                // F365_2 is built from the first node of var5. The numbered pairs
                                // keep separate sources, so both the _1 and _2 elements can
                                // appear.
                                current = Dalnezo.Functions.Core.CreateElement(
                                     Dalnezo.Functions.Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"),
                                     Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                                pos++;
                                return true;
                            }
                            case 14: {
                                // The final step ends the sequence whether or not var6 has a node
                                // for F364_2.
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) {
                                    return false;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(
                                     Dalnezo.Functions.Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"),
                                     Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                                pos++;
                                return true;
                            }
                        }
                    }
                    return false;
                }
                
                /// <summary>
                /// No resources are held between calls.
                /// </summary>
                public void Dispose() {
                }
                #endregion
            }
        }
        
        /// <summary>
        /// Emits F374 from the captured node, followed by six optional elements. Some of their
        /// values are reformatted through date, time or decimal parsing rather than copied as text.
        /// At most seven elements are produced.
        /// </summary>
        private class seq20_join : System.Collections.IEnumerable {
            private Dalnezo.Mapforce.IMFNode var1_current;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            /// <summary>
            /// Name for the second element. It is supplied by the caller rather than built here,
            /// unlike the other element names in this class.
            /// </summary>
            private Dalnezo.Types.QName var3_create_qname;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            private System.Collections.IEnumerable var7_filter_elements_nodename;
            private System.Collections.IEnumerable var8_filter_elements_nodename;
            
            /// <summary>
            /// Stores all inputs as they are. Parsing and formatting happen only when MoveNext
            /// reaches each step.
            /// </summary>
            public seq20_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename) {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_create_qname = var3_create_qname;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
            }
            
            /// <summary>
            /// Each enumerator starts at state 1 and reads these captured inputs.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            private class Enumerator : IMFEnumerator, IEnumerator {
                private object current = null;
                private int pos = 0;
                private MappingMapTo845.seq20_join closure;
                private int state = 1;
                
                #region IEnumerator methods
                public Enumerator(MappingMapTo845.seq20_join closure)
                {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Ends the sequence for this enumerator. A new pass needs a new enumerator.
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
                /// Steps 1, 2, 5, 8, 11, 14 and 17, each storing its successor first. This keeps
                /// the output order fixed: F374, the caller-named date element, F337, F623, F624,
                /// F1250, F1251.
                /// </summary>
                public bool MoveNext() {
                    while (state > 0) {
                        switch (state) {
                            case 1: {
                                // F374 is always produced, from the first F374 child of
                                // var1_current.
                                state = 2;
                                current = Dalnezo.Functions.Core.CreateElement(
                                     Dalnezo.Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"),
                                     Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", closure.var1_current)))));
                                pos++;
                                return true;
                            }
                            case 2: {
                                state = 5;
                                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
                                    goto case 5;
                                }
                                // The text of var2's first node is parsed as a date and formatted
                                // back to a string. The element therefore holds the date in
                                // CoreTypes' canonical form rather than the raw source text.
                                current = Dalnezo.Functions.Core.CreateElement(
                                     closure.var3_create_qname,
                                     Dalnezo.Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
                                pos++;
                                return true;
                            }
                            case 5: {
                                state = 8;
                                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
                                    goto case 8;
                                }
                                // The F337 value goes through ParseTime and TimeToString, which
                                // normalizes the time text in the same way the date step
                                // normalizes dates.
                                current = Dalnezo.Functions.Core.CreateElement(
                                     Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"),
                                     Dalnezo.Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
                                pos++;
                                return true;
                            }
                            case 8: {
                                state = 11;
                                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
                                    goto case 11;
                                }
                                // F623 is copied as plain text, with no conversion.
                                current = Dalnezo.Functions.Core.CreateElement(
                                     Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"),
                                     Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                                pos++;
                                return true;
                            }
                            case 11: {
                                state = 14;
                                if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) {
                                    goto case 14;
                                }
                                // The F624 value is parsed as a decimal and formatted back, so the
                                // output holds the decimal's canonical string form.
                                current = Dalnezo.Functions.Core.CreateElement(
                                     Dalnezo.Functions.Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"),
                                     Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
                                pos++;
                                return true;
                            }
                            case 14: {
                                state = 17;
                                if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) {
                                    goto case 17;
                                }
                                // F1250 and F1251 are copied as text from the first nodes of var7
                                // and var8.
                                current = Dalnezo.Functions.Core.CreateElement(
                                     Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"),
                                     Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
                                pos++;
                                return true;
                            }
                            case 17: {
                                // The last step ends the sequence whether or not F1251 has a
                                // source node.
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) {
                                    return false;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(
                                     Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"),
                                     Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
                                pos++;
                                return true;
                            }
                        }
                    }
                    return false;
                }
                
                /// <summary>
                /// Nothing to release. Every lookup completes within a single MoveNext call.
                /// </summary>
                public void Dispose() {
                }
                #endregion
            }
        }
        
        private partial class seq21_join : System.Collections.IEnumerable {
            /// <summary>
            /// Together with var3 and var21, these are the element names this join can use,
            /// supplied by the caller.
            /// </summary>
            private Dalnezo.Types.QName var1_create_qname;
            /// <summary>
            /// A node captured as given; it is held only so the enumerator can read it.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var2_first;
            private Dalnezo.Types.QName var3_create_qname;
            private Dalnezo.Mapforce.IMFNode var4_current;
            private Dalnezo.Types.QName var21_create_qname;
            
            /// <summary>
            /// Stores the three names and two nodes. Nothing is evaluated at construction.
            /// </summary>
            public seq21_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Mapforce.IMFNode var4_current, Dalnezo.Types.QName var21_create_qname) {
                this.var1_create_qname = var1_create_qname;
                this.var2_first = var2_first;
                this.var3_create_qname = var3_create_qname;
                this.var4_current = var4_current;
                this.var21_create_qname = var21_create_qname;
            }
            
            /// <summary>
            /// Each call returns a new enumerator bound to this instance, so separate passes share
            /// the captured names and nodes but keep independent positions.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
        }
    }
}
