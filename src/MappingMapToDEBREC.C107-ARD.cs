/*
 * Turns input element nodes into a lazily built output tree of namespaced elements. Each
 * Enumerator's MoveNext is a resumable state machine. Every call that returns true has created
 * exactly one element in Current. The state field records where the next call must resume.
 * Optional children are skipped in the same call when their source sequence is empty. Child
 * content is often another of these enumerable classes, so deeper elements are built only when
 * that content is enumerated. Enumerators that open inner enumerators release them when their loop
 * ends or in Dispose.
 */
namespace Mapping {
    public partial class MappingMapToDEBREC : Dalnezo.TraceProvider {
        
        private partial class seq218_join : System.Collections.IEnumerable {
            
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                
                /// <summary>
                /// Yields up to six elements in a fixed order: F4451, F4453, C107, C108, F3453,
                /// F4447. F4451 is always emitted. Each later element is emitted only if its
                /// closure sequence has an item. An absent element jumps straight to the next case
                /// within the same call, so the caller never sees a gap or an empty item. For
                /// example, with var2 and var3 empty, the second call runs 2→5→8 and yields C108,
                /// or moves on to 11 if that is absent too.
                /// </summary>
                public bool MoveNext() {
                    // State 0 means finished. Any other state value is a resume point, and the
                    // loop only ends by a return or by reaching state 0.
                    while ((state != 0)) {
                        switch (state) {
                            case 1:
                                // The next state is stored before returning, so the following call
                                // resumes at the F4453 step instead of emitting F4451 again.
                                state = 2;
                                // Has no Exists guard. The text comes from the first F4451 child
                                // of closure.var1_current, converted to a string and boxed as the
                                // element's content.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4451", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4451", closure.var1_current)))))));
                                // pos counts the items yielded so far and is what Position
                                // reports. It is advanced once per element, just before each true
                                // return.
                                pos = (pos + 1);
                                return true;
                            case 2:
                                // The state is set to the next step before the Exists test, so
                                // both the skip path and the yield path continue at case 5.
                                state = 5;
                                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
                                    state = 5;
                                    goto case 5;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4453", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
                                pos = (pos + 1);
                                return true;
                            case 5:
                                state = 8;
                                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
                                    state = 8;
                                    goto case 8;
                                }
                                // Unlike the text fields, C107's content is a seq219_join over the
                                // same sequence. Its three subfields are built only when the new
                                // element's content is enumerated.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C107", "http://www.kofax.com/2014/edixml"), new seq219_join(closure.var3_filter_elements_nodename));
                                pos = (pos + 1);
                                return true;
                            case 8:
                                state = 11;
                                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
                                    state = 11;
                                    goto case 11;
                                }
                                // C108's content comes from seq220_map, which yields one F4440
                                // element for each F4440 child. Repeated subfields are therefore
                                // kept rather than reduced to the first.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C108", "http://www.kofax.com/2014/edixml"), new seq220_map(closure.var4_filter_elements_nodename));
                                pos = (pos + 1);
                                return true;
                            case 11:
                                state = 14;
                                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
                                    state = 14;
                                    goto case 14;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3453", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
                                pos = (pos + 1);
                                return true;
                            case 14:
                                // This is the last step, so state becomes 0 before the test.
                                // Whether F4447 is emitted or absent, every later call returns
                                // false.
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) {
                                    state = 0;
                                    return false;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4447", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
                                pos = (pos + 1);
                                return true;
                        }
                    }
                    // Reached only when MoveNext is called with state already 0, that is, after
                    // the sequence has ended.
                    return false;
                }
                
                /// <summary>
                /// Empty because this enumerator opens no inner enumerator of its own. It only
                /// reads sequences held by its closure.
                /// </summary>
                public void Dispose() {
                }
            }
        }
        
        /// <summary>
        /// Enumerable whose enumeration yields the subfields F4441, F1131 and F3055. All three are
        /// read from the first node of the sequence given to the constructor.
        /// </summary>
        private class seq219_join : System.Collections.IEnumerable {
            /// <summary>
            /// Only the first item of this sequence is used. Each step calls First on it again
            /// rather than keeping the node.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            public seq219_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            /// <summary>
            /// Each call returns a new Enumerator starting at state 1, so the same content can be
            /// enumerated repeatedly. Only the captured sequence is shared between passes.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new MappingMapToDEBREC.seq219_join.Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                private object current;
                private int pos;
                
                private MappingMapToDEBREC.seq219_join closure;
                /// <summary>
                /// Starts at 1 so the first MoveNext emits F4441. State 0 marks the end.
                /// </summary>
                private int state = 1;
                public Enumerator(MappingMapToDEBREC.seq219_join closure) {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Sets state to 0, which MoveNext treats as finished. After Reset no items are
                /// produced, and a fresh pass needs GetEnumerator.
                /// </summary>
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
                
                public bool MoveNext() {
                    while ((state != 0)) {
                        switch (state) {
                            case 1:
                                state = 2;
                                // Emitted without an Exists check. The first F4441 child of the
                                // first captured node becomes the text of the new F4441 element.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4441", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4441", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                                pos = (pos + 1);
                                return true;
                            case 2:
                                state = 5;
                                // F1131 is optional. The filter runs once for the test and again
                                // to read the value. When nothing matches, control moves to the
                                // F3055 step in the same call.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
                                    state = 5;
                                    goto case 5;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                                pos = (pos + 1);
                                return true;
                            case 5:
                                state = 0;
                                // Last step: state 0 is set first, so an absent F3055 ends the
                                // sequence at once and a present one ends it on the following
                                // call.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
                                    state = 0;
                                    return false;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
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
        /// Enumerable that yields one F4440 element for every F4440 child of the first node in the
        /// captured sequence. An input with three such children gives three output elements, in
        /// input order.
        /// </summary>
        private class seq220_map : System.Collections.IEnumerable {
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            public seq220_map(System.Collections.IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            public System.Collections.IEnumerator GetEnumerator() {
                return new MappingMapToDEBREC.seq220_map.Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                private object current;
                private int pos;
                
                private MappingMapToDEBREC.seq220_map closure;
                /// <summary>
                /// Inner enumerator over the F4440 children. It is kept in a field because it must
                /// survive between MoveNext calls. It is opened once and cleared when exhausted or
                /// disposed.
                /// </summary>
                private System.Collections.IEnumerator var2_filter_elements_nodename;
                private int state = 1;

                public Enumerator(MappingMapToDEBREC.seq220_map closure) {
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
                /// The switch only selects a resume point. State 1 breaks out to the setup code
                /// below the switch, state 2 re-enters the loop body at label2, and state 3 goes to
                /// cleanup.
                /// </summary>
                public bool MoveNext() {
                    while ((state != 0)) {
                        switch (state) {
                            case 1:
                                break;
                            case 2:
                                goto label2;
                            case 3:
                                goto label3;
                            default:
                                continue;
                        }
                        // The state is set to 2 before the inner enumerator is opened, so later
                        // calls jump to label2 and advance the same enumerator instead of
                        // filtering again.
                        state = 2;
                        var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F4440", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))).GetEnumerator();
                        label2:
                        ;
                        state = 2;
                        // An exhausted inner enumerator sets state 3 and falls through to label3
                        // within this call. Otherwise its current node becomes the text of one
                        // F4440 element.
                        if (!var2_filter_elements_nodename.MoveNext()) {
                            state = 3;
                        }
                        else {
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4440", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(var2_filter_elements_nodename.Current)))));
                            pos = (pos + 1);
                            return true;
                        }
                        label3:
                        ;
                        // Cleanup runs once: state 0 ends the sequence, then the inner enumerator
                        // is disposed and the field cleared so Dispose does not see the finished
                        // enumerator again.
                        state = 0;
                        Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                        var2_filter_elements_nodename = null;
                        return false;
                    }
                    return false;
                }

                /// <summary>
                /// Covers a consumer that stops before the end. The inner enumerator opened by
                /// MoveNext is released here as well.
                /// </summary>
                public void Dispose() {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                    var2_filter_elements_nodename = null;
                }
            }
        }
        
        /// <summary>
        /// Enumerable for a group headed by an ARD element. After ARD it yields every MOA, DTM,
        /// TAX, FTX, ATT, SG25 and SG26 child of the captured node, grouped in that order. Each
        /// output item is rebuilt from one input child.
        /// </summary>
        private class seq221_join : System.Collections.IEnumerable {
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            /// <summary>
            /// Passed on unchanged, with var1_filter_elements_nodename, to the seq222_join that
            /// forms the ARD element's content.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var2_first;
            /// <summary>
            /// The input node whose MOA, DTM, TAX, FTX, ATT, SG25 and SG26 children are scanned,
            /// one kind after another.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var3_current;
            public seq221_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Mapforce.IMFNode var3_current) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_first = var2_first;
                this.var3_current = var3_current;
            }
            public System.Collections.IEnumerator GetEnumerator() {
                return new MappingMapToDEBREC.seq221_join.Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                private object current;
                private int pos;
                
                private MappingMapToDEBREC.seq221_join closure;
                /// <summary>
                /// This is the first of seven inner enumerators (var4, var10, var14, var23, var29,
                /// var31, var40), one per child kind. Only one is open at a time. Each is disposed
                /// and nulled before the next is opened.
                /// </summary>
                private System.Collections.IEnumerator var4_filter_elements_nodename;
                
                private Dalnezo.Mapforce.IMFNode var5_first;
                
                /// <summary>
                /// The enumerable fields below are refilled for every input item of their kind and
                /// handed straight to the content class of the element just built. The next item
                /// overwrites them.
                /// </summary>
                private System.Collections.IEnumerable var6_filter_elements_nodename;
                
                private System.Collections.IEnumerator var10_filter_elements_nodename;
                
                private System.Collections.IEnumerable var7_filter_elements_nodename;
                
                private System.Collections.IEnumerable var8_filter_elements_nodename;
                
                private Dalnezo.Mapforce.IMFNode var11_first;
                
                private System.Collections.IEnumerable var9_filter_elements_nodename;
                
                private System.Collections.IEnumerable var12_filter_elements_nodename;
                
                private System.Collections.IEnumerator var14_filter_elements_nodename;
                
                private System.Collections.IEnumerable var13_filter_elements_nodename;
                
                private System.Collections.IEnumerable var15_filter_elements_nodename;
                
                private System.Collections.IEnumerable var16_filter_elements_nodename;
                
                private System.Collections.IEnumerator var23_filter_elements_nodename;
                
                private System.Collections.IEnumerable var17_filter_elements_nodename;
                
                private System.Collections.IEnumerable var18_filter_elements_nodename;
                
                private System.Collections.IEnumerable var24_filter_elements_nodename;
                
                private System.Collections.IEnumerable var19_filter_elements_nodename;
                
                private System.Collections.IEnumerator var29_filter_elements_nodename;
                
                private System.Collections.IEnumerable var25_filter_elements_nodename;
                
                private System.Collections.IEnumerable var20_filter_elements_nodename;
                
                private System.Collections.IEnumerable var26_filter_elements_nodename;
                
                private System.Collections.IEnumerable var21_filter_elements_nodename;
                
                private System.Collections.IEnumerable var27_filter_elements_nodename;
                
                private System.Collections.IEnumerable var30_filter_elements_nodename;
                
                private System.Collections.IEnumerable var22_filter_elements_nodename;
                
                private System.Collections.IEnumerable var28_filter_elements_nodename;
                
                private System.Collections.IEnumerator var31_filter_elements_nodename;
                
                private System.Collections.IEnumerable var32_filter_elements_nodename;
                
                private Dalnezo.Mapforce.IMFNode var33_first;
                
                private System.Collections.IEnumerator var40_filter_elements_nodename;
                
                private System.Collections.IEnumerable var34_filter_elements_nodename;
                
                private Dalnezo.Mapforce.IMFNode var35_first;
                
                private Dalnezo.Mapforce.IMFNode var41_first;
                
                private System.Collections.IEnumerable var36_filter_elements_nodename;
                
                private System.Collections.IEnumerable var42_filter_elements_nodename;
                
                private System.Collections.IEnumerable var37_filter_elements_nodename;
                
                private System.Collections.IEnumerable var43_filter_elements_nodename;
                
                private System.Collections.IEnumerable var38_filter_elements_nodename;
                
                private System.Collections.IEnumerable var44_filter_elements_nodename;
                
                private System.Collections.IEnumerable var39_filter_elements_nodename;
                
                private System.Collections.IEnumerable var45_filter_elements_nodename;
                
                private System.Collections.IEnumerable var46_filter_elements_nodename;
                
                private System.Collections.IEnumerable var47_filter_elements_nodename;
                /// <summary>
                /// State 1 yields ARD. For each child kind, one state means the kind's loop is
                /// running and the next state means it is exhausted, for example 3/4 for MOA and
                /// 21/22 for SG26.
                /// </summary>
                private int state = 1;
                public Enumerator(MappingMapToDEBREC.seq221_join closure) {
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
                /// Control falls from one loop's exhaustion label directly into opening the next
                /// enumerator. Empty kinds therefore cost no yielded item. For example, with no MOA
                /// and two DTM children, the second call goes from state 2 through MOA to the first
                /// DTM, returns true and leaves state at 6.
                /// </summary>
                public bool MoveNext() {
                    while ((state != 0)) {
                        switch (state) {
                            case 1:
                                state = 2;
                                // ARD content is a seq222_join over the sequence and node captured
                                // by this class. It is yielded before any of the child loops
                                // start.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ARD", "http://www.kofax.com/2014/edixml"), new seq222_join(closure.var1_filter_elements_nodename, closure.var2_first));
                                pos = (pos + 1);
                                return true;
                            case 2:
                                // State 2 breaks out of the switch so execution reaches the code
                                // that opens the MOA enumerator. Every other listed state jumps to
                                // its label.
                                break;
                            case 3:
                                goto label3;
                            case 4:
                                goto label4;
                            case 6:
                                goto label6;
                            case 7:
                                goto label7;
                            case 9:
                                goto label9;
                            case 10:
                                goto label10;
                            case 12:
                                goto label12;
                            case 13:
                                goto label13;
                            case 15:
                                goto label15;
                            case 16:
                                goto label16;
                            case 18:
                                goto label18;
                            case 19:
                                goto label19;
                            case 21:
                                goto label21;
                            case 22:
                                goto label22;
                            default:
                                continue;
                        }
                        // The state is set before the MOA enumerator is opened, so a resumed call
                        // goes to label3 and continues it without filtering again.
                        state = 3;
                        var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MOA", closure.var3_current).GetEnumerator();
                        label3:
                        ;
                        state = 3;
                        if (!var4_filter_elements_nodename.MoveNext()) {
                            state = 4;
                        }
                        else {
                            // Uses the first C516 child of the current MOA. Its F4405, F5004,
                            // F6343 and F6345 children are wrapped in SequenceCache objects for
                            // seq225_join.
                            var5_first = ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516", ((Dalnezo.Mapforce.IMFNode)(var4_filter_elements_nodename.Current))))));
                            var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", var5_first));
                            var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5004", var5_first));
                            var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6343", var5_first));
                            var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6345", var5_first));
                            // The arguments are passed as F5004, F6345, F6343, F4405, not in the
                            // order the caches were built. They must follow seq225_join's
                            // constructor order, so a reorder here would mislabel fields.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MOA", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C516", "http://www.kofax.com/2014/edixml"), new seq225_join(var5_first, var7_filter_elements_nodename, var9_filter_elements_nodename, var8_filter_elements_nodename, var6_filter_elements_nodename))));
                            pos = (pos + 1);
                            return true;
                        }
                        label4:
                        ;
                        // On MOA exhaustion the next state is set, the MOA enumerator is disposed
                        // and cleared, and the DTM enumerator is opened before label6 is reached
                        // in the same call.
                        state = 6;
                        Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
                        var4_filter_elements_nodename = null;
                        var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var3_current).GetEnumerator();
                        label6:
                        ;
                        state = 6;
                        if (!var10_filter_elements_nodename.MoveNext()) {
                            state = 7;
                        }
                        else {
                            // Each DTM contributes its first C507 child. The F2379 and F2380
                            // children of that C507 feed seq226_join.
                            var11_first = ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", ((Dalnezo.Mapforce.IMFNode)(var10_filter_elements_nodename.Current))))));
                            var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", var11_first));
                            var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", var11_first));
                            // F2380 is passed before F2379, matching seq226_join's parameter order
                            // rather than the order of the cache lines above.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new seq226_join(var11_first, var13_filter_elements_nodename, var12_filter_elements_nodename))));
                            pos = (pos + 1);
                            return true;
                        }
                        label7:
                        ;
                        state = 9;
                        Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
                        var10_filter_elements_nodename = null;
                        var14_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TAX", closure.var3_current).GetEnumerator();
                        label9:
                        ;
                        state = 9;
                        if (!var14_filter_elements_nodename.MoveNext()) {
                            state = 10;
                        }
                        else {
                            // TAX has no single composite under it. All eight sequences (F3446,
                            // F5286, C241, F1227, C243, F5307, F5305, C533) are read directly from
                            // the current TAX node.
                            var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3446", ((Dalnezo.Mapforce.IMFNode)(var14_filter_elements_nodename.Current))));
                            var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5286", ((Dalnezo.Mapforce.IMFNode)(var14_filter_elements_nodename.Current))));
                            var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C241", ((Dalnezo.Mapforce.IMFNode)(var14_filter_elements_nodename.Current))));
                            var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1227", ((Dalnezo.Mapforce.IMFNode)(var14_filter_elements_nodename.Current))));
                            var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C243", ((Dalnezo.Mapforce.IMFNode)(var14_filter_elements_nodename.Current))));
                            var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5307", ((Dalnezo.Mapforce.IMFNode)(var14_filter_elements_nodename.Current))));
                            var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5305", ((Dalnezo.Mapforce.IMFNode)(var14_filter_elements_nodename.Current))));
                            var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C533", ((Dalnezo.Mapforce.IMFNode)(var14_filter_elements_nodename.Current))));
                            // The TAX node itself is passed along with its eight sequences, so
                            // seq227_join can read more from the node if it needs to. The argument
                            // order again follows its constructor.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TAX", "http://www.kofax.com/2014/edixml"), new seq227_join(((Dalnezo.Mapforce.IMFNode)(var14_filter_elements_nodename.Current)), var17_filter_elements_nodename, var22_filter_elements_nodename, var16_filter_elements_nodename, var19_filter_elements_nodename, var21_filter_elements_nodename, var15_filter_elements_nodename, var18_filter_elements_nodename, var20_filter_elements_nodename));
                            pos = (pos + 1);
                            return true;
                        }
                        label10:
                        ;
                        state = 12;
                        Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
                        var14_filter_elements_nodename = null;
                        var23_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("FTX", closure.var3_current).GetEnumerator();
                        label12:
                        ;
                        state = 12;
                        if (!var23_filter_elements_nodename.MoveNext()) {
                            state = 13;
                        }
                        else {
                            // FTX gets five child sequences (F4453, C107, F3453, C108, F4447). The
                            // FTX node is also passed to seq231_join.
                            var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4453", ((Dalnezo.Mapforce.IMFNode)(var23_filter_elements_nodename.Current))));
                            var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C107", ((Dalnezo.Mapforce.IMFNode)(var23_filter_elements_nodename.Current))));
                            var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3453", ((Dalnezo.Mapforce.IMFNode)(var23_filter_elements_nodename.Current))));
                            var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C108", ((Dalnezo.Mapforce.IMFNode)(var23_filter_elements_nodename.Current))));
                            var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4447", ((Dalnezo.Mapforce.IMFNode)(var23_filter_elements_nodename.Current))));
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FTX", "http://www.kofax.com/2014/edixml"), new seq231_join(((Dalnezo.Mapforce.IMFNode)(var23_filter_elements_nodename.Current)), var24_filter_elements_nodename, var25_filter_elements_nodename, var27_filter_elements_nodename, var26_filter_elements_nodename, var28_filter_elements_nodename));
                            pos = (pos + 1);
                            return true;
                        }
                        label13:
                        ;
                        state = 15;
                        Dalnezo.Mapforce.MFEnumerator.Dispose(var23_filter_elements_nodename);
                        var23_filter_elements_nodename = null;
                        var29_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("ATT", closure.var3_current).GetEnumerator();
                        label15:
                        ;
                        state = 15;
                        if (!var29_filter_elements_nodename.MoveNext()) {
                            state = 16;
                        }
                        else {
                            // ATT needs only its C955 children cached, besides the ATT node
                            // itself.
                            var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C955", ((Dalnezo.Mapforce.IMFNode)(var29_filter_elements_nodename.Current))));
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ATT", "http://www.kofax.com/2014/edixml"), new seq234_join(((Dalnezo.Mapforce.IMFNode)(var29_filter_elements_nodename.Current)), var30_filter_elements_nodename));
                            pos = (pos + 1);
                            return true;
                        }
                        label16:
                        ;
                        state = 18;
                        Dalnezo.Mapforce.MFEnumerator.Dispose(var29_filter_elements_nodename);
                        var29_filter_elements_nodename = null;
                        var31_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG25", closure.var3_current).GetEnumerator();
                        label18:
                        ;
                        state = 18;
                        if (!var31_filter_elements_nodename.MoveNext()) {
                            state = 19;
                        }
                        else {
                            // SG25 takes its DTM children, then the first PCD, then the first C501
                            // inside that PCD. The PCD's F4405 and four subfields of C501 are
                            // wrapped as caches for seq237_join.
                            var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DTM", ((Dalnezo.Mapforce.IMFNode)(var31_filter_elements_nodename.Current))));
                            var33_first = ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PCD", ((Dalnezo.Mapforce.IMFNode)(var31_filter_elements_nodename.Current))))));
                            var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", var33_first));
                            var35_first = ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C501", var33_first))));
                            var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5249", var35_first));
                            var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5482", var35_first));
                            var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", var35_first));
                            var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", var35_first));
                            // Only the C501 node and the caches go to seq237_join. The PCD node in
                            // var33_first is used solely to reach its children.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG25", "http://www.kofax.com/2014/edixml"), new seq237_join(var35_first, var37_filter_elements_nodename, var36_filter_elements_nodename, var39_filter_elements_nodename, var38_filter_elements_nodename, var34_filter_elements_nodename, var32_filter_elements_nodename));
                            pos = (pos + 1);
                            return true;
                        }
                        label19:
                        ;
                        state = 21;
                        Dalnezo.Mapforce.MFEnumerator.Dispose(var31_filter_elements_nodename);
                        var31_filter_elements_nodename = null;
                        var40_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG26", closure.var3_current).GetEnumerator();
                        label21:
                        ;
                        state = 21;
                        if (!var40_filter_elements_nodename.MoveNext()) {
                            state = 22;
                        }
                        else {
                            // Walks two levels by first match: the first PAI child of the current
                            // SG26, then that PAI's first C534. Its six subfields are cached
                            // below.
                            var41_first = ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C534", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PAI", ((Dalnezo.Mapforce.IMFNode)(var40_filter_elements_nodename.Current))))))))));
                            var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", var41_first));
                            var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4439", var41_first));
                            var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4435", var41_first));
                            var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4431", var41_first));
                            var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4461", var41_first));
                            var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", var41_first));
                            // The caches are passed as F4439, F4431, F4461, F1131, F3055, F4435,
                            // followed by the SG26 node, in seq241_join's parameter order.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG26", "http://www.kofax.com/2014/edixml"), new seq241_join(var43_filter_elements_nodename, var45_filter_elements_nodename, var46_filter_elements_nodename, var47_filter_elements_nodename, var42_filter_elements_nodename, var44_filter_elements_nodename, ((Dalnezo.Mapforce.IMFNode)(var40_filter_elements_nodename.Current))));
                            pos = (pos + 1);
                            return true;
                        }
                        label22:
                        ;
                        // Final step after the SG26 loop: state 0 ends the sequence and the last
                        // inner enumerator is released.
                        state = 0;
                        Dalnezo.Mapforce.MFEnumerator.Dispose(var40_filter_elements_nodename);
                        var40_filter_elements_nodename = null;
                        return false;
                    }
                    return false;
                }
                
                /// <summary>
                /// Releases every inner enumerator field in case enumeration is abandoned
                /// mid-group. Fields for loops that already finished are null at this point.
                /// </summary>
                public void Dispose() {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
                    var4_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
                    var10_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
                    var14_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var23_filter_elements_nodename);
                    var23_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var29_filter_elements_nodename);
                    var29_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var31_filter_elements_nodename);
                    var31_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var40_filter_elements_nodename);
                    var40_filter_elements_nodename = null;
                }
            }
        }
        
        private partial class seq222_join : System.Collections.IEnumerable {
            /// <summary>
            /// Sequence handed over from seq221_join and passed on unchanged.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            /// <summary>
            /// Node captured from seq221_join at construction time.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var2_first;
            public seq222_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_first) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_first = var2_first;
            }
            /// <summary>
            /// A fresh Enumerator per call, so each pass has its own state and inner enumerator.
            /// Both passes read the same captured fields.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new MappingMapToDEBREC.seq222_join.Enumerator(this);
            }

            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                private object current;
                private int pos;

                private MappingMapToDEBREC.seq222_join closure;
                /// <summary>
                /// Inner enumerator kept across MoveNext calls, like the loop enumerators in the
                /// classes above. The four enumerable fields below hold per-item data for it.
                /// </summary>
                private System.Collections.IEnumerator var3_filter_elements_nodename;

                private System.Collections.IEnumerable var4_filter_elements_nodename;

                private System.Collections.IEnumerable var5_filter_elements_nodename;

                private System.Collections.IEnumerable var6_filter_elements_nodename;

                private System.Collections.IEnumerable var7_filter_elements_nodename;
                /// <summary>
                /// Starts at 1. MoveNext treats 0 as finished.
                /// </summary>
                private int state = 1;

                public Enumerator(MappingMapToDEBREC.seq222_join closure) {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets state to 0, so after Reset this enumerator reports no more items. A new
                /// pass needs GetEnumerator.
                /// </summary>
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
            }
        }
    }
}
