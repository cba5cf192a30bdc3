/*
 * Builds output elements lazily for an M13 block and for an M11 block with its K1 entries. Each
 * type is an IEnumerable whose Enumerator is a state machine driven by MoveNext. Each step reads
 * one source value by walking First and FilterElements down from the node sequence held by the
 * owning object. It turns that value into text and wraps it in a new element whose name lies in
 * one fixed namespace. Optional fields are tested with Exists and skipped by jumping ahead to the
 * next state. seq17_join yields an M11 element, filled by a seq18_join that shares its constructor
 * values, and then one K1 element per K1 child, each filled by a seq19_map over that node.
 */
namespace Mapping {
    using System;
    using Dalnezo.Types;
    using System.Collections;
    
    
    public partial class MappingMapTo355 : Dalnezo.TraceProvider {
        
        private partial class seq15_join : System.Collections.IEnumerable {
            
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                
                /// <summary>
                /// Each call resumes at the stored state and either yields one element and returns
                /// true, or returns false once the M13 fields are used up. Output order is F140_1,
                /// F310, F580, F598_1, F380, F393, F306, F598_2, F140_2, F140_3. F140_1, F310,
                /// F598_1 and F140_2 are emitted with no existence check; the others are emitted
                /// only when present. Example: an M13 holding only F140_1, F310, F598_1, F380 and
                /// F140_2 yields those five in that order and leaves pos at 5.
                /// </summary>
                public bool MoveNext() {
                    // State 0 marks the end. Reset also writes 0, so after Reset this method
                    // returns false at once rather than replaying the sequence; a new
                    // GetEnumerator call on the owner is how to walk it again.
                    while (state != 0) {
                        switch(state) {
                            case 1:
                            {
                                // State is written before the element is built. If building the
                                // element fails, the enumerator already points at the F310 step.
                                state = 2;
                                // Takes First of the closure's sequence, then its first M13 child,
                                // then that child's first F140_1 child, and wraps the NodeToString
                                // text in a new F140_1 element. The whole path is walked again at
                                // every step, and no node is kept between calls.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F140_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F140_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("M13", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                // pos counts the items handed out so far and rises only on steps
                                // that return true.
                                pos++;
                                return true;
                            }
                            
                            case 2:
                            {
                                state = 3;
                                // The element name here is the QName held by the closure rather
                                // than one built inline. The value still comes from M13's F310
                                // child.
                                current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("M13", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            }
                            
                            case 3:
                            {
                                // F580 is optional. When M13 has no F580 child, nothing is yielded
                                // for it and control jumps straight to the F598_1 step in this
                                // same call, so the caller still gets an item from this MoveNext.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F580", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("M13", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
                                    state = 6;
                                    goto case 6;
                                }
                                state = 4;
                                // The F580 text is copied as is. Only the F380 step in this
                                // sequence converts its value.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F580", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F580", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("M13", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            }
                            
                            case 4:
                            {
                                // Runs on the call after F580 was yielded and moves on to the
                                // F598_1 step, so that step's element is returned by this same
                                // call.
                                state = 5;
                                goto case 6;
                            }
                            
                            case 5:
                            {
                                state = 6;
                                goto case 6;
                            }
                            
                            case 6:
                            {
                                state = 7;
                                // F598_1 has no existence check and is emitted whether or not F580
                                // was there. Both paths out of the F580 step arrive here.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F598_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F598_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("M13", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            }
                            
                            case 7:
                            {
                                // F380 follows the same optional pattern. When it is absent,
                                // control skips directly to the F393 check.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("M13", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
                                    state = 10;
                                    goto case 10;
                                }
                                state = 8;
                                // F380 text is parsed with ParseDecimal and written back with
                                // DecimalToString. The output therefore carries DecimalToString's
                                // rendering of the parsed number, not the raw source text; the
                                // other M13 fields are copied as text.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("M13", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                                pos++;
                                return true;
                            }
                            
                            case 8:
                            {
                                // Runs after F380 was yielded and goes on to the F393 check in the
                                // same call.
                                state = 9;
                                goto case 10;
                            }
                            
                            case 9:
                            {
                                state = 10;
                                goto case 10;
                            }
                            
                            case 10:
                            {
                                // F393 is optional. When it is absent, control continues to the
                                // F306 check without yielding anything.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F393", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("M13", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
                                    state = 13;
                                    goto case 13;
                                }
                                state = 11;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F393", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F393", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("M13", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            }
                            
                            case 11:
                            {
                                // Runs after F393 was yielded and goes on to the F306 check.
                                state = 12;
                                goto case 13;
                            }
                            
                            case 12:
                            {
                                state = 13;
                                goto case 13;
                            }
                            
                            case 13:
                            {
                                // F306 is optional. When it is absent, control continues to the
                                // F598_2 check.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F306", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("M13", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
                                    state = 16;
                                    goto case 16;
                                }
                                state = 14;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F306", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F306", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("M13", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            }
                            
                            case 14:
                            {
                                // Runs after F306 was yielded and goes on to the F598_2 check.
                                state = 15;
                                goto case 16;
                            }
                            
                            case 15:
                            {
                                state = 16;
                                goto case 16;
                            }
                            
                            case 16:
                            {
                                // F598_2 is optional. When it is absent, control goes to F140_2,
                                // which is always emitted.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F598_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("M13", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
                                    state = 19;
                                    goto case 19;
                                }
                                state = 17;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F598_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F598_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("M13", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            }
                            
                            case 17:
                            {
                                // Runs after F598_2 was yielded and goes on to the F140_2 step.
                                state = 18;
                                goto case 19;
                            }
                            
                            case 18:
                            {
                                state = 19;
                                goto case 19;
                            }
                            
                            case 19:
                            {
                                state = 20;
                                // F140_2 is emitted without an existence check, like F140_1, F310
                                // and F598_1.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F140_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F140_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("M13", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            }
                            
                            case 20:
                            {
                                // F140_3 is the last field. When it is absent the sequence ends
                                // here with false. When it is present it is yielded with state
                                // already 0, so the next call returns false.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F140_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("M13", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
                                    state = 0;
                                    return false;
                                }
                                state = 0;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F140_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F140_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("M13", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            }
                        }
                    }
                    // Reached only when state is 0, that is after the last item or after Reset.
                    return false;
                }
                
                /// <summary>
                /// Nothing to release. This enumerator holds no inner enumerator because it
                /// evaluates First and FilterElements afresh at each step.
                /// </summary>
                public void Dispose() {
                }
            }
        }
        
        /// <summary>
        /// Yields one F61 element for each F61 child of the node given to the constructor, in the
        /// order FilterElements returns them. Each element is built only when MoveNext asks for it.
        /// </summary>
        private class seq16_map : System.Collections.IEnumerable {
            
            /// <summary>
            /// The source node, read by each enumerator through its closure reference, so every
            /// enumerator of one instance reads the same node.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            
            public seq16_map(Dalnezo.Mapforce.IMFNode var1_current) {
                this.var1_current = var1_current;
            }
            
            /// <summary>
            /// Each call returns a new enumerator starting at state 1, so several walks of the same
            /// instance do not disturb each other.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new MappingMapTo355.seq16_map.Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                
                /// <summary>
                /// The last element yielded. It is null before the first successful MoveNext.
                /// </summary>
                private object current;
                
                /// <summary>
                /// The number of elements yielded so far, as reported by Position.
                /// </summary>
                private int pos;
                
                private MappingMapTo355.seq16_map closure;
                
                /// <summary>
                /// Enumerator over the F61 children. It is created on the first MoveNext, kept
                /// across calls while the state stays at 2, and set to null once disposed.
                /// </summary>
                private System.Collections.IEnumerator var2_filter_elements_nodename;
                
                /// <summary>
                /// 1 means not started, 2 means walking the children, 3 means cleanup, and 0 means
                /// finished.
                /// </summary>
                private int state = 1;
                
                public Enumerator(MappingMapTo355.seq16_map closure) {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Sets the state to ended rather than to 1, so MoveNext returns false afterwards
                /// and pos reads 0.
                /// </summary>
                public void Reset() {
                    state = 0;
                    pos = 0;
                }
                
                /// <summary>
                /// Counts the items yielded by this enumerator, starting from 0.
                /// </summary>
                public int Position {
                    get {
                        return this.pos;
                    }
                }
                
                /// <summary>
                /// Returns the stored element without any further work, so repeated reads give the
                /// same object.
                /// </summary>
                public object Current {
                    get {
                        return this.current;
                    }
                }
                
                /// <summary>
                /// Example: a node with three F61 children gives three true returns and then false.
                /// With no F61 children, the first call opens the inner enumerator, finds it empty,
                /// disposes it and returns false.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch(state) {
                            case 1:
                            {
                                state = 2;
                                // The child filter starts only on the first MoveNext, so creating
                                // this object or the enumerator does not touch the source node.
                                var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F61", closure.var1_current).GetEnumerator();
                                goto case 2;
                            }
                            
                            case 2:
                            {
                                // Once the children run out, cleanup happens in the same call.
                                if (!var2_filter_elements_nodename.MoveNext()) {
                                    state = 3;
                                    goto case 3;
                                }
                                // Staying in state 2 makes the next call take the following child.
                                state = 2;
                                // Each child's text is copied unchanged into a new F61 element.
                                // The cast expects the filter to yield IMFNode items.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F61", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
                                pos++;
                                return true;
                            }
                            
                            case 3:
                            {
                                // State 0 is set before cleanup, so later calls leave the loop at
                                // once and never touch the inner enumerator, which is null by
                                // then.
                                state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                                // Nulling the field stops Dispose from passing the enumerator that
                                // was just released back to MFEnumerator.Dispose.
                                var2_filter_elements_nodename = null;
                                goto default;
                            }
                            
                            // Entered only through the jump from state 3.
                            default:
                            {
                                return false;
                            }
                        }
                    }
                    return false;
                }
                
                /// <summary>
                /// Releases the inner enumerator when a caller stops before the end. After a full
                /// walk the field is already null.
                /// </summary>
                public void Dispose() {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                    var2_filter_elements_nodename = null;
                }
            }
        }
        
        /// <summary>
        /// Produces one M11 element and then one K1 element for each K1 child of the first node in
        /// the given sequence. The content of each of these elements is itself a lazy sequence.
        /// </summary>
        private class seq17_join : System.Collections.IEnumerable {
            
            /// <summary>
            /// Node sequence whose first item is the parent of both the M11 and the K1 children. It
            /// is handed unchanged to every seq18_join created here.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            /// <summary>
            /// Element name for the F310 copy inside M11. It is passed on to seq18_join.
            /// </summary>
            private Dalnezo.Types.QName var2_create_qname;
            
            /// <summary>
            /// Only stores the two values. No lookup happens until enumeration.
            /// </summary>
            public seq17_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_create_qname = var2_create_qname;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return new MappingMapTo355.seq17_join.Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                
                /// <summary>
                /// The last element yielded. It is null before the first successful MoveNext.
                /// </summary>
                private object current;
                
                private int pos;
                
                private MappingMapTo355.seq17_join closure;
                
                /// <summary>
                /// Enumerator over the K1 children. It exists from state 2 until cleanup in state
                /// 4.
                /// </summary>
                private System.Collections.IEnumerator var3_filter_elements_nodename;
                
                /// <summary>
                /// 1 means M11 is pending, 2 means open the K1 list, 3 means walk K1, 4 means
                /// cleanup, and 0 means finished.
                /// </summary>
                private int state = 1;
                
                public Enumerator(MappingMapTo355.seq17_join closure) {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Sets the state to ended, so MoveNext returns false afterwards. Any open K1
                /// enumerator stays in place until Dispose.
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
                /// Example: a parent with two K1 children yields M11, K1, K1 and then false,
                /// leaving pos at 3. A parent with no K1 child yields only M11.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch(state) {
                            case 1:
                            {
                                state = 2;
                                // The M11 content is passed as a seq18_join object built from this
                                // closure's two values, not as a finished list. Its field lookups
                                // run when that sequence is enumerated.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("M11", "http://www.kofax.com/2014/edixml"), new MappingMapTo355.seq18_join(closure.var1_filter_elements_nodename, closure.var2_create_qname));
                                pos++;
                                return true;
                            }
                            
                            case 2:
                            {
                                state = 3;
                                // K1 nodes are taken from the first item itself, not from its M11
                                // child. Opening the enumerator here rather than in state 1 means
                                // the K1 search runs only after M11 has been handed out.
                                var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("K1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
                                goto case 3;
                            }
                            
                            case 3:
                            {
                                // When no K1 children remain, control moves to cleanup in the same
                                // call.
                                if (!var3_filter_elements_nodename.MoveNext()) {
                                    state = 4;
                                    goto case 4;
                                }
                                // Staying in state 3 makes the next call take the following K1
                                // child.
                                state = 3;
                                // Each K1 element gets a seq19_map over that K1 node as its
                                // content, so the node's own children are read only later.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("K1", "http://www.kofax.com/2014/edixml"), new MappingMapTo355.seq19_map((Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                                pos++;
                                return true;
                            }
                            
                            case 4:
                            {
                                // State 0 is set before the K1 enumerator is released and nulled,
                                // so further calls return false and Dispose does not release it
                                // twice.
                                state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
                                var3_filter_elements_nodename = null;
                                goto default;
                            }
                            
                            default:
                            {
                                return false;
                            }
                        }
                    }
                    return false;
                }
                
                /// <summary>
                /// Releases the K1 enumerator when iteration stops early. After a full walk the
                /// field is already null.
                /// </summary>
                public void Dispose() {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
                    var3_filter_elements_nodename = null;
                }
            }
        }
        
        /// <summary>
        /// Yields the M11 field elements, reading every value from the first M11 child of the first
        /// node in its sequence.
        /// </summary>
        private class seq18_join : System.Collections.IEnumerable {
            
            /// <summary>
            /// The same sequence that seq17_join holds. Its first item must have an M11 child for
            /// the lookups to find anything.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            /// <summary>
            /// Name used for the F310 element in place of a QName built inline.
            /// </summary>
            private Dalnezo.Types.QName var2_create_qname;
            
            public seq18_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_create_qname = var2_create_qname;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return new MappingMapTo355.seq18_join.Enumerator(this);
            }
            
            /// <summary>
            /// Like the M13 enumerator, it holds no inner enumerator, so the path is walked again
            /// at each step.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                
                private object current;
                
                private int pos;
                
                private MappingMapTo355.seq18_join closure;
                
                private int state = 1;
                
                public Enumerator(MappingMapTo355.seq18_join closure) {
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
                /// Order: F598_1, F310, F380, F599, F81 and F188 are always emitted. Then F183,
                /// F184, F582, F600 and F598_2 appear only when present. F140_1 is always emitted.
                /// Last come F140_2, F140_3, F140_4 and F1302, only when present. Example: with
                /// only the mandatory fields plus F600, eight items come out, with F600 seventh and
                /// F140_1 last.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch(state) {
                            case 1:
                            {
                                state = 2;
                                // Unlike the M13 sequence, F598_1 comes first here.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F598_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F598_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("M11", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            }
                            
                            case 2:
                            {
                                state = 3;
                                // The element name comes from the closure's QName. The value comes
                                // from M11's F310 child.
                                current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("M11", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            }
                            
                            case 3:
                            {
                                state = 4;
                                // F380 goes through ParseDecimal and DecimalToString, so the
                                // output is the rendered number and not the raw text.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("M11", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                                pos++;
                                return true;
                            }
                            
                            case 4:
                            {
                                state = 5;
                                // F599 is copied as text without an existence check.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F599", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F599", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("M11", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            }
                            
                            case 5:
                            {
                                state = 6;
                                // F81 is converted through ParseDecimal and DecimalToString like
                                // F380.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F81", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F81", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("M11", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                                pos++;
                                return true;
                            }
                            
                            case 6:
                            {
                                state = 7;
                                // F188 is the last of the six fields emitted unconditionally at
                                // the start.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F188", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F188", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("M11", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            }
                            
                            case 7:
                            {
                                // F183 is optional. When it is absent, control skips to the F184
                                // check in the same call.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F183", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("M11", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
                                    state = 10;
                                    goto case 10;
                                }
                                state = 8;
                                // F183 is the third field in this sequence to be converted through
                                // ParseDecimal and DecimalToString.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F183", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F183", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("M11", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                                pos++;
                                return true;
                            }
                            
                            case 8:
                            {
                                // Runs after F183 was yielded and goes on to the F184 check.
                                state = 9;
                                goto case 10;
                            }
                            
                            case 9:
                            {
                                state = 10;
                                goto case 10;
                            }
                            
                            case 10:
                            {
                                // F184 is optional. When it is absent, control continues to the
                                // F582 check.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F184", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("M11", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
                                    state = 13;
                                    goto case 13;
                                }
                                state = 11;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F184", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F184", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("M11", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            }
                            
                            case 11:
                            {
                                // Runs after F184 was yielded and goes on to the F582 check.
                                state = 12;
                                goto case 13;
                            }
                            
                            case 12:
                            {
                                state = 13;
                                goto case 13;
                            }
                            
                            case 13:
                            {
                                // F582 is optional. When it is absent, control continues to the
                                // F600 check.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F582", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("M11", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
                                    state = 16;
                                    goto case 16;
                                }
                                state = 14;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F582", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F582", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("M11", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            }
                            
                            case 14:
                            {
                                // Runs after F582 was yielded and goes on to the F600 check.
                                state = 15;
                                goto case 16;
                            }
                            
                            case 15:
                            {
                                state = 16;
                                goto case 16;
                            }
                            
                            case 16:
                            {
                                // F600 is optional. When it is absent, control continues to the
                                // F598_2 check.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F600", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("M11", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
                                    state = 19;
                                    goto case 19;
                                }
                                state = 17;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F600", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F600", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("M11", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            }
                            
                            case 17:
                            {
                                // Runs after F600 was yielded and goes on to the F598_2 check.
                                state = 18;
                                goto case 19;
                            }
                            
                            case 18:
                            {
                                state = 19;
                                goto case 19;
                            }
                            
                            case 19:
                            {
                                // F598_2 is optional. When it is absent, control goes to F140_1,
                                // which is always emitted.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F598_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("M11", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
                                    state = 22;
                                    goto case 22;
                                }
                                state = 20;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F598_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F598_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("M11", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            }
                            
                            case 20:
                            {
                                // Runs after F598_2 was yielded and goes on to the F140_1 step.
                                state = 21;
                                goto case 22;
                            }
                            
                            case 21:
                            {
                                state = 22;
                                goto case 22;
                            }
                            
                            case 22:
                            {
                                state = 23;
                                // F140_1 has no existence check and sits between the two groups of
                                // optional fields. Both paths out of the F598_2 step arrive here.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F140_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F140_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("M11", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            }
                            
                            case 23:
                            {
                                // F140_2 is optional. When it is absent, control continues to the
                                // F140_3 check.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F140_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("M11", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
                                    state = 26;
                                    goto case 26;
                                }
                                state = 24;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F140_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F140_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("M11", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            }
                            
                            case 24:
                            {
                                // Runs after F140_2 was yielded and goes on to the F140_3 check.
                                state = 25;
                                goto case 26;
                            }
                            
                            case 25:
                            {
                                state = 26;
                                goto case 26;
                            }
                            
                            case 26:
                            {
                                // F140_3 is optional. When it is absent, control continues to the
                                // F140_4 check.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F140_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("M11", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
                                    state = 29;
                                    goto case 29;
                                }
                                state = 27;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F140_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F140_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("M11", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            }
                            
                            case 27:
                            {
                                // Runs after F140_3 was yielded and goes on to the F140_4 check.
                                state = 28;
                                goto case 29;
                            }
                            
                            case 28:
                            {
                                state = 29;
                                goto case 29;
                            }
                            
                            case 29:
                            {
                                // F140_4 is optional. When it is absent, control continues to the
                                // F1302 check.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F140_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("M11", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
                                    state = 32;
                                    goto case 32;
                                }
                                state = 30;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F140_4", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F140_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("M11", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            }
                            
                            case 30:
                            {
                                // Runs after F140_4 was yielded and goes on to the F1302 check.
                                state = 31;
                                goto case 32;
                            }
                            
                            case 31:
                            {
                                state = 32;
                                goto case 32;
                            }
                            
                            case 32:
                            {
                                // F1302 is the last field. When it is absent the sequence ends
                                // with false. When it is present it is yielded with state already
                                // 0, so the next call returns false.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1302", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("M11", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
                                    state = 0;
                                    return false;
                                }
                                state = 0;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1302", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1302", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("M11", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            }
                        }
                    }
                    // Reached only when state is 0, that is after the last item or after Reset.
                    return false;
                }
                
                /// <summary>
                /// Nothing to release, because no inner enumerator is opened.
                /// </summary>
                public void Dispose() {
                }
            }
        }
        
        private partial class seq19_map : System.Collections.IEnumerable {
            
            /// <summary>
            /// K1 node supplied by seq17_join. Every enumerator of this instance reads it through
            /// its closure reference.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            
            /// <summary>
            /// Only stores the node. No child lookup happens at construction.
            /// </summary>
            public seq19_map(Dalnezo.Mapforce.IMFNode var1_current) {
                this.var1_current = var1_current;
            }
            
            /// <summary>
            /// Each call returns a new enumerator starting at state 1, independent of any earlier
            /// one.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new MappingMapTo355.seq19_map.Enumerator(this);
            }
            
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                
                /// <summary>
                /// The last element yielded. It is null until an item is produced.
                /// </summary>
                private object current;
                
                private int pos;
                
                /// <summary>
                /// Back-reference through which the enumerator reaches the stored K1 node.
                /// </summary>
                private MappingMapTo355.seq19_map closure;
                
                /// <summary>
                /// Inner enumerator field kept between calls. It is null until assigned.
                /// </summary>
                private System.Collections.IEnumerator var2_filter_elements_nodename;
                
                /// <summary>
                /// Starts at 1. Reset writes 0, which this family of enumerators treats as
                /// finished.
                /// </summary>
                private int state = 1;
                
                public Enumerator(MappingMapTo355.seq19_map closure) {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Sets the state to ended rather than back to 1 and clears the counter. It does
                /// not touch the inner enumerator field.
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
            }
        }
    }
}
