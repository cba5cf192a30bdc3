/*
 * Builds output XML elements one per MoveNext call, from element sequences and nodes captured when
 * each sequence object is constructed. Each nested class is an IEnumerable whose GetEnumerator
 * returns a fresh Enumerator that keeps a reference to the owning object as closure. Every
 * enumeration therefore reads the same captured inputs but keeps its own state and position. Each
 * MoveNext runs a small state machine that sets the next state before producing an element, and
 * loops past steps whose source is empty. seq467_join passes new seq468_join and seq469_map
 * objects as the content of its C107 and C108 elements, and all elements share one namespace URI.
 */
namespace Mapping {
    using System.Xml;
    using System.Web;
    using System.Collections;
    
    using Dalnezo.Types;
    using Dalnezo.Xml; // reference to base XML library (DalnezoXml.dll)
    using Dalnezo.Mapforce;
    
    using Core = Dalnezo.Functions.Core;
    using CoreTypes = Dalnezo.CoreTypes;
    using Functions = Dalnezo.Functions;
    
    public partial class MappingMapToICASRP : Dalnezo.TraceProvider
    {
        private partial class seq466_join : System.Collections.IEnumerable {
            private partial class Enumerator : IMFEnumerator {
                /// <summary>
                /// Emits up to five elements in fixed order: F1153, then F1154, F1156, F1056 and
                /// F1060, each holding the string value of the first node of its source. Example:
                /// with only var2 and var5 non-empty, call one yields F1153 and call two yields
                /// F1154. Call three skips states 5 and 8 and yields F1060 at state 11. Call four
                /// returns false.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                            case 1:
                                state = 2;
                                // F1153 has no existence test, so the first call always yields an
                                // element. Its value comes from the F1153 children of var1_first,
                                // filtered here, while the later steps test and read sequences
                                // already held in the closure.
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1153", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1153", closure.var1_first)))));
                                this.pos++; 
                                return true;
                            case 2:
                                // State moves to the next step before the test, so both the yield
                                // path and the skip path leave the machine ready to resume at
                                // state 5.
                                state = 5;
                                if (!Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
                                    state = 5;
                                }
                                else {
                                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1154", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
                                    this.pos++; 
                                    return true;
                                }
                             // break leaves only the switch, so the enclosing while dispatches the
                             // next state in this same call instead of returning.
                             break;
                            case 5:
                                state = 8;
                                if (!Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
                                    state = 8;
                                }
                                else {
                                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1156", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
                                    this.pos++; 
                                    return true;
                                }
                             break;
                            case 8:
                                state = 11;
                                if (!Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
                                    state = 11;
                                }
                                else {
                                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1056", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))));
                                    this.pos++; 
                                    return true;
                                }
                             break;
                            case 11:
                                // Last step: state is set to 0 first, so whether this step yields
                                // or not, the next call skips the loop and reports the end.
                                state = 0;
                                if (!Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
                                    state = 0;
                                    return false;
                                }
                                else {
                                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1060", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))));
                                    this.pos++; 
                                    return true;
                                }
                        }
                    }
                    // Reached when state is already 0 on entry, that is, once the final step has
                    // run.
                    return false;
                }
                
                /// <summary>
                /// This enumerator opens no cursors of its own, so disposal has nothing to release.
                /// </summary>
                public void Dispose() {}
            }
        }
        
        /// <summary>
        /// For one input node, yields up to six elements. F4451 is taken from var1_current's own
        /// F4451 children. F4453, C107, C108, F3453 and F4447 follow from the five captured
        /// sequences, each only when its sequence has an item.
        /// </summary>
        private class seq467_join : System.Collections.IEnumerable {
            private IMFNode var1_current;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            
            /// <summary>
            /// Stores the inputs without enumerating them; the filtering and existence tests happen
            /// only as MoveNext reaches each step.
            /// </summary>
            public seq467_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename) {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            }
            
            /// <summary>
            /// Each call returns an independent enumerator starting at state 1 over the same
            /// captured inputs, so the sequence can be walked more than once.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            private class Enumerator : IMFEnumerator {
                object current;
                /// <summary>
                /// pos counts the elements this enumerator has yielded, and Position reports that
                /// count.
                /// </summary>
                int pos;
                MappingMapToICASRP.seq467_join closure;
                /// <summary>
                /// Step 1 runs first and 0 means finished; steps are numbered 1, 2, 5, 8, 11 and
                /// 14, and each transition names its target explicitly.
                /// </summary>
                int state = 1;
                
                public Enumerator(MappingMapToICASRP.seq467_join closure) {
                    this.closure = closure;
                }

                public void Reset() { state = 0; pos = 0; }
                public int Position { get { return pos; } }
                public object Current { get { return current; } }
                
                /// <summary>
                /// Example: if only var3 and var6 have items, call one yields F4451. Call two
                /// passes state 2 by break and yields C107 at state 5. Call three passes states 8
                /// and 11 and yields F4447 at state 14. Call four returns false.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                            case 1:
                                state = 2;
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4451", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F4451", closure.var1_current)))));
                                this.pos++; 
                                return true;
                            case 2:
                                state = 5;
                                if (!Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
                                    state = 5;
                                }
                                else {
                                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4453", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
                                    this.pos++; 
                                    return true;
                                }
                             break;
                            case 5:
                                state = 8;
                                if (!Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
                                    state = 8;
                                }
                                else {
                                    // C107 gets no text value; its content is a seq468_join over
                                    // the whole var3 sequence, which builds child elements from
                                    // the first node of var3.
                                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("C107", "http://www.kofax.com/2014/edixml"), new MappingMapToICASRP.seq468_join(closure.var3_filter_elements_nodename));
                                    this.pos++; 
                                    return true;
                                }
                             break;
                            case 8:
                                state = 11;
                                if (!Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
                                    state = 11;
                                }
                                else {
                                    // C108 wraps a seq469_map instead, which repeats F4440 once
                                    // for each F4440 child of the first node of var4 rather than
                                    // taking a single value.
                                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("C108", "http://www.kofax.com/2014/edixml"), new MappingMapToICASRP.seq469_map(closure.var4_filter_elements_nodename));
                                    this.pos++; 
                                    return true;
                                }
                             break;
                            case 11:
                                state = 14;
                                if (!Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
                                    state = 14;
                                }
                                else {
                                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3453", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))));
                                    this.pos++; 
                                    return true;
                                }
                             break;
                            case 14:
                                // Final step: state 0 is set before the test, so the call after
                                // this one returns false whether or not F4447 was produced.
                                state = 0;
                                if (!Functions.Core.Exists(closure.var6_filter_elements_nodename)) {
                                    state = 0;
                                    return false;
                                }
                                else {
                                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4447", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))));
                                    this.pos++; 
                                    return true;
                                }
                        }
                    }
                    return false;
                }
                
                public void Dispose() {}
            }
        }
        
        /// <summary>
        /// Supplies the content of C107: reads only the first node of the captured sequence and
        /// copies its F4441, F1131 and F3055 children, in that order, into new elements.
        /// </summary>
        private class seq468_join : System.Collections.IEnumerable {
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            public seq468_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            private class Enumerator : IMFEnumerator {
                object current;
                int pos;
                MappingMapToICASRP.seq468_join closure;
                int state = 1;
                
                public Enumerator(MappingMapToICASRP.seq468_join closure) {
                    this.closure = closure;
                }

                public void Reset() { state = 0; pos = 0; }
                public int Position { get { return pos; } }
                public object Current { get { return current; } }
                
                /// <summary>
                /// Each step calls First on the captured sequence again instead of caching the
                /// node. Example: the first node has F4441 and F3055 but no F1131. Call one yields
                /// F4441. Call two finds no F1131, moves to state 5 by break and yields F3055. Call
                /// three returns false.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                            case 1:
                                state = 2;
                                // F4441 has no existence test; its value is the first F4441 child
                                // of the first node.
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4441", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F4441", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                this.pos++; 
                                return true;
                            case 2:
                                state = 5;
                                // The test filters the F1131 children of the first node, and the
                                // yield path repeats the same filter to read the value.
                                if (!Functions.Core.Exists(Functions.Core.FilterElements("F1131", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                    state = 5;
                                }
                                else {
                                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1131", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                    this.pos++; 
                                    return true;
                                }
                             break;
                            case 5:
                                state = 0;
                                // Last step: state is already 0, so an absent F3055 ends the
                                // sequence here and a present one ends it on the next call.
                                if (!Functions.Core.Exists(Functions.Core.FilterElements("F3055", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                    state = 0;
                                    return false;
                                }
                                else {
                                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3055", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                    this.pos++; 
                                    return true;
                                }
                        }
                    }
                    return false;
                }
                
                public void Dispose() {}
            }
        }
        
        /// <summary>
        /// Supplies the content of C108 and repeats: it produces one F4440 element for each F4440
        /// child of the first node of the captured sequence, so the output count equals that child
        /// count.
        /// </summary>
        private class seq469_map : System.Collections.IEnumerable {
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            public seq469_map(System.Collections.IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            private class Enumerator : IMFEnumerator {
                object current;
                int pos;
                MappingMapToICASRP.seq469_map closure;
                /// <summary>
                /// Cursor over the F4440 children, opened in state 1 and held by this enumerator
                /// until state 3 or Dispose releases it.
                /// </summary>
                System.Collections.IEnumerator var2_filter_elements_nodename;
                int state = 1;
                
                public Enumerator(MappingMapToICASRP.seq469_map closure) {
                    this.closure = closure;
                }

                public void Reset() { state = 0; pos = 0; }
                public int Position { get { return pos; } }
                public object Current { get { return current; } }
                
                /// <summary>
                /// Example: three F4440 children give three true returns from state 2, which keeps
                /// state at 2 between calls. The fourth call finds the cursor exhausted, moves to
                /// state 3 in the same call, releases the cursor and returns false.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                            case 1:
                                state = 2;
                                // Opens the cursor and yields nothing; break lets the loop go
                                // straight on to state 2 in this same call.
                                var2_filter_elements_nodename = Functions.Core.FilterElements("F4440", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
                             break;
                            case 2:
                                state = 2;
                                if (!var2_filter_elements_nodename.MoveNext()) { state = 3; }
                                else {
                                    // Only the string value of each child is copied; state stays 2
                                    // so the next call advances the same cursor.
                                    current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4440", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
                                    this.pos++; 
                                    return true;
                                }
                             break;
                            case 3:
                                state = 0;
                                // The cursor is released and cleared as soon as the children run
                                // out, not left for Dispose.
                                MFEnumerator.Dispose(var2_filter_elements_nodename);
                                var2_filter_elements_nodename = null;
                                return false;
                        }
                    }
                    return false;
                }
                
                /// <summary>
                /// Releases the cursor when enumeration stops before state 3 is reached.
                /// </summary>
                public void Dispose() {
                    MFEnumerator.Dispose(var2_filter_elements_nodename);
                    var2_filter_elements_nodename = null;
                }
            }
        }
        
        private partial class seq470_join : System.Collections.IEnumerable {
            private partial class Enumerator : IMFEnumerator {
                object current;
                int pos;
                MappingMapToICASRP.seq470_join closure;
                /// <summary>
                /// The IEnumerator fields hold open cursors, the IEnumerable fields hold sequences,
                /// and the IMFNode fields hold single nodes. All are instance fields of this
                /// enumerator, so separate enumerations of one seq470_join never share them.
                /// </summary>
                System.Collections.IEnumerator var6_filter_elements_nodename;
                System.Collections.IEnumerable var7_filter_elements_nodename;
                System.Collections.IEnumerable var8_filter_elements_nodename;
                
                
                System.Collections.IEnumerator var12_filter_elements_nodename;
                System.Collections.IEnumerable var9_filter_elements_nodename;
                System.Collections.IEnumerable var10_filter_elements_nodename;
                System.Collections.IEnumerable var13_filter_elements_nodename;
                System.Collections.IEnumerable var11_filter_elements_nodename;
                System.Collections.IEnumerator var14_filter_elements_nodename;
                Dalnezo.Mapforce.IMFNode var15_first;
                System.Collections.IEnumerable var16_filter_elements_nodename;
                
                
                System.Collections.IEnumerator var18_filter_elements_nodename;
                System.Collections.IEnumerable var17_filter_elements_nodename;
                System.Collections.IEnumerable var19_filter_elements_nodename;
                System.Collections.IEnumerable var20_filter_elements_nodename;
                
                
                System.Collections.IEnumerator var22_filter_elements_nodename;
                System.Collections.IEnumerable var21_filter_elements_nodename;
                System.Collections.IEnumerable var23_filter_elements_nodename;
                Dalnezo.Mapforce.IMFNode var24_first;
                
                System.Collections.IEnumerator var29_filter_elements_nodename;
                System.Collections.IEnumerable var25_filter_elements_nodename;
                System.Collections.IEnumerable var26_filter_elements_nodename;
                System.Collections.IEnumerable var30_filter_elements_nodename;
                System.Collections.IEnumerable var27_filter_elements_nodename;
                System.Collections.IEnumerable var31_filter_elements_nodename;
                
                System.Collections.IEnumerator var32_filter_elements_nodename;
                System.Collections.IEnumerable var28_filter_elements_nodename;
                Dalnezo.Mapforce.IMFNode var33_first;
                System.Collections.IEnumerable var34_filter_elements_nodename;
                System.Collections.IEnumerator var35_filter_elements_nodename;
                Dalnezo.Mapforce.IMFNode var36_first;
                System.Collections.IEnumerable var37_filter_elements_nodename;
                
                
                System.Collections.IEnumerator var41_filter_elements_nodename;
                System.Collections.IEnumerable var38_filter_elements_nodename;
                System.Collections.IEnumerable var39_filter_elements_nodename;
                System.Collections.IEnumerable var42_filter_elements_nodename;
                System.Collections.IEnumerable var40_filter_elements_nodename;
                System.Collections.IEnumerable var43_filter_elements_nodename;
                
                System.Collections.IEnumerator var47_filter_elements_nodename;
                System.Collections.IEnumerable var44_filter_elements_nodename;
                System.Collections.IEnumerable var45_filter_elements_nodename;
                Dalnezo.Mapforce.IMFNode var48_first;
                System.Collections.IEnumerable var46_filter_elements_nodename;
                System.Collections.IEnumerable var49_filter_elements_nodename;
                System.Collections.IEnumerable var50_filter_elements_nodename;
                System.Collections.IEnumerable var51_filter_elements_nodename;
                System.Collections.IEnumerable var52_filter_elements_nodename;
                
                /// <summary>
                /// Starts at step 1; 0 marks the end of the sequence.
                /// </summary>
                int state = 1;
                
                /// <summary>
                /// Only the owning object is set here; every other field keeps its default until
                /// MoveNext assigns it.
                /// </summary>
                public Enumerator(MappingMapToICASRP.seq470_join closure) {
                    this.closure = closure;
                }

                public void Reset() { state = 0; pos = 0; }
                public int Position { get { return pos; } }
                public object Current { get { return current; } }
            }
            /// <summary>
            /// Inputs shared by every enumerator this object creates: four sequences and one node,
            /// set once by the constructor.
            /// </summary>
            System.Collections.IEnumerable var1_filter_elements_nodename;
            System.Collections.IEnumerable var2_filter_elements_nodename;
            System.Collections.IEnumerable var3_filter_elements_nodename;
            System.Collections.IEnumerable var4_filter_elements_nodename;
            Dalnezo.Mapforce.IMFNode var5_current;
            
            /// <summary>
            /// Stores the four sequences and the node as given, without filtering or enumerating
            /// them.
            /// </summary>
            public seq470_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var5_current) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_current = var5_current;
            }
            
            /// <summary>
            /// A fresh Enumerator per call keeps cursor state apart across repeated enumerations of
            /// the same captured inputs.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
        }
    }
}
