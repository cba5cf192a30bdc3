/*
 * Builds sequences of output XML elements for a mapping, copying values from input nodes into
 * newly created elements. Each nested class is an IEnumerable whose constructor only stores input
 * nodes, node sequences or qualified names, and whose Enumerator is a switch-driven state machine
 * that creates one element per MoveNext call. seq25_join drives the largest part: it walks the REF
 * and Loop0211 children of one input node and hands each child to seq27_join or seq28_join for
 * that element's content. It also nests seq26_seq_ and seq34_join for its first and last items.
 * Names built here with CreateQName all use the same namespace URI.
 */
namespace Mapping {
    using System;
    
    
    public partial class MappingMapTo264 : global::Dalnezo.TraceProvider {
        
        //  Sequence Filter: join
        private partial class seq21_join : global::System.Collections.IEnumerable {
            
            private sealed partial class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator {
                
                /// <summary>
                /// Each case sets the next state before it produces an element, so the following
                /// call resumes at the next case. A case whose input is absent jumps to the next
                /// case within the same call, so an absent value produces no item and leaves no
                /// gap.
                /// </summary>
                bool System.Collections.IEnumerator.MoveNext() {
                    // The loop condition only matters once state is 0; after that the body never
                    // runs and the method falls through to return false.
                    while (state != 0) {
                        switch (state) {
                            case 1:
                                state = 2;
                                // F128 is emitted without an Exists check. Its text is the string
                                // value of the first F128 child of closure.var1_current, boxed as
                                // the new element's content.
                                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current)))));
                                pos++;
                                return true;
                            case 2:
                                // State 5 is stored before the Exists test, so the next call lands
                                // on case 5 whether F127 was produced or skipped.
                                state = 5;
                                if (!global::Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { goto case 5; }
                                // Only the first node of closure.var2_filter_elements_nodename is
                                // used; any later nodes in that sequence are ignored.
                                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 5:
                                // State 0 is set first, so after this case every later MoveNext
                                // returns false. Example: if var2 is empty and var3 has a node,
                                // the calls yield F128, then F352, then false, and pos ends at 2.
                                state = 0;
                                if (!global::Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { return false; }
                                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                                pos++;
                                return true;
                        }
                    }
                    // Reached only when MoveNext is called after state has already become 0.
                    return false;
                }
                
                /// <summary>
                /// This enumerator holds no inner enumerator, so there is nothing to release.
                /// </summary>
                void System.IDisposable.Dispose() { }
            }
        }
        
        //  Sequence Filter: join
        private class seq22_join : global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Source node for F366, the only value in this sequence that is read directly by child
            /// name rather than passed in as a sequence.
            /// </summary>
            private global::Dalnezo.Mapforce.IMFNode var1_current;
            
            /// <summary>
            /// var2 through var6 are optional inputs. Each is tested with Exists, and if it has a
            /// node, that node feeds one output element in a fixed order: F93, F365_1, F364_1,
            /// F365_2, F364_2.
            /// </summary>
            private global::System.Collections.IEnumerable var2_filter_elements_nodename;
            
            private global::System.Collections.IEnumerable var3_filter_elements_nodename;
            
            private global::System.Collections.IEnumerable var4_filter_elements_nodename;
            
            private global::System.Collections.IEnumerable var5_filter_elements_nodename;
            
            private global::System.Collections.IEnumerable var6_filter_elements_nodename;
            
            /// <summary>
            /// Only stores references; no input is enumerated until GetEnumerator is called and
            /// MoveNext runs.
            /// </summary>
            public seq22_join(global::Dalnezo.Mapforce.IMFNode var1_current, global::System.Collections.IEnumerable var2_filter_elements_nodename, global::System.Collections.IEnumerable var3_filter_elements_nodename, global::System.Collections.IEnumerable var4_filter_elements_nodename, global::System.Collections.IEnumerable var5_filter_elements_nodename, global::System.Collections.IEnumerable var6_filter_elements_nodename) {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            }
            
            /// <summary>
            /// A new Enumerator starts at state 1 each time, so repeated enumerations of the same
            /// seq22_join rebuild every element independently.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new seq22_join.Enumerator(this);
            }
            
            private sealed class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator {
                
                /// <summary>
                /// Holds the element produced by the last successful MoveNext; Current returns it
                /// unchanged until the next call.
                /// </summary>
                private object current;
                
                /// <summary>
                /// Counts the elements produced so far; skipped optional cases do not increment it.
                /// </summary>
                private int pos;
                
                /// <summary>
                /// The owning sequence object; all inputs are read through its fields at the moment
                /// each case runs.
                /// </summary>
                private MappingMapTo264.seq22_join closure;
                
                /// <summary>
                /// Starts at 1 (the first case); 0 means finished. Other values are case labels of
                /// the switch below.
                /// </summary>
                private int state = 1;
                
                public Enumerator(MappingMapTo264.seq22_join closure) {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Setting state to 0 makes the next MoveNext return false at once; Position reads
                /// 0 afterwards while Current keeps its last value.
                /// </summary>
                void System.Collections.IEnumerator.Reset() { state = 0; pos = 0; }
                
                public int Position {
                    get { return pos; }
                }
                
                object System.Collections.IEnumerator.Current {
                    get { return current; }
                }
                
                /// <summary>
                /// One mandatory element is followed by five optional ones, in a fixed order.
                /// Example: with var2 and var4 empty and the rest present, call 1 yields F366; call
                /// 2 skips F93 and yields F365_1; call 3 skips F364_1 and yields F365_2; call 4
                /// yields F364_2; call 5 returns false. Position is 4 at the end.
                /// </summary>
                bool System.Collections.IEnumerator.MoveNext() {
                    while (state != 0) {
                        switch (state) {
                            case 1:
                                state = 2;
                                // The mandatory first element: no Exists check guards it, unlike
                                // the cases that follow.
                                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F366", closure.var1_current)))));
                                pos++;
                                return true;
                            case 2:
                                state = 5;
                                // If var2 is empty, control jumps straight to case 5 in this same
                                // call, so the caller sees F365_1 (or a later element) as its next
                                // item.
                                if (!global::Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { goto case 5; }
                                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 5:
                                state = 8;
                                // Same skip pattern: an empty var3 passes control on to case 8
                                // without returning.
                                if (!global::Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { goto case 8; }
                                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 8:
                                state = 11;
                                // An empty var4 passes control on to case 11 without producing
                                // F364_1.
                                if (!global::Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) { goto case 11; }
                                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 11:
                                state = 14;
                                // An empty var5 passes control on to the last case without
                                // producing F365_2.
                                if (!global::Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) { goto case 14; }
                                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 14:
                                state = 0;
                                // The last optional input: if it is empty, enumeration ends here,
                                // and because state is already 0, later calls also return false.
                                if (!global::Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) { return false; }
                                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                                pos++;
                                return true;
                        }
                    }
                    // Only reached once state is 0.
                    return false;
                }
                
                /// <summary>
                /// There is no inner enumerator to release.
                /// </summary>
                void System.IDisposable.Dispose() { }
            }
        }
        
        //  Sequence Filter: join
        private class seq23_join : global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Source node for both F673 and F380, which are always produced.
            /// </summary>
            private global::Dalnezo.Mapforce.IMFNode var1_current;
            
            /// <summary>
            /// Optional input. If it has a node, the first one becomes the F355 value.
            /// </summary>
            private global::System.Collections.IEnumerable var2_filter_elements_nodename;
            
            /// <summary>
            /// Stores both inputs without reading them.
            /// </summary>
            public seq23_join(global::Dalnezo.Mapforce.IMFNode var1_current, global::System.Collections.IEnumerable var2_filter_elements_nodename) {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            }
            
            /// <summary>
            /// Each call returns an enumerator that starts at the first case.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new seq23_join.Enumerator(this);
            }
            
            private sealed class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator {
                
                /// <summary>
                /// The last element produced.
                /// </summary>
                private object current;
                
                /// <summary>
                /// Number of elements produced so far: at most 3.
                /// </summary>
                private int pos;
                
                /// <summary>
                /// Owning sequence whose fields are read lazily by each case.
                /// </summary>
                private MappingMapTo264.seq23_join closure;
                
                /// <summary>
                /// The next case to run; 0 means done.
                /// </summary>
                private int state = 1;
                
                public Enumerator(MappingMapTo264.seq23_join closure) {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Leaves the enumerator finished rather than back at case 1.
                /// </summary>
                void System.Collections.IEnumerator.Reset() { state = 0; pos = 0; }
                
                /// <summary>
                /// Reports how many elements have been produced so far.
                /// </summary>
                public int Position {
                    get { return pos; }
                }
                
                object System.Collections.IEnumerator.Current {
                    get { return current; }
                }
                
                /// <summary>
                /// Produces two unconditional elements and then one optional element. With var2
                /// empty, the third call sets state 0 and returns false, so the sequence has 2
                /// items. With var2 present it has 3.
                /// </summary>
                bool System.Collections.IEnumerator.MoveNext() {
                    while (state != 0) {
                        switch (state) {
                            case 1:
                                state = 2;
                                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F673", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F673", closure.var1_current)))));
                                pos++;
                                return true;
                            case 2:
                                state = 3;
                                // The F380 text is parsed as a decimal and written back with
                                // DecimalToString. The output is therefore the runtime's decimal
                                // string form, not the source text copied verbatim as F673 is.
                                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F380", closure.var1_current)))))));
                                pos++;
                                return true;
                            case 3:
                                state = 0;
                                // State 0 is set before the test, so both outcomes end the
                                // sequence after this call.
                                if (!global::Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { return false; }
                                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                                pos++;
                                return true;
                        }
                    }
                    // Only reached when state is already 0.
                    return false;
                }
                
                /// <summary>
                /// No inner enumerator is held.
                /// </summary>
                void System.IDisposable.Dispose() { }
            }
        }
        
        //  Sequence Filter: ‹seq
        private class seq24_seq_ : global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Only the first node of this sequence is read: F522 and F782 are looked up beneath
            /// it, and later nodes are ignored.
            /// </summary>
            private global::System.Collections.IEnumerable var1_filter_elements_nodename;
            
            /// <summary>
            /// Stores the sequence without enumerating it.
            /// </summary>
            public seq24_seq_(global::System.Collections.IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                // Each enumeration starts again at case 1.
                return new seq24_seq_.Enumerator(this);
            }
            
            private sealed class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator {
                
                /// <summary>
                /// The last element produced.
                /// </summary>
                private object current;
                
                /// <summary>
                /// Number of elements produced so far: at most 2.
                /// </summary>
                private int pos;
                
                /// <summary>
                /// Owning sequence.
                /// </summary>
                private MappingMapTo264.seq24_seq_ closure;
                
                /// <summary>
                /// The next case to run; 0 means done.
                /// </summary>
                private int state = 1;
                
                public Enumerator(MappingMapTo264.seq24_seq_ closure) {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Makes later MoveNext calls return false.
                /// </summary>
                void System.Collections.IEnumerator.Reset() { state = 0; pos = 0; }
                
                /// <summary>
                /// Number of elements produced so far.
                /// </summary>
                public int Position {
                    get { return pos; }
                }
                
                object System.Collections.IEnumerator.Current {
                    get { return current; }
                }
                
                bool System.Collections.IEnumerator.MoveNext() {
                    // There are two unconditional cases, so a full enumeration always gives
                    // exactly two elements and then false.
                    while (state != 0) {
                        switch (state) {
                            case 1:
                                state = 2;
                                // First(closure.var1_filter_elements_nodename) is evaluated again
                                // in each case, so both values come from the same first node,
                                // provided that sequence yields the same first node each time.
                                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F522", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F522", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 2:
                                state = 0;
                                // Like F380 in seq23_join, F782 is parsed as a decimal and
                                // re-rendered instead of being copied as text.
                                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F782", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                        }
                    }
                    // Only reached once state is 0.
                    return false;
                }
                
                /// <summary>
                /// Nothing to release.
                /// </summary>
                void System.IDisposable.Dispose() { }
            }
        }
        
        //  Sequence Filter: join
        private class seq25_join : global::System.Collections.IEnumerable {
            
            /// <summary>
            /// var1, var2, var4, var5 and var22 are names supplied by the caller. Case 1 uses var1
            /// for the outer element and passes var2, var4 and var5 to seq26_seq_; case 11 passes
            /// var4, var5, var22, var1 and var2 to seq34_join, in that order.
            /// </summary>
            private global::Dalnezo.Types.QName var1_create_qname;
            
            private global::Dalnezo.Types.QName var2_create_qname;
            
            /// <summary>
            /// Node passed to seq26_seq_ as its var2_first; F374, F1250 and F1251 are read beneath
            /// it.
            /// </summary>
            private global::Dalnezo.Mapforce.IMFNode var3_first;
            
            private global::Dalnezo.Types.QName var4_create_qname;
            
            private global::Dalnezo.Types.QName var5_create_qname;
            
            /// <summary>
            /// Node whose REF children (case 2) and Loop0211 children (case 4) are walked, one
            /// output element per child.
            /// </summary>
            private global::Dalnezo.Mapforce.IMFNode var6_current;
            
            /// <summary>
            /// Optional input for the LS element. Only the F447 child of its first node is copied.
            /// </summary>
            private global::System.Collections.IEnumerable var20_filter_elements_nodename;
            
            /// <summary>
            /// Optional input for the Loop0212 element. The whole sequence is passed to seq34_join.
            /// </summary>
            private global::System.Collections.IEnumerable var21_filter_elements_nodename;
            
            private global::Dalnezo.Types.QName var22_create_qname;
            
            /// <summary>
            /// Stores every input; nothing is read until enumeration reaches the case that uses it.
            /// </summary>
            public seq25_join(global::Dalnezo.Types.QName var1_create_qname, global::Dalnezo.Types.QName var2_create_qname, global::Dalnezo.Mapforce.IMFNode var3_first, global::Dalnezo.Types.QName var4_create_qname, global::Dalnezo.Types.QName var5_create_qname, global::Dalnezo.Mapforce.IMFNode var6_current, global::System.Collections.IEnumerable var20_filter_elements_nodename, global::System.Collections.IEnumerable var21_filter_elements_nodename, global::Dalnezo.Types.QName var22_create_qname) {
                this.var1_create_qname = var1_create_qname;
                this.var2_create_qname = var2_create_qname;
                this.var3_first = var3_first;
                this.var4_create_qname = var4_create_qname;
                this.var5_create_qname = var5_create_qname;
                this.var6_current = var6_current;
                this.var20_filter_elements_nodename = var20_filter_elements_nodename;
                this.var21_filter_elements_nodename = var21_filter_elements_nodename;
                this.var22_create_qname = var22_create_qname;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                // Each enumerator keeps its own walk state (var7, var10), so two enumerations of
                // one seq25_join do not interfere.
                return new seq25_join.Enumerator(this);
            }
            
            private sealed class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator {
                
                private object current;
                
                private int pos;
                
                private MappingMapTo264.seq25_join closure;
                
                /// <summary>
                /// Live enumerator over the REF children of var6_current. It is opened in case 2
                /// and disposed and set to null in case 4.
                /// </summary>
                private System.Collections.IEnumerator var7_filter_elements_nodename;
                
                /// <summary>
                /// var8 and var9 hold the F352 and F127 children of the REF node currently being
                /// visited. They are rebuilt for each REF and handed to that REF's seq27_join.
                /// </summary>
                private global::System.Collections.IEnumerable var8_filter_elements_nodename;
                
                private global::System.Collections.IEnumerable var9_filter_elements_nodename;
                
                /// <summary>
                /// Live enumerator over the Loop0211 children of var6_current. It is opened in case
                /// 4 and disposed and set to null in case 7.
                /// </summary>
                private System.Collections.IEnumerator var10_filter_elements_nodename;
                
                /// <summary>
                /// var11, var12 and var13 hold the N2, N4 and N3 children of the current Loop0211
                /// node. They are rebuilt for each node.
                /// </summary>
                private global::System.Collections.IEnumerable var11_filter_elements_nodename;
                
                private global::System.Collections.IEnumerable var12_filter_elements_nodename;
                
                private global::System.Collections.IEnumerable var13_filter_elements_nodename;
                
                /// <summary>
                /// The first N1 child of the current Loop0211 node. var15 to var19 are filtered
                /// from it rather than from the Loop0211 node itself.
                /// </summary>
                private global::Dalnezo.Mapforce.IMFNode var14_first;
                
                private global::System.Collections.IEnumerable var15_filter_elements_nodename;
                
                private global::System.Collections.IEnumerable var16_filter_elements_nodename;
                
                private global::System.Collections.IEnumerable var17_filter_elements_nodename;
                
                private global::System.Collections.IEnumerable var18_filter_elements_nodename;
                
                private global::System.Collections.IEnumerable var19_filter_elements_nodename;
                
                /// <summary>
                /// The next case to run. Cases 3 and 6 repeat once per child; 0 means done.
                /// </summary>
                private int state = 1;
                
                public Enumerator(MappingMapTo264.seq25_join closure) {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Sets state to 0 without disposing var7 or var10; those are released only by case
                /// 4, case 7 or Dispose.
                /// </summary>
                void System.Collections.IEnumerator.Reset() { state = 0; pos = 0; }
                
                public int Position {
                    get { return pos; }
                }
                
                object System.Collections.IEnumerator.Current {
                    get { return current; }
                }
                
                /// <summary>
                /// The output order is fixed: one element named by var1, then one REF per REF
                /// child, then one Loop0211 per Loop0211 child, then LS if var20 has a node, then
                /// Loop0212 if var21 has one. Example: 2 REF children, 1 Loop0211 child, empty
                /// var20 and non-empty var21 give 1+2+1+0+1 = 5 items, and pos ends at 5.
                /// </summary>
                bool System.Collections.IEnumerator.MoveNext() {
                    while (state != 0) {
                        switch (state) {
                            case 1:
                                state = 2;
                                // The child sequence is built but not enumerated here; its
                                // contents are produced only when the created element's content is
                                // read. seq26_seq_ receives var2, var4 and var5 as its three names
                                // and var3_first as its source node.
                                current = global::Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new seq26_seq_(closure.var2_create_qname, closure.var3_first, closure.var4_create_qname, closure.var5_create_qname));
                                pos++;
                                return true;
                            case 2:
                                state = 3;
                                // The REF enumerator is opened without producing anything, then
                                // control falls into case 3 in the same call. With no REF
                                // children, case 3 moves straight on to case 4.
                                var7_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("REF", closure.var6_current).GetEnumerator();
                                goto case 3;
                            case 3:
                                // State stays 3, so the next MoveNext resumes this loop at the
                                // following REF child.
                                state = 3;
                                // When the REF children run out, state becomes 4 and continue goes
                                // back into the switch in this same call, so the caller gets the
                                // next element without an empty call in between.
                                if (!var7_filter_elements_nodename.MoveNext()) { state = 4; continue; }
                                // Both filters are wrapped in SequenceCache because seq27_join
                                // reads each one twice, with Exists and then First.
                                var8_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F352", (global::Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
                                var9_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F127", (global::Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
                                // Argument order matters: var9 (F127) becomes seq27_join's var2
                                // and var8 (F352) becomes its var3. This matches the
                                // F127-then-F352 order of that enumerator.
                                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new seq27_join((global::Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current, var9_filter_elements_nodename, var8_filter_elements_nodename));
                                pos++;
                                return true;
                            case 4:
                                // The finished REF enumerator is disposed and set to null before
                                // the Loop0211 walk opens. Dispose then finds only var10 still in
                                // use.
                                state = 6;
                                global::Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
                                var7_filter_elements_nodename = null;
                                // As in case 2, the new enumerator is opened and case 6 runs in
                                // the same call. With no Loop0211 children, control goes on to
                                // case 7.
                                var10_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("Loop0211", closure.var6_current).GetEnumerator();
                                goto case 6;
                            case 6:
                                state = 6;
                                // Exhausting the Loop0211 children sets state 7 and re-enters the
                                // switch in this same call.
                                if (!var10_filter_elements_nodename.MoveNext()) { state = 7; continue; }
                                // N2, N4 and N3 are taken from the Loop0211 node itself, while
                                // F706, F66, F67, F93 and F98_2 are taken from its first N1 child.
                                var11_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("N2", (global::Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
                                var12_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("N4", (global::Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
                                var13_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("N3", (global::Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
                                // Not wrapped in a cache: a single node is kept here, and each
                                // field filter below searches beneath it.
                                var14_first = (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("N1", (global::Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
                                var15_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F706", var14_first));
                                var16_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F66", var14_first));
                                var17_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F67", var14_first));
                                var18_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F93", var14_first));
                                var19_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F98_2", var14_first));
                                // Argument order differs from build order. seq28_join receives N1,
                                // then F93, F66, F67, F706 and F98_2, then N2, N3 and N4, and
                                // finally the Loop0211 node itself. Matching against its field
                                // positions depends on this exact order.
                                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("Loop0211", "http://www.galtarix.com/2014/edixml"), new seq28_join(var14_first, var18_filter_elements_nodename, var16_filter_elements_nodename, var17_filter_elements_nodename, var15_filter_elements_nodename, var19_filter_elements_nodename, var11_filter_elements_nodename, var13_filter_elements_nodename, var12_filter_elements_nodename, (global::Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
                                pos++;
                                return true;
                            case 7:
                                // State 11 is stored before var20 is tested, so an absent LS
                                // source leads on to the Loop0212 case in this same call.
                                state = 11;
                                // The Loop0211 enumerator is released before anything after the
                                // loops is produced.
                                global::Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
                                var10_filter_elements_nodename = null;
                                if (!global::Dalnezo.Functions.Core.Exists(closure.var20_filter_elements_nodename)) { goto case 11; }
                                // LS holds one nested F447 element whose text comes from the first
                                // F447 child of var20's first node.
                                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("LS", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F447", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F447", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var20_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 11:
                                // The final case: state is 0 before the test, so an empty var21
                                // ends the sequence.
                                state = 0;
                                if (!global::Dalnezo.Functions.Core.Exists(closure.var21_filter_elements_nodename)) { return false; }
                                // The seq34_join argument order (var21, var4, var5, var22, var1,
                                // var2) is not the field order, so it must stay aligned with that
                                // constructor's parameters.
                                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("Loop0212", "http://www.galtarix.com/2014/edixml"), new seq34_join(closure.var21_filter_elements_nodename, closure.var4_create_qname, closure.var5_create_qname, closure.var22_create_qname, closure.var1_create_qname, closure.var2_create_qname));
                                pos++;
                                return true;
                        }
                    }
                    return false;
                }
                
                /// <summary>
                /// Releases whichever walk is still open if the consumer stops early. Each field is
                /// also set to null, which is what case 4 and case 7 do when a walk finishes
                /// normally.
                /// </summary>
                void System.IDisposable.Dispose() {
                    global::Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
                    var7_filter_elements_nodename = null;
                    global::Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
                    var10_filter_elements_nodename = null;
                }
            }
        }
        
        //  Sequence Filter: ‹seq›
        private class seq26_seq_ : global::System.Collections.IEnumerable {
            
            /// <summary>
            /// var1, var3 and var4 are the names of the three output elements, in order. They are
            /// supplied by seq25_join from its var2, var4 and var5.
            /// </summary>
            private global::Dalnezo.Types.QName var1_create_qname;
            
            /// <summary>
            /// Single source node. All three values are read beneath it.
            /// </summary>
            private global::Dalnezo.Mapforce.IMFNode var2_first;
            
            private global::Dalnezo.Types.QName var3_create_qname;
            
            private global::Dalnezo.Types.QName var4_create_qname;
            
            /// <summary>
            /// Only stores the names and node.
            /// </summary>
            public seq26_seq_(global::Dalnezo.Types.QName var1_create_qname, global::Dalnezo.Mapforce.IMFNode var2_first, global::Dalnezo.Types.QName var3_create_qname, global::Dalnezo.Types.QName var4_create_qname) {
                this.var1_create_qname = var1_create_qname;
                this.var2_first = var2_first;
                this.var3_create_qname = var3_create_qname;
                this.var4_create_qname = var4_create_qname;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                // Each call starts a fresh walk at case 1.
                return new seq26_seq_.Enumerator(this);
            }
            
            private sealed class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator {
                
                /// <summary>
                /// The last element produced.
                /// </summary>
                private object current;
                
                /// <summary>
                /// Number of elements produced: at most 3.
                /// </summary>
                private int pos;
                
                /// <summary>
                /// Owning sequence.
                /// </summary>
                private MappingMapTo264.seq26_seq_ closure;
                
                /// <summary>
                /// The next case; 0 means done.
                /// </summary>
                private int state = 1;
                
                public Enumerator(MappingMapTo264.seq26_seq_ closure) {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Leaves the enumerator finished.
                /// </summary>
                void System.Collections.IEnumerator.Reset() { state = 0; pos = 0; }
                
                /// <summary>
                /// Number of elements produced so far.
                /// </summary>
                public int Position {
                    get { return pos; }
                }
                
                object System.Collections.IEnumerator.Current {
                    get { return current; }
                }
                
                /// <summary>
                /// Three unconditional cases: a full walk always yields exactly three elements and
                /// then false. Their names come from the constructor, not from fixed strings.
                /// </summary>
                bool System.Collections.IEnumerator.MoveNext() {
                    while (state != 0) {
                        switch (state) {
                            case 1:
                                state = 2;
                                // The F374 text becomes the content of the element named by
                                // var1_create_qname.
                                current = global::Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F374", closure.var2_first)))));
                                pos++;
                                return true;
                            case 2:
                                state = 3;
                                // The F1250 text becomes the content of the element named by
                                // var3_create_qname.
                                current = global::Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F1250", closure.var2_first)))));
                                pos++;
                                return true;
                            case 3:
                                state = 0;
                                // The F1251 text goes into the element named by var4_create_qname,
                                // and state 0 ends the sequence.
                                current = global::Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F1251", closure.var2_first)))));
                                pos++;
                                return true;
                        }
                    }
                    // Only reached once state is 0.
                    return false;
                }
                
                /// <summary>
                /// Nothing to release.
                /// </summary>
                void System.IDisposable.Dispose() { }
            }
        }
        
        //  Sequence Filter: join
        private class seq27_join : global::System.Collections.IEnumerable {
            
            /// <summary>
            /// The REF node being visited. F128 is read from it directly.
            /// </summary>
            private global::Dalnezo.Mapforce.IMFNode var1_current;
            
            /// <summary>
            /// Optional F127 children of the same REF node, passed in wrapped in SequenceCache by
            /// seq25_join.
            /// </summary>
            private global::System.Collections.IEnumerable var2_filter_elements_nodename;
            
            /// <summary>
            /// Optional F352 children of the same REF node, also wrapped in SequenceCache.
            /// </summary>
            private global::System.Collections.IEnumerable var3_filter_elements_nodename;
            
            /// <summary>
            /// Only stores references; seq25_join creates one instance for each REF child.
            /// </summary>
            public seq27_join(global::Dalnezo.Mapforce.IMFNode var1_current, global::System.Collections.IEnumerable var2_filter_elements_nodename, global::System.Collections.IEnumerable var3_filter_elements_nodename) {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                // Each call gives an independent walk starting at case 1.
                return new seq27_join.Enumerator(this);
            }
            
            private sealed class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator {
                
                /// <summary>
                /// The last element produced.
                /// </summary>
                private object current;
                
                /// <summary>
                /// Number of elements produced so far: 1 to 3 over a full walk.
                /// </summary>
                private int pos;
                
                /// <summary>
                /// Owning sequence.
                /// </summary>
                private MappingMapTo264.seq27_join closure;
                
                /// <summary>
                /// The next case; 0 means done.
                /// </summary>
                private int state = 1;
                
                public Enumerator(MappingMapTo264.seq27_join closure) {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Leaves the enumerator finished.
                /// </summary>
                void System.Collections.IEnumerator.Reset() { state = 0; pos = 0; }
                
                /// <summary>
                /// Number of elements produced so far.
                /// </summary>
                public int Position {
                    get { return pos; }
                }
                
                object System.Collections.IEnumerator.Current {
                    get { return current; }
                }
                
                /// <summary>
                /// Produces the mandatory F128, then F127 and F352 only if they exist. Example: a
                /// REF with F128 and F352 but no F127 yields F128, then F352, then false.
                /// </summary>
                bool System.Collections.IEnumerator.MoveNext() {
                    while (state != 0) {
                        switch (state) {
                            case 1:
                                state = 2;
                                // Mandatory: there is no Exists check, unlike the two cases after
                                // it.
                                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current)))));
                                pos++;
                                return true;
                            case 2:
                                state = 5;
                                // An empty F127 input jumps to case 5 in the same call, so F352
                                // can be the second item.
                                if (!global::Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { goto case 5; }
                                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 5:
                                state = 0;
                                // State 0 is set first, so this call is the last that can produce
                                // an item.
                                if (!global::Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { return false; }
                                current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                                pos++;
                                return true;
                        }
                    }
                    // Only reached once state is 0.
                    return false;
                }
                
                /// <summary>
                /// Nothing to release.
                /// </summary>
                void System.IDisposable.Dispose() { }
            }
        }
        
        //  Sequence Filter: join
        private partial class seq28_join : global::System.Collections.IEnumerable {
            
            /// <summary>
            /// The first N1 child of the Loop0211 node, as passed by seq25_join.
            /// </summary>
            private global::Dalnezo.Mapforce.IMFNode var1_first;
            
            /// <summary>
            /// var2 to var6 hold, in order, the F93, F66, F67, F706 and F98_2 children of
            /// var1_first.
            /// </summary>
            private global::System.Collections.IEnumerable var2_filter_elements_nodename;
            
            private global::System.Collections.IEnumerable var3_filter_elements_nodename;
            
            private global::System.Collections.IEnumerable var4_filter_elements_nodename;
            
            private global::System.Collections.IEnumerable var5_filter_elements_nodename;
            
            private global::System.Collections.IEnumerable var6_filter_elements_nodename;
            
            private global::System.Collections.IEnumerable var7_filter_elements_nodename;
            
            /// <summary>
            /// var7 to var9 hold, in order, the N2, N3 and N4 children of the Loop0211 node.
            /// </summary>
            private global::System.Collections.IEnumerable var8_filter_elements_nodename;
            
            private global::System.Collections.IEnumerable var9_filter_elements_nodename;
            
            /// <summary>
            /// The Loop0211 node itself.
            /// </summary>
            private global::Dalnezo.Mapforce.IMFNode var10_current;
            
            /// <summary>
            /// Only stores references; seq25_join creates one instance for each Loop0211 child it
            /// visits.
            /// </summary>
            public seq28_join(global::Dalnezo.Mapforce.IMFNode var1_first, global::System.Collections.IEnumerable var2_filter_elements_nodename, global::System.Collections.IEnumerable var3_filter_elements_nodename, global::System.Collections.IEnumerable var4_filter_elements_nodename, global::System.Collections.IEnumerable var5_filter_elements_nodename, global::System.Collections.IEnumerable var6_filter_elements_nodename, global::System.Collections.IEnumerable var7_filter_elements_nodename, global::System.Collections.IEnumerable var8_filter_elements_nodename, global::System.Collections.IEnumerable var9_filter_elements_nodename, global::Dalnezo.Mapforce.IMFNode var10_current) {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
                this.var9_filter_elements_nodename = var9_filter_elements_nodename;
                this.var10_current = var10_current;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                // Each call returns a new enumerator starting at state 1.
                return new seq28_join.Enumerator(this);
            }
            
            private sealed partial class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator {
                
                /// <summary>
                /// The last element produced.
                /// </summary>
                private object current;
                
                /// <summary>
                /// Number of elements produced so far.
                /// </summary>
                private int pos;
                
                /// <summary>
                /// Owning sequence, whose fields are read as the walk proceeds.
                /// </summary>
                private MappingMapTo264.seq28_join closure;
                
                /// <summary>
                /// An enumerator field, the same shape seq25_join uses for a child walk it opens
                /// and later disposes.
                /// </summary>
                private System.Collections.IEnumerator var11_filter_elements_nodename;
                
                /// <summary>
                /// var12 to var16 are per-step sequences held by this enumerator, like the
                /// per-child caches in seq25_join.
                /// </summary>
                private global::System.Collections.IEnumerable var12_filter_elements_nodename;
                
                private global::System.Collections.IEnumerable var13_filter_elements_nodename;
                
                private global::System.Collections.IEnumerable var14_filter_elements_nodename;
                
                private global::System.Collections.IEnumerable var15_filter_elements_nodename;
                
                private global::System.Collections.IEnumerable var16_filter_elements_nodename;
                
                /// <summary>
                /// The next case to run; 0 means done.
                /// </summary>
                private int state = 1;
                
                public Enumerator(MappingMapTo264.seq28_join closure) {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Sets state to 0 without touching var11, so an open walk is not released here.
                /// </summary>
                void System.Collections.IEnumerator.Reset() { state = 0; pos = 0; }
                
                public int Position {
                    // Number of elements produced so far.
                    get { return pos; }
                }
                
                object System.Collections.IEnumerator.Current {
                    get { return current; }
                }
            }
        }
    }
}
