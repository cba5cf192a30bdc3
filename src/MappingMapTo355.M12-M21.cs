/*
 * Builds sequences of output XML elements lazily, for the nested classes of MappingMapTo355. Each
 * sequence class keeps the input nodes or qualified names passed to its constructor. Its
 * enumerator is a state machine: each MoveNext call yields one created element, whose text comes
 * from a matching child of an input node. Some elements take another sequence object as content:
 * seq29_join passes seq30_seq_ and seq31_map, and seq32_join passes seq33_join and seq34_map.
 * Every enumerator keeps state, pos and current between calls, and loops over repeated children
 * through an inner iterator that it disposes when done.
 */
using System.Collections;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using CoreTypes = Dalnezo.CoreTypes;
using Core = Dalnezo.Functions.Core;

namespace Mapping
{
    public partial class MappingMapTo355 : Dalnezo.TraceProvider
    {
        private partial class seq27_join : System.Collections.IEnumerable
        {
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                #region Enumerator Implementation
                /// <summary>
                /// Yields up to ten elements in a fixed order. The first element is always
                /// produced. Each of the others is produced only when its source sequence in the
                /// closure has an item. State numbers step by three, and goto case jumps straight
                /// to the next check, so a missing field uses up no call. For example, if var3 is
                /// empty and var4 has an item, the second call enters case 2, sets state 5, jumps
                /// to case 5, sets state 8 and yields F310_1.
                /// </summary>
                public bool MoveNext() {
                    // The loop runs until a case sets state to 0. After that, every later call
                    // skips the switch and falls through to return false.
                    while (state != 0) {
                        
                        switch (state) {
                            case 1: {
                                // The next state is stored before the element is returned, so the
                                // following call resumes at the next field instead of repeating
                                // this one.
                                state = 2;
                                // This element is unconditional: it takes its name from the
                                // captured var1_create_qname and its text from the first F450
                                // child of var2_first. No Exists check is made.
                                current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements(@"F450", closure.var2_first))))));
                                ++pos;
                                return true;
                            }
                            case 2: {
                                state = 5;
                                // An empty source skips this element within the same call. Control
                                // moves to the next check without returning, so the caller never
                                // sees a gap.
                                if (!(Core.Exists(closure.var3_filter_elements_nodename))) goto case 5;
                                // Only the first item of the filtered source is used. Any further
                                // matches are ignored, and the text is wrapped by Core.Box as
                                // content for the new element.
                                current = Core.CreateElement(Core.CreateQName(@"F601", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var3_filter_elements_nodename)))));
                                ++pos;
                                return true;
                            }
                            
                            case 5: {
                                state = 8;
                                // The same pattern as case 2 applies: state is already 8, so if
                                // the source is empty, control goes on to the F310_2 check.
                                if (!(Core.Exists(closure.var4_filter_elements_nodename))) goto case 8;
                                current = Core.CreateElement(Core.CreateQName(@"F310_1", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var4_filter_elements_nodename)))));
                                ++pos;
                                return true;
                            }
                            
                            case 8: {
                                state = 11;
                                // Skipping continues to chain. If var3 through var5 are all empty,
                                // one call passes through cases 2, 5 and 8 and lands in case 11.
                                if (!(Core.Exists(closure.var5_filter_elements_nodename))) goto case 11;
                                current = Core.CreateElement(Core.CreateQName(@"F310_2", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var5_filter_elements_nodename)))));
                                ++pos;
                                return true;
                            }
                            
                            case 11: {
                                state = 14;
                                if (!(Core.Exists(closure.var6_filter_elements_nodename))) goto case 14;
                                // The names for F602, F603, F128 and F127 are built here from
                                // literals with the shared namespace URI. Cases 17, 26 and 29
                                // instead use names prepared in the closure.
                                current = Core.CreateElement(Core.CreateQName(@"F602", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var6_filter_elements_nodename)))));
                                ++pos;
                                return true;
                            }
                            
                            case 14: {
                                state = 17;
                                if (!(Core.Exists(closure.var7_filter_elements_nodename))) goto case 17;
                                current = Core.CreateElement(Core.CreateQName(@"F603", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var7_filter_elements_nodename)))));
                                ++pos;
                                return true;
                            }
                            
                            case 17: {
                                state = 20;
                                if (!(Core.Exists(closure.var8_filter_elements_nodename))) goto case 20;
                                // The element name comes from closure.var9_create_qname rather
                                // than a literal, but the value is still read from the first item
                                // of var8.
                                current = Core.CreateElement(closure.var9_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var8_filter_elements_nodename)))));
                                ++pos;
                                return true;
                            }
                            
                            case 20: {
                                state = 23;
                                if (!(Core.Exists(closure.var10_filter_elements_nodename))) goto case 23;
                                current = Core.CreateElement(Core.CreateQName(@"F128", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var10_filter_elements_nodename)))));
                                ++pos;
                                return true;
                            }
                            
                            case 23: {
                                state = 26;
                                if (!(Core.Exists(closure.var11_filter_elements_nodename))) goto case 26;
                                current = Core.CreateElement(Core.CreateQName(@"F127", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var11_filter_elements_nodename)))));
                                ++pos;
                                return true;
                            }
                            
                            case 26: {
                                state = 29;
                                if (!(Core.Exists(closure.var12_filter_elements_nodename))) goto case 29;
                                // As in case 17, the name is taken from a qualified name already
                                // built in the closure (var13).
                                current = Core.CreateElement(closure.var13_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var12_filter_elements_nodename)))));
                                ++pos;
                                return true;
                            }
                            
                            case 29: {
                                // State is set to 0 before the check, so this is the final element
                                // whether or not it is produced.
                                state = 0;
                                // If the last source is empty, the sequence ends in this call. The
                                // caller gets false straight away rather than on the next call.
                                if (!(Core.Exists(closure.var14_filter_elements_nodename))) return false;
                                current = Core.CreateElement(closure.var15_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var14_filter_elements_nodename)))));
                                ++pos;
                                return true;
                            }
                            
                            
                        }
                    }
                    // This line is reached only on calls made after state has become 0.
                    return false;
                }
                public void Dispose() {
                }
                #endregion // Enumerator Implementation
            }
        }

        /// <summary>
        /// Produces one element named F61 for each F61 child of the captured node, copying each
        /// child's text in document order. If there are no such children, the sequence is empty.
        /// </summary>
        private class seq28_map : System.Collections.IEnumerable
        {
            /// <summary>
            /// The node whose F61 children are copied. It is read only when the enumerator's first
            /// MoveNext runs.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            
            public seq28_map(Dalnezo.Mapforce.IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }
            
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private MappingMapTo355.seq28_map closure;
                /// <summary>
                /// The live iterator over the F61 children. It is null before case 1 runs and after
                /// case 3 or Dispose, and holds its place between calls so that each call advances
                /// it by one.
                /// </summary>
                private System.Collections.IEnumerator var2_filter_elements_nodename;
                
                public Enumerator(MappingMapTo355.seq28_map closure)
                {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Setting state to 0 makes any later MoveNext return false at once; pos goes back
                /// to 0 and the inner iterator is left as it is.
                /// </summary>
                public void Reset() {
                    state = 0;
                    pos = 0;
                }
                
                /// <summary>
                /// Counts the elements yielded so far: 1 after the first successful MoveNext, 2
                /// after the second, and so on.
                /// </summary>
                public int Position {
                    get { return pos; }
                }
                
                public object Current {
                    get { return current; }
                }
                
                #region Enumerator Implementation
                /// <summary>
                /// State 1 means not started and 0 means finished. The values 2 and 3 are the loop
                /// step and the cleanup step.
                /// </summary>
                private int state = 1;
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                            case 1: {
                                state = 2;
                                // Opening the iterator yields nothing. The continue goes back to
                                // the while loop, so this same call goes on into case 2.
                                var2_filter_elements_nodename = Core.FilterElements(@"F61", closure.var1_current).GetEnumerator();
                                continue;
                            }
                            case 2: {
                                // Staying in state 2 makes each call pull the next child. With
                                // three F61 children, the first three calls return true, and the
                                // fourth moves to case 3 and returns false.
                                state = 2;
                                if (!(var2_filter_elements_nodename.MoveNext())) { state = 3; continue; }
                                // The current child is cast to a node, and its text becomes the
                                // content of a new F61 element in the shared namespace.
                                current = Core.CreateElement(Core.CreateQName(@"F61", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(var2_filter_elements_nodename.Current))));
                                ++pos;
                                return true;
                            }
                            case 3: {
                                state = 0;
                                // The iterator is released as soon as it is exhausted, then nulled
                                // so that a later Dispose call passes null rather than the used
                                // iterator.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                                var2_filter_elements_nodename = null;
                                // State is now 0, so the loop exits and this call returns false.
                                continue;
                            }
                            
                        }
                    }
                    return false;
                }
                /// <summary>
                /// Releases the inner iterator if the caller stops before the children run out.
                /// Once the sequence has finished, the field is already null.
                /// </summary>
                public void Dispose() {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                    var2_filter_elements_nodename = null;
                }
                #endregion // Enumerator Implementation
            }
        }

        /// <summary>
        /// Yields a P5 element, then one K1 element for each K1 child of var3_current. The P5
        /// element is always first, and the K1 elements follow in document order.
        /// </summary>
        private class seq29_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Passed on unchanged to seq30_seq_, which reads F115, F309 and F310 children from it.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            /// <summary>
            /// The name used for the F310 element built inside seq30_seq_.
            /// </summary>
            private Dalnezo.Types.QName var2_create_qname;
            /// <summary>
            /// The node whose K1 children become K1 output elements.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var3_current;
            
            public seq29_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_current)
            {
                this.var1_first = var1_first;
                this.var2_create_qname = var2_create_qname;
                this.var3_current = var3_current;
            }
            
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private MappingMapTo355.seq29_join closure;
                /// <summary>
                /// The iterator over the K1 children of var3_current. It stays open across the
                /// calls that yield K1 elements.
                /// </summary>
                private System.Collections.IEnumerator var4_filter_elements_nodename;
                
                public Enumerator(MappingMapTo355.seq29_join closure)
                {
                    this.closure = closure;
                }
                
                public void Reset() {
                    state = 0;
                    pos = 0;
                }
                
                public int Position {
                    get { return pos; }
                }
                
                public object Current {
                    get { return current; }
                }
                
                #region Enumerator Implementation
                /// <summary>
                /// States run 1 for P5, 2 to open the K1 iterator, 3 to loop over it and 4 to clean
                /// up, with 0 meaning done.
                /// </summary>
                private int state = 1;
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                            case 1: {
                                state = 2;
                                // The P5 content is a new seq30_seq_ object built from the two
                                // captured values. This enumerator does not run that object
                                // itself; it passes it to Core.CreateElement.
                                current = Core.CreateElement(Core.CreateQName(@"P5", @"http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo355.seq30_seq_(closure.var1_first, closure.var2_create_qname));
                                ++pos;
                                return true;
                            }
                            case 2: {
                                state = 3;
                                // The K1 iterator is opened only after P5 has been returned, on
                                // the second call. The continue then lets that same call yield the
                                // first K1 element.
                                var4_filter_elements_nodename = Core.FilterElements(@"K1", closure.var3_current).GetEnumerator();
                                continue;
                            }
                            case 3: {
                                state = 3;
                                // When no K1 children remain, the state moves to cleanup and the
                                // call ends with false.
                                if (!(var4_filter_elements_nodename.MoveNext())) { state = 4; continue; }
                                // Each K1 output element gets a seq31_map over its source K1 node
                                // as content, so that its F61 children are copied beneath it.
                                current = Core.CreateElement(Core.CreateQName(@"K1", @"http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo355.seq31_map((Dalnezo.Mapforce.IMFNode)(var4_filter_elements_nodename.Current)));
                                ++pos;
                                return true;
                            }
                            case 4: {
                                state = 0;
                                // The exhausted iterator is released and cleared here, so that
                                // Dispose has nothing left to release.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
                                var4_filter_elements_nodename = null;
                                continue;
                            }
                            
                        }
                    }
                    return false;
                }
                /// <summary>
                /// Covers the case where the caller abandons the sequence while the K1 loop is
                /// still running.
                /// </summary>
                public void Dispose() {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
                    var4_filter_elements_nodename = null;
                }
                #endregion // Enumerator Implementation
            }
        }

        /// <summary>
        /// Yields exactly three elements from var1_first: F115, F309, and an element named by
        /// var2_create_qname holding F310's text. No Exists checks are made, so all three are
        /// always produced.
        /// </summary>
        private class seq30_seq_ : System.Collections.IEnumerable
        {
            /// <summary>
            /// The node whose F115, F309 and F310 children supply the three values.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            /// <summary>
            /// The name given to the third element instead of a literal F310 name.
            /// </summary>
            private Dalnezo.Types.QName var2_create_qname;
            
            public seq30_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
            {
                this.var1_first = var1_first;
                this.var2_create_qname = var2_create_qname;
            }
            
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private MappingMapTo355.seq30_seq_ closure;
                
                public Enumerator(MappingMapTo355.seq30_seq_ closure)
                {
                    this.closure = closure;
                }
                
                public void Reset() {
                    state = 0;
                    pos = 0;
                }
                
                public int Position {
                    get { return pos; }
                }
                
                public object Current {
                    get { return current; }
                }
                
                #region Enumerator Implementation
                private int state = 1;
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                            case 1: {
                                state = 2;
                                // The text of the first F115 child is copied under a new F115 name
                                // in the shared namespace.
                                current = Core.CreateElement(Core.CreateQName(@"F115", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements(@"F115", closure.var1_first))))));
                                ++pos;
                                return true;
                            }
                            case 2: {
                                state = 3;
                                // The second element follows the same pattern for F309.
                                current = Core.CreateElement(Core.CreateQName(@"F309", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements(@"F309", closure.var1_first))))));
                                ++pos;
                                return true;
                            }
                            case 3: {
                                // State is set to 0 while the element is still returned as true.
                                // The fourth call then finds state 0, skips the loop and returns
                                // false.
                                state = 0;
                                // The third element reads F310 but is named by the captured
                                // qualified name.
                                current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements(@"F310", closure.var1_first))))));
                                ++pos;
                                return true;
                            }
                            
                            
                        }
                    }
                    return false;
                }
                /// <summary>
                /// There is nothing to release, because this enumerator holds no inner iterator.
                /// </summary>
                public void Dispose() {
                }
                #endregion // Enumerator Implementation
            }
        }

        /// <summary>
        /// Has the same shape as seq28_map: one F61 element for each F61 child of the captured
        /// node. seq29_join uses it as the content of each K1 element.
        /// </summary>
        private class seq31_map : System.Collections.IEnumerable
        {
            private Dalnezo.Mapforce.IMFNode var1_current;
            
            public seq31_map(Dalnezo.Mapforce.IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }
            
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private MappingMapTo355.seq31_map closure;
                /// <summary>
                /// The iterator over the F61 children of var1_current. It is opened in case 1,
                /// advanced in case 2 and released in case 3 or Dispose.
                /// </summary>
                private System.Collections.IEnumerator var2_filter_elements_nodename;
                
                public Enumerator(MappingMapTo355.seq31_map closure)
                {
                    this.closure = closure;
                }
                
                public void Reset() {
                    state = 0;
                    pos = 0;
                }
                
                public int Position {
                    get { return pos; }
                }
                
                public object Current {
                    get { return current; }
                }
                
                #region Enumerator Implementation
                /// <summary>
                /// State 1 opens the iterator, 2 yields children, 3 cleans up and 0 means done.
                /// </summary>
                private int state = 1;
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                            case 1: {
                                state = 2;
                                // The iterator is opened on the first call, and the continue then
                                // lets that call yield the first F61 element.
                                var2_filter_elements_nodename = Core.FilterElements(@"F61", closure.var1_current).GetEnumerator();
                                continue;
                            }
                            case 2: {
                                // The state stays at 2, so each call advances one child. An empty
                                // F61 list ends the sequence on the first call.
                                state = 2;
                                if (!(var2_filter_elements_nodename.MoveNext())) { state = 3; continue; }
                                current = Core.CreateElement(Core.CreateQName(@"F61", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(var2_filter_elements_nodename.Current))));
                                ++pos;
                                return true;
                            }
                            case 3: {
                                state = 0;
                                // The iterator is released once it is exhausted, and the field is
                                // cleared to match Dispose.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                                var2_filter_elements_nodename = null;
                                continue;
                            }
                            
                        }
                    }
                    return false;
                }
                /// <summary>
                /// Handles early termination by the consumer while the F61 loop is still active.
                /// </summary>
                public void Dispose() {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                    var2_filter_elements_nodename = null;
                }
                #endregion // Enumerator Implementation
            }
        }

        /// <summary>
        /// Yields an M21 element whose content is a seq33_join, then one K1 element for each K1
        /// child of the first item in var2_filter_elements_nodename. Each K1 element has seq34_map
        /// content.
        /// </summary>
        private class seq32_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// The name forwarded to seq33_join for the element that carries F450's text.
            /// </summary>
            private Dalnezo.Types.QName var1_create_qname;
            /// <summary>
            /// The source sequence. Only its first item is used, both here for the K1 children and
            /// in seq33_join for the M21 child.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            /// <summary>
            /// The name forwarded to seq33_join for the element that carries F310's text.
            /// </summary>
            private Dalnezo.Types.QName var3_create_qname;
            
            public seq32_join(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
            {
                this.var1_create_qname = var1_create_qname;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_create_qname = var3_create_qname;
            }
            
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private MappingMapTo355.seq32_join closure;
                /// <summary>
                /// The iterator over the K1 children found under the first item of the captured
                /// sequence.
                /// </summary>
                private System.Collections.IEnumerator var4_filter_elements_nodename;
                
                public Enumerator(MappingMapTo355.seq32_join closure)
                {
                    this.closure = closure;
                }
                
                public void Reset() {
                    state = 0;
                    pos = 0;
                }
                
                public int Position {
                    get { return pos; }
                }
                
                public object Current {
                    get { return current; }
                }
                
                #region Enumerator Implementation
                private int state = 1;
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                            case 1: {
                                state = 2;
                                // All three captured values are passed unchanged to the new
                                // seq33_join object, which becomes the M21 element's content.
                                current = Core.CreateElement(Core.CreateQName(@"M21", @"http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo355.seq33_join(closure.var1_create_qname, closure.var2_filter_elements_nodename, closure.var3_create_qname));
                                ++pos;
                                return true;
                            }
                            case 2: {
                                state = 3;
                                // The first item of the captured sequence is cast to a node before
                                // its K1 children are filtered. This step runs on the second call,
                                // after M21 has been returned.
                                var4_filter_elements_nodename = Core.FilterElements(@"K1", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var2_filter_elements_nodename))).GetEnumerator();
                                continue;
                            }
                            case 3: {
                                state = 3;
                                // When the K1 children are exhausted, control moves to cleanup in
                                // the same call, which then returns false.
                                if (!(var4_filter_elements_nodename.MoveNext())) { state = 4; continue; }
                                // Each K1 child is wrapped in a new seq34_map, which becomes the
                                // content of the output K1 element.
                                current = Core.CreateElement(Core.CreateQName(@"K1", @"http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo355.seq34_map((Dalnezo.Mapforce.IMFNode)(var4_filter_elements_nodename.Current)));
                                ++pos;
                                return true;
                            }
                            case 4: {
                                state = 0;
                                // The exhausted iterator is released and cleared, so a later
                                // Dispose does not release it again.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
                                var4_filter_elements_nodename = null;
                                continue;
                            }
                            
                        }
                    }
                    return false;
                }
                /// <summary>
                /// Releases the K1 iterator when the consumer stops early.
                /// </summary>
                public void Dispose() {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
                    var4_filter_elements_nodename = null;
                }
                #endregion // Enumerator Implementation
            }
        }

        /// <summary>
        /// Yields the fields of the first M21 child under the first item of the captured sequence.
        /// Four elements are always produced: F450, F310, F140_1 and F598_1. Seven more are
        /// optional and appear only when present, and F380 is last, passed through decimal parsing
        /// and formatting.
        /// </summary>
        private class seq33_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// The name for the element holding F450's text.
            /// </summary>
            private Dalnezo.Types.QName var1_create_qname;
            /// <summary>
            /// The source sequence. Each case recomputes its first item and that item's first M21
            /// child rather than caching them.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            /// <summary>
            /// The name for the element holding F310's text.
            /// </summary>
            private Dalnezo.Types.QName var3_create_qname;
            
            public seq33_join(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
            {
                this.var1_create_qname = var1_create_qname;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_create_qname = var3_create_qname;
            }
            
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private MappingMapTo355.seq33_join closure;
                
                public Enumerator(MappingMapTo355.seq33_join closure)
                {
                    this.closure = closure;
                }
                
                public void Reset() {
                    state = 0;
                    pos = 0;
                }
                
                public int Position {
                    get { return pos; }
                }
                
                public object Current {
                    get { return current; }
                }
                
                #region Enumerator Implementation
                /// <summary>
                /// States 1 to 4 are the unconditional fields. Optional fields then step by three,
                /// from 5 to 29, and goto case chains past absent ones in a single call.
                /// </summary>
                private int state = 1;
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                            case 1: {
                                state = 2;
                                // The value path is: the first item of the source, then its first
                                // M21 child, then that child's first F450 child, whose text
                                // becomes the content.
                                current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements(@"F450", (Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements(@"M21", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var2_filter_elements_nodename)))))))))));
                                ++pos;
                                return true;
                            }
                            case 2: {
                                state = 3;
                                // The path is the same as for F450, but the text comes from F310
                                // and the name from var3_create_qname.
                                current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements(@"F310", (Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements(@"M21", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var2_filter_elements_nodename)))))))))));
                                ++pos;
                                return true;
                            }
                            case 3: {
                                state = 4;
                                // F140_1 and F598_1 are copied without an Exists check, so they
                                // are emitted even where the checked fields are skipped.
                                current = Core.CreateElement(Core.CreateQName(@"F140_1", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements(@"F140_1", (Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements(@"M21", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var2_filter_elements_nodename)))))))))));
                                ++pos;
                                return true;
                            }
                            case 4: {
                                state = 5;
                                current = Core.CreateElement(Core.CreateQName(@"F598_1", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements(@"F598_1", (Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements(@"M21", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var2_filter_elements_nodename)))))))))));
                                ++pos;
                                return true;
                            }
                            case 5: {
                                state = 8;
                                // The M21 path is walked once for this Exists check and again to
                                // build the element when the field is present.
                                if (!(Core.Exists(Core.FilterElements(@"F1428", (Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements(@"M21", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var2_filter_elements_nodename))))))))) goto case 8;
                                current = Core.CreateElement(Core.CreateQName(@"F1428", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements(@"F1428", (Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements(@"M21", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var2_filter_elements_nodename)))))))))));
                                ++pos;
                                return true;
                            }
                            
                            case 8: {
                                state = 11;
                                // If F603 is missing, control jumps to the F140_2 check. Several
                                // absent fields in a row are all skipped within one MoveNext call.
                                if (!(Core.Exists(Core.FilterElements(@"F603", (Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements(@"M21", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var2_filter_elements_nodename))))))))) goto case 11;
                                current = Core.CreateElement(Core.CreateQName(@"F603", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements(@"F603", (Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements(@"M21", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var2_filter_elements_nodename)))))))))));
                                ++pos;
                                return true;
                            }
                            
                            case 11: {
                                state = 14;
                                // The remaining optional fields keep to the fixed order: F140_2,
                                // F598_2, F140_3, F598_3, F140_4, F140_5, then F380.
                                if (!(Core.Exists(Core.FilterElements(@"F140_2", (Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements(@"M21", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var2_filter_elements_nodename))))))))) goto case 14;
                                current = Core.CreateElement(Core.CreateQName(@"F140_2", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements(@"F140_2", (Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements(@"M21", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var2_filter_elements_nodename)))))))))));
                                ++pos;
                                return true;
                            }
                            
                            case 14: {
                                state = 17;
                                if (!(Core.Exists(Core.FilterElements(@"F598_2", (Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements(@"M21", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var2_filter_elements_nodename))))))))) goto case 17;
                                current = Core.CreateElement(Core.CreateQName(@"F598_2", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements(@"F598_2", (Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements(@"M21", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var2_filter_elements_nodename)))))))))));
                                ++pos;
                                return true;
                            }
                            
                            case 17: {
                                state = 20;
                                if (!(Core.Exists(Core.FilterElements(@"F140_3", (Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements(@"M21", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var2_filter_elements_nodename))))))))) goto case 20;
                                current = Core.CreateElement(Core.CreateQName(@"F140_3", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements(@"F140_3", (Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements(@"M21", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var2_filter_elements_nodename)))))))))));
                                ++pos;
                                return true;
                            }
                            
                            case 20: {
                                state = 23;
                                if (!(Core.Exists(Core.FilterElements(@"F598_3", (Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements(@"M21", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var2_filter_elements_nodename))))))))) goto case 23;
                                current = Core.CreateElement(Core.CreateQName(@"F598_3", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements(@"F598_3", (Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements(@"M21", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var2_filter_elements_nodename)))))))))));
                                ++pos;
                                return true;
                            }
                            
                            case 23: {
                                state = 26;
                                if (!(Core.Exists(Core.FilterElements(@"F140_4", (Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements(@"M21", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var2_filter_elements_nodename))))))))) goto case 26;
                                current = Core.CreateElement(Core.CreateQName(@"F140_4", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements(@"F140_4", (Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements(@"M21", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var2_filter_elements_nodename)))))))))));
                                ++pos;
                                return true;
                            }
                            
                            case 26: {
                                state = 29;
                                if (!(Core.Exists(Core.FilterElements(@"F140_5", (Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements(@"M21", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var2_filter_elements_nodename))))))))) goto case 29;
                                current = Core.CreateElement(Core.CreateQName(@"F140_5", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements(@"F140_5", (Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements(@"M21", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var2_filter_elements_nodename)))))))))));
                                ++pos;
                                return true;
                            }
                            
                            case 29: {
                                // This is the last field, so state becomes 0 before the check,
                                // whichever way the check goes.
                                state = 0;
                                // A missing F380 ends the sequence right away with false.
                                if (!(Core.Exists(Core.FilterElements(@"F380", (Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements(@"M21", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var2_filter_elements_nodename))))))))) return false;
                                // F380's text is passed through CoreTypes.ParseDecimal and then
                                // CoreTypes.DecimalToString before boxing. It is the only value
                                // here that is not copied straight across.
                                current = Core.CreateElement(Core.CreateQName(@"F380", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements(@"F380", (Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements(@"M21", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var2_filter_elements_nodename)))))))))))));
                                ++pos;
                                return true;
                            }
                            
                            
                        }
                    }
                    return false;
                }
                /// <summary>
                /// There is nothing to dispose, because every value is computed directly from the
                /// captured sequence without an open iterator.
                /// </summary>
                public void Dispose() {
                }
                #endregion // Enumerator Implementation
            }
        }
    }
}
