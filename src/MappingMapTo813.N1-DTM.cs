/*
 * Builds output XML elements lazily, one per enumeration step, each named in one fixed namespace
 * and filled with text or nested content taken from input nodes. Each seqNN class only stores the
 * nodes and sequences passed to its constructor, and GetEnumerator hands a new Enumerator that
 * reads them through its closure field, so every walk starts fresh from the same inputs. Each
 * Enumerator is a small state machine: MoveNext looks at state, produces at most one element into
 * current, advances state to the next step, bumps pos, and returns true, or returns false once
 * state reaches 0. The join classes emit a fixed, ordered list of elements and skip those whose
 * source is empty, while the map classes emit one element per matching input node. seq41_join
 * nests the others by passing new seq42_join, seq43_join and seq44_join instances as element
 * content.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Mapping
{
    public partial class MappingMapTo813 : Dalnezo.TraceProvider
    {
        
        
        private partial class seq36_join : System.Collections.IEnumerable
        {
            
            
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                
                
                /// <summary>
                /// Produces the next child element of this join, in the fixed order F98_1, F93,
                /// F66, F67, F706, F98_2, at most one per call. Only F98_1 is emitted without a
                /// check; each later step first tests its closure sequence with Exists and moves on
                /// silently when it is empty. For example, if only var3 and var6 hold items, three
                /// calls return true with F98_1, F66 and F98_2, and the fourth returns false.
                /// </summary>
                public bool MoveNext()
                {
                    // The loop lets a skipped step fall straight through to the next state within
                    // one call; a step leaves it only by returning.
                    for (;;)
                    {
                        // State holds the step to run next; only 1, 2, 5, 8, 11 and 14 are steps,
                        // and 0 or any other value lands in default and ends the sequence.
                        switch (state)
                        {
                            // Entry step: state starts at 1, so this runs on the first MoveNext.
                            case 1:
                                state = 2;
                                // The text of the first F98_1 element under var1_first is copied
                                // into a new F98_1 output element; there is no Exists check here,
                                // unlike the later steps.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F98_1", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F98_1", closure.var1_first)))))));
                                pos++;
                                return true;
                            // State is moved on before the check so that both the skip path and
                            // the emit path resume at step 5.
                            case 2:
                                state = 5;
                                // An empty var2 sequence means no F93 output at all; the break
                                // only leaves the switch, so the for loop runs step 5 in the same
                                // call.
                                if ((Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename) == false))
                                {
                                    state = 5;
                                    // Leaving the switch here rather than returning is what makes
                                    // an absent element invisible to the caller instead of ending
                                    // the sequence.
                                    break;
                                }
                                // Only the first node of var2 is used; any further nodes in that
                                // sequence are ignored.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F93", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
                                pos++;
                                return true;
                            // Same pattern for F66 from var3: skip when empty, otherwise emit its
                            // first node's text and resume at step 8.
                            case 5:
                                state = 8;
                                if ((Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename) == false))
                                {
                                    state = 8;
                                    break;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F66", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
                                pos++;
                                return true;
                            // Same pattern for F67 from var4, resuming at step 11.
                            case 8:
                                state = 11;
                                if ((Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename) == false))
                                {
                                    state = 11;
                                    break;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F67", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
                                pos++;
                                return true;
                            // Same pattern for F706 from var5, resuming at step 14.
                            case 11:
                                state = 14;
                                if ((Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename) == false))
                                {
                                    state = 14;
                                    break;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F706", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
                                pos++;
                                return true;
                            // Last step: state becomes 0 before anything else, so whichever way
                            // this step ends the next call finds the sequence finished.
                            case 14:
                                state = 0;
                                // Unlike the earlier steps, an empty var6 ends the sequence here
                                // with false, since there is no later step to fall through to.
                                if ((Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename) == false))
                                {
                                    state = 0;
                                    return false;
                                }
                                // When var6 has items, F98_2 is the final element; the following
                                // call reaches default because state is already 0.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F98_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
                                pos++;
                                return true;
                            // Reached with state 0 after the last step, or after Reset.
                            default:
                                goto loop_exit;
                        }
                    }
                    // Shared exit for the finished state; returning false signals the end to the
                    // caller.
                    loop_exit:;
                    return false;
                }
                
                /// <summary>
                /// Nothing is held open between calls here, because every step reads the closure
                /// sequences directly instead of keeping an enumerator, so there is nothing to
                /// release.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }
        
        /// <summary>
        /// Emits one F93 output element for every F93 node found under the node given to the
        /// constructor, in source order, copying each one's text.
        /// </summary>
        private class seq37_map : System.Collections.IEnumerable
        {
            
            
            /// <summary>
            /// Node whose F93 children are mapped; read again each time a new enumerator starts.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            
            /// <summary>
            /// Only stores the node; no filtering happens until MoveNext is first called.
            /// </summary>
            public seq37_map(Dalnezo.Mapforce.IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }
            
            /// <summary>
            /// A new Enumerator each time, so separate walks keep separate state and position.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            /// <summary>
            /// State machine over one inner enumerator: state 1 opens it, 2 means it is open and
            /// being read, 3 means it ran out and must be released, and 0 means finished.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                
                
                /// <summary>
                /// Element produced by the latest successful MoveNext; it keeps its old value once
                /// MoveNext has returned false.
                /// </summary>
                private object current;
                
                /// <summary>
                /// Count of elements produced so far; exposed through Position.
                /// </summary>
                private int pos  = 0;
                
                /// <summary>
                /// Owning sequence, read for var1_current.
                /// </summary>
                private MappingMapTo813.seq37_map closure;
                
                /// <summary>
                /// Open enumerator over the F93 nodes; set when iteration starts and cleared again
                /// when it ends or the enumerator is disposed.
                /// </summary>
                private System.Collections.IEnumerator var2_filter_elements_nodename;
                
                /// <summary>
                /// Starts at 1, which no case matches, so the first MoveNext takes the default
                /// branch that opens the inner enumerator.
                /// </summary>
                private int state = 1;
                
                public Enumerator(MappingMapTo813.seq37_map closure)
                {
                    this.closure = closure;
                    
                }
                
                /// <summary>
                /// Setting state to 0 puts the enumerator in its finished state, so MoveNext
                /// returns false afterwards; pos goes back to 0 and the inner enumerator is left as
                /// it is.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                
                /// <summary>
                /// Number of items returned so far: 0 before the first MoveNext and, for example, 3
                /// after three F93 elements.
                /// </summary>
                public int Position
                {
                    get
                    {
                        return pos;
                    }
                }
                
                public object Current
                {
                    get
                    {
                        return current;
                    }
                }
                
                /// <summary>
                /// Resumes wherever the last call stopped by jumping into the middle of the default
                /// branch with goto; for example, with two F93 nodes the calls return true, true,
                /// then false, and the inner enumerator is released on that third call.
                /// </summary>
                public bool MoveNext()
                {
                    // State 0 means the sequence is finished, so the loop body is skipped and the
                    // method returns false straight away.
                    while (state != 0)
                    {
                        switch (state)
                        {
                            // State 2: the inner enumerator is already open, so jump to the point
                            // that advances it.
                            case 2:
                                goto label_a;
                            case 3:
                                goto label_b;
                            // First call only: state 1 falls here, and the inner enumerator is
                            // created exactly once.
                            default:
                                state = 2;
                                // The enumerator is kept in a field because the walk over F93
                                // nodes has to last across separate MoveNext calls.
                                var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F93", closure.var1_current).GetEnumerator();
                                // Resume point for every call after the first.
                                label_a: ;
                                state = 2;
                                // When the F93 nodes run out, state 3 is set and the switch is
                                // left, so the while loop jumps on to label_b in the same call.
                                if (var2_filter_elements_nodename.MoveNext() == false)
                                {
                                    state = 3;
                                    break;
                                }
                                // Each F93 input node becomes one F93 output element holding that
                                // node's text.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F93", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) (var2_filter_elements_nodename.Current)))));
                                pos++;
                                return true;
                                // Reached through case 3 after the F93 nodes run out.
                                label_b: ;
                                state = 0;
                                // The inner enumerator is released and the field cleared before
                                // reporting the end, so Dispose has nothing left to do afterwards.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
                                return false;
                        }
                    }
                    return false;
                }
                
                /// <summary>
                /// Releases the inner enumerator when the caller stops early; once it has run to
                /// the end the field is already null.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
                }
            }
        }
        
        /// <summary>
        /// Emits exactly two elements, F1104 then F93, each holding the text of the first element
        /// with that name under the stored node.
        /// </summary>
        private class seq38_seq_ : System.Collections.IEnumerable
        {
            
            
            private Dalnezo.Mapforce.IMFNode var1_current;
            
            /// <summary>
            /// Only stores the node; the lookups happen inside MoveNext.
            /// </summary>
            public seq38_seq_(Dalnezo.Mapforce.IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }
            
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            /// <summary>
            /// Two-step state machine: state 1 emits F1104, state 2 emits F93, and state 0 ends the
            /// sequence.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                
                
                private object current;
                
                private int pos  = 0;
                
                private MappingMapTo813.seq38_seq_ closure;
                
                private int state = 1;
                
                public Enumerator(MappingMapTo813.seq38_seq_ closure)
                {
                    this.closure = closure;
                    
                }
                
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                
                public int Position
                {
                    get
                    {
                        return pos;
                    }
                }
                
                public object Current
                {
                    get
                    {
                        return current;
                    }
                }
                
                /// <summary>
                /// Neither step checks Exists, so the sequence always yields two items regardless
                /// of the input; the third call returns false.
                /// </summary>
                public bool MoveNext()
                {
                    for (;;)
                    {
                        switch (state)
                        {
                            // First call: F1104 from the first F1104 under var1_current.
                            case 1:
                                state = 2;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1104", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1104", closure.var1_current)))))));
                                pos++;
                                return true;
                            // Second call sets state to 0 before emitting, so the next call goes
                            // to default.
                            case 2:
                                state = 0;
                                // The F93 value is taken from the first F93 under the same node.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F93", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F93", closure.var1_current)))))));
                                pos++;
                                return true;
                            // Any state other than 1 or 2, including 0 after the second element or
                            // after Reset, ends the sequence.
                            default:
                                goto loop_exit;
                        }
                    }
                    loop_exit:;
                    return false;
                }
                
                public void Dispose()
                {
                }
            }
        }
        
        /// <summary>
        /// Emits one F166 output element for each F166 node under the stored node, in order,
        /// copying each one's text; it follows the same structure as seq37_map.
        /// </summary>
        private class seq39_map : System.Collections.IEnumerable
        {
            
            
            private Dalnezo.Mapforce.IMFNode var1_current;
            
            public seq39_map(Dalnezo.Mapforce.IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }
            
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            /// <summary>
            /// States: 1 opens the F166 enumerator, 2 reads from it, 3 releases it, and 0 means
            /// finished.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                
                
                private object current;
                
                private int pos  = 0;
                
                private MappingMapTo813.seq39_map closure;
                
                /// <summary>
                /// Enumerator over the F166 nodes, kept open between calls and cleared when
                /// iteration ends or on Dispose.
                /// </summary>
                private System.Collections.IEnumerator var2_filter_elements_nodename;
                
                private int state = 1;
                
                public Enumerator(MappingMapTo813.seq39_map closure)
                {
                    this.closure = closure;
                    
                }
                
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                
                public int Position
                {
                    get
                    {
                        return pos;
                    }
                }
                
                public object Current
                {
                    get
                    {
                        return current;
                    }
                }
                
                /// <summary>
                /// Same resumable walk as seq37_map.MoveNext, here over the F166 nodes; zero
                /// matching nodes gives false on the first call.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 2:
                                goto label_a;
                            case 3:
                                goto label_b;
                            default:
                                state = 2;
                                // Created only on the first call, because state 1 falls to
                                // default.
                                var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", closure.var1_current).GetEnumerator();
                                label_a: ;
                                state = 2;
                                if (var2_filter_elements_nodename.MoveNext() == false)
                                {
                                    state = 3;
                                    break;
                                }
                                // One output element per input node, carrying that node's text.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F166", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) (var2_filter_elements_nodename.Current)))));
                                pos++;
                                return true;
                                // After the F166 nodes run out, the inner enumerator is released
                                // and state set to 0, so further calls return false without
                                // touching it.
                                label_b: ;
                                state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
                                return false;
                        }
                    }
                    return false;
                }
                
                /// <summary>
                /// Covers the case where the caller stops before the end.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
                }
            }
        }
        
        /// <summary>
        /// Emits up to six elements, F19, F156, F116, F26, F309 and F310, each copied from the
        /// first element of that name under the first node of the stored sequence, and skips any
        /// name that is not present.
        /// </summary>
        private class seq40_join : System.Collections.IEnumerable
        {
            
            
            /// <summary>
            /// Sequence whose first item is the node all six lookups start from.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            public seq40_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            /// <summary>
            /// Linear state machine: states 1, 4, 7, 10, 13 and 16 each handle one name, and 0
            /// means finished.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                
                
                private object current;
                
                private int pos  = 0;
                
                private MappingMapTo813.seq40_join closure;
                
                private int state = 1;
                
                public Enumerator(MappingMapTo813.seq40_join closure)
                {
                    this.closure = closure;
                    
                }
                
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                
                public int Position
                {
                    get
                    {
                        return pos;
                    }
                }
                
                public object Current
                {
                    get
                    {
                        return current;
                    }
                }
                
                /// <summary>
                /// Unlike the other joins, every step here is conditional, so the sequence can be
                /// empty. For example, if the first node has only F26 and F310, the first call
                /// passes through states 1, 4 and 7 without output and returns F26, the second
                /// returns F310, and the third returns false.
                /// </summary>
                public bool MoveNext()
                {
                    for (;;)
                    {
                        switch (state)
                        {
                            // Every step takes First of the stored sequence again and then filters
                            // it, once for the Exists test and once more for the value.
                            case 1:
                                state = 4;
                                // No F19 under the first node: go to state 4 and, because break
                                // only leaves the switch, try F156 in the same call.
                                if ((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F19", ((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) == false))
                                {
                                    state = 4;
                                    break;
                                }
                                // Copies the text of the first F19 found into a new F19 element.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F19", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F19", ((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                                pos++;
                                return true;
                            // Same pattern for F156, resuming at state 7.
                            case 4:
                                state = 7;
                                if ((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F156", ((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) == false))
                                {
                                    state = 7;
                                    break;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F156", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F156", ((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                                pos++;
                                return true;
                            // Same pattern for F116, resuming at state 10.
                            case 7:
                                state = 10;
                                if ((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F116", ((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) == false))
                                {
                                    state = 10;
                                    break;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F116", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F116", ((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                                pos++;
                                return true;
                            // Same pattern for F26, resuming at state 13.
                            case 10:
                                state = 13;
                                if ((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F26", ((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) == false))
                                {
                                    state = 13;
                                    break;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F26", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F26", ((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                                pos++;
                                return true;
                            // Same pattern for F309, resuming at state 16.
                            case 13:
                                state = 16;
                                if ((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F309", ((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) == false))
                                {
                                    state = 16;
                                    break;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F309", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F309", ((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                                pos++;
                                return true;
                            // Final step; state is 0 from here on, whether or not F310 exists.
                            case 16:
                                state = 0;
                                if ((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F310", ((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) == false))
                                {
                                    state = 0;
                                    // No F310 means the sequence ends here, so no element is
                                    // produced for it.
                                    return false;
                                }
                                // When F310 exists it is the last element, and the next call
                                // reaches default and returns false.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F310", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F310", ((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                                pos++;
                                return true;
                            default:
                                goto loop_exit;
                        }
                    }
                    loop_exit:;
                    return false;
                }
                
                public void Dispose()
                {
                }
            }
        }
        
        /// <summary>
        /// Produces, in order, one TIA element, then one DTM element per DTM node, then one MSG
        /// element per MSG node under var8_current, and builds the content of each from a nested
        /// seq42, seq43 or seq44 join.
        /// </summary>
        private class seq41_join : System.Collections.IEnumerable
        {
            
            
            /// <summary>
            /// Node handed on to seq42_join for the TIA content.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            
            /// <summary>
            /// var2 to var7 are passed through unchanged to seq42_join, in the same order.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            
            private System.Collections.IEnumerable var7_filter_elements_nodename;
            
            /// <summary>
            /// Node whose DTM and MSG children drive the repeating part of the output.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var8_current;
            
            /// <summary>
            /// Only stores the arguments; nothing is filtered until enumeration.
            /// </summary>
            public seq41_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var8_current)
            {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_current = var8_current;
            }
            
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            /// <summary>
            /// States: 1 emits TIA; 2 opens the DTM walk; 3 reads DTM; 4 releases DTM and opens
            /// MSG; 6 reads MSG; 7 releases MSG and finishes; 0 means done.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                
                
                private object current;
                
                private int pos  = 0;
                
                private MappingMapTo813.seq41_join closure;
                
                /// <summary>
                /// Open enumerator over the DTM nodes while state is 3.
                /// </summary>
                private System.Collections.IEnumerator var9_filter_elements_nodename;
                
                /// <summary>
                /// var10 to var15 hold the cached child lists of the current DTM node and are
                /// refilled for every DTM node.
                /// </summary>
                private System.Collections.IEnumerable var10_filter_elements_nodename;
                
                private System.Collections.IEnumerable var11_filter_elements_nodename;
                
                /// <summary>
                /// Open enumerator over the MSG nodes while state is 6.
                /// </summary>
                private System.Collections.IEnumerator var16_filter_elements_nodename;
                
                private System.Collections.IEnumerable var12_filter_elements_nodename;
                
                private System.Collections.IEnumerable var13_filter_elements_nodename;
                
                /// <summary>
                /// Cached F934 children of the current MSG node, refilled for every MSG node.
                /// </summary>
                private System.Collections.IEnumerable var17_filter_elements_nodename;
                
                private System.Collections.IEnumerable var14_filter_elements_nodename;
                
                private System.Collections.IEnumerable var15_filter_elements_nodename;
                
                /// <summary>
                /// Starts at 1, which case 1 handles, so TIA is always the first element produced.
                /// </summary>
                private int state = 1;
                
                public Enumerator(MappingMapTo813.seq41_join closure)
                {
                    this.closure = closure;
                    
                }
                
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                
                public int Position
                {
                    get
                    {
                        return pos;
                    }
                }
                
                public object Current
                {
                    get
                    {
                        return current;
                    }
                }
                
                /// <summary>
                /// For example, with two DTM nodes and one MSG node the calls return TIA, DTM, DTM
                /// and MSG, then false, and pos ends at 4.
                /// </summary>
                public bool MoveNext()
                {
                    // State 0 ends the loop and the method returns false.
                    while (state != 0)
                    {
                        switch (state)
                        {
                            // The TIA element is produced unconditionally, with a seq42_join as
                            // its content.
                            case 1:
                                state = 2;
                                // The content is a new seq42_join over the stored inputs, handed
                                // to CreateElement as an enumerable.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"TIA", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo813.seq42_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename));
                                pos++;
                                return true;
                            // Cases 3, 4, 6 and 7 jump back into the middle of the default branch;
                            // they are how later calls resume.
                            case 3:
                                goto label_a;
                            case 4:
                                goto label_b;
                            case 6:
                                goto label_c;
                            case 7:
                                goto label_d;
                            // Reached with state 2, right after TIA, and the only place the DTM
                            // walk is opened.
                            default:
                                state = 3;
                                // Kept in a field because the DTM walk spans several MoveNext
                                // calls.
                                var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var8_current).GetEnumerator();
                                // Each later call with state 3 resumes here to fetch the next DTM
                                // node.
                                label_a: ;
                                state = 3;
                                // After the last DTM node, state 4 sends the loop on to label_b in
                                // the same call, so the MSG walk starts without returning false.
                                if (var9_filter_elements_nodename.MoveNext() == false)
                                {
                                    state = 4;
                                    break;
                                }
                                // Each of the six child lists under this DTM node is filtered once
                                // and wrapped in a SequenceCache before being handed to
                                // seq43_join.
                                var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F373", ((Dalnezo.Mapforce.IMFNode) (var9_filter_elements_nodename.Current))));
                                var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F624", ((Dalnezo.Mapforce.IMFNode) (var9_filter_elements_nodename.Current))));
                                var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F337", ((Dalnezo.Mapforce.IMFNode) (var9_filter_elements_nodename.Current))));
                                var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1251", ((Dalnezo.Mapforce.IMFNode) (var9_filter_elements_nodename.Current))));
                                var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F623", ((Dalnezo.Mapforce.IMFNode) (var9_filter_elements_nodename.Current))));
                                var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1250", ((Dalnezo.Mapforce.IMFNode) (var9_filter_elements_nodename.Current))));
                                // The argument order is not the creation order: seq43_join's var2
                                // to var7 receive F373, F337, F623, F624, F1250 and F1251 in that
                                // order.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"DTM", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo813.seq43_join(((Dalnezo.Mapforce.IMFNode) (var9_filter_elements_nodename.Current)), var10_filter_elements_nodename, var12_filter_elements_nodename, var14_filter_elements_nodename, var11_filter_elements_nodename, var15_filter_elements_nodename, var13_filter_elements_nodename));
                                pos++;
                                return true;
                                // Reached through case 4 once the DTM nodes are exhausted.
                                label_b: ;
                                state = 6;
                                // The DTM enumerator is released before the MSG one is opened, so
                                // at most one is open at a time.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename); var9_filter_elements_nodename = null;
                                // Opened in this same call so that the first MSG element can
                                // follow directly.
                                var16_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MSG", closure.var8_current).GetEnumerator();
                                label_c: ;
                                state = 6;
                                // When the MSG nodes run out, state 7 leads to label_d, which
                                // releases the enumerator and ends the sequence.
                                if (var16_filter_elements_nodename.MoveNext() == false)
                                {
                                    state = 7;
                                    break;
                                }
                                // The F934 children of this MSG node are cached once and passed as
                                // the second argument of seq44_join.
                                var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F934", ((Dalnezo.Mapforce.IMFNode) (var16_filter_elements_nodename.Current))));
                                // Each MSG input node becomes one MSG output element.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"MSG", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo813.seq44_join(((Dalnezo.Mapforce.IMFNode) (var16_filter_elements_nodename.Current)), var17_filter_elements_nodename));
                                pos++;
                                return true;
                                // Reached through case 7 after the last MSG node.
                                label_d: ;
                                state = 0;
                                // State is already 0, so any further call returns false at once.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename); var16_filter_elements_nodename = null;
                                return false;
                        }
                    }
                    return false;
                }
                
                /// <summary>
                /// Releases whichever of the two walks is still open when the caller stops early;
                /// after a full run both fields are already null.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename); var9_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename); var16_filter_elements_nodename = null;
                }
            }
        }
        
        /// <summary>
        /// Emits the TIA content in order: F817 always, then F782_1, F449, F380, F355, F954 and
        /// F782_2, each only when its stored sequence is non-empty, taken from that sequence's
        /// first node.
        /// </summary>
        private class seq42_join : System.Collections.IEnumerable
        {
            
            
            /// <summary>
            /// Node that supplies F817, the only unconditional element.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            
            private System.Collections.IEnumerable var7_filter_elements_nodename;
            
            /// <summary>
            /// Parameters var2 to var7 map in order to F782_1, F449, F380, F355, F954 and F782_2.
            /// </summary>
            public seq42_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
            {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
            }
            
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            /// <summary>
            /// Linear state machine over states 1, 2, 5, 8, 11, 14 and 17, one per element; 0 means
            /// finished.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                
                
                private object current;
                
                private int pos  = 0;
                
                private MappingMapTo813.seq42_join closure;
                
                private int state = 1;
                
                public Enumerator(MappingMapTo813.seq42_join closure)
                {
                    this.closure = closure;
                    
                }
                
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                
                public int Position
                {
                    get
                    {
                        return pos;
                    }
                }
                
                public object Current
                {
                    get
                    {
                        return current;
                    }
                }
                
                /// <summary>
                /// Produces at most seven elements, at least F817; a skipped step falls through to
                /// the next within the same call.
                /// </summary>
                public bool MoveNext()
                {
                    for (;;)
                    {
                        switch (state)
                        {
                            // First call: F817 from the first F817 under var1_first, with no
                            // Exists check.
                            case 1:
                                state = 2;
                                // The node's text is copied as it is.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F817", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F817", closure.var1_first)))))));
                                pos++;
                                return true;
                            // Empty var2 means no F782_1, and the loop goes on to state 5.
                            case 2:
                                state = 5;
                                if ((Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename) == false))
                                {
                                    state = 5;
                                    break;
                                }
                                // The text of the first var2 node goes through ParseDecimal and
                                // DecimalToString, so the output carries the string form of the
                                // parsed number rather than the raw text.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F782_1", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 5:
                                state = 8;
                                if ((Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename) == false))
                                {
                                    state = 8;
                                    break;
                                }
                                // F449 and F355 are copied as plain text, without the decimal
                                // round trip.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F449", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 8:
                                state = 11;
                                if ((Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename) == false))
                                {
                                    state = 11;
                                    break;
                                }
                                // F380, F954 and F782_2 go through the same parse and format as
                                // F782_1.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F380", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 11:
                                state = 14;
                                if ((Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename) == false))
                                {
                                    state = 14;
                                    break;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F355", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 14:
                                state = 17;
                                if ((Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename) == false))
                                {
                                    state = 17;
                                    break;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F954", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            // Last step: state becomes 0 first, so the next call returns false
                            // either way.
                            case 17:
                                state = 0;
                                if ((Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename) == false))
                                {
                                    state = 0;
                                    return false;
                                }
                                // F782_2 comes from the first node of var7, with the decimal round
                                // trip.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F782_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            // Entered with state 0 after the final step or after Reset.
                            default:
                                goto loop_exit;
                        }
                    }
                    loop_exit:;
                    return false;
                }
                
                /// <summary>
                /// Every step reads the closure sequences directly, so no enumerator is held
                /// between calls and nothing needs releasing.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }
        
        private partial class seq43_join : System.Collections.IEnumerable
        {
            
            
            /// <summary>
            /// Node that seq41_join passes for each DTM element.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            
            /// <summary>
            /// seq41_join fills var2 to var7 with the cached F373, F337, F623, F624, F1250 and
            /// F1251 child lists of that DTM node, in this order.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            
            private System.Collections.IEnumerable var7_filter_elements_nodename;
            
            /// <summary>
            /// Only stores the seven arguments; each one is read when the enumerator runs.
            /// </summary>
            public seq43_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
            }
            
            /// <summary>
            /// A fresh Enumerator on every call, so each walk starts at state 1.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                
                
                /// <summary>
                /// Element produced by the latest step; read through Current.
                /// </summary>
                private object current;
                
                /// <summary>
                /// Count of elements produced so far, exposed through Position and zeroed by Reset.
                /// </summary>
                private int pos  = 0;
                
                /// <summary>
                /// Owning seq43_join, which provides var1_current and the six cached sequences.
                /// </summary>
                private MappingMapTo813.seq43_join closure;
                
                /// <summary>
                /// Starts at 1; 0 marks the finished state that Reset also sets.
                /// </summary>
                private int state = 1;
                
                public Enumerator(MappingMapTo813.seq43_join closure)
                {
                    this.closure = closure;
                    
                }
                
                /// <summary>
                /// Sets state to 0, the finished state, rather than back to 1, and zeroes pos.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                
                /// <summary>
                /// Number of items returned so far.
                /// </summary>
                public int Position
                {
                    get
                    {
                        return pos;
                    }
                }
                
                /// <summary>
                /// Whatever the last step stored in current; it keeps its previous value after the
                /// end is reached.
                /// </summary>
                public object Current
                {
                    get
                    {
                        return current;
                    }
                }
            }
        }
    }
}
