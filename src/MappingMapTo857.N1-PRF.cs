/*
 * Builds output XML elements from input nodes through sequence objects whose enumerators produce
 * one element on each MoveNext call that returns true. Each class keeps the input node or sequence
 * it was built with. Its Enumerator walks a fixed series of states: it stores the new element in
 * current, raises the position counter and returns true. Field joins for N1, N4 and TDS emit one
 * element per field and skip optional fields that are absent, while the map classes emit one
 * element per matching child. The largest join walks the segments of the first node of its input
 * sequence in a set order and gives each one to another join class. Every enumerator ends in state
 * 0, after which MoveNext returns false, and enumerators holding an inner child enumerator release
 * it when that run ends or when Dispose is called.
 */
namespace Mapping {
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using Dalnezo.Types;
    using Dalnezo.Mapforce;
    
    public partial class MappingMapTo857: Dalnezo.TraceProvider
    {
        /* $var1_filter_elements_nodename/N1/F98_1$ : CreateElement($var8_create_qname, Box($var1_filter_elements_nodename/N1/F98_1$)), $var1_filter_elements_nodename/N1/F93$ : CreateElement($var9_create_qname, Box($var1_filter_elements_nodename/N1/F93$)), $var1_filter_elements_nodename/N1/F66$ : CreateElement($var10_create_qname, Box($var1_filter_elements_nodename/N1/F66$)), $var1_filter_elements_nodename/N1/F67$ : CreateElement($var11_create_qname, Box($var1_filter_elements_nodename/N1/F67$)), $var1_filter_elements_nodename/N1/F706$ : CreateElement($var12_create_qname, Box($var1_filter_elements_nodename/N1/F706$)), $var1_filter_elements_nodename/N1/F98_2$ : CreateElement($var13_create_qname, Box($var1_filter_elements_nodename/N1/F98_2$)) */
        private partial class seq23_join: System.Collections.IEnumerable
        {
            private partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Walks the fields of the first N1 child of the current node in the fixed order
                /// F98_1, F93, F66, F67, F706, F98_2, producing one element per call. The state
                /// field records which field to try next. Example: if that N1 node holds only F98_1
                /// and F66, the first call yields F98_1 and the second skips F93 and yields F66.
                /// The third call skips F67, F706 and F98_2 and returns false, leaving the position
                /// at 2.
                /// </summary>
                public bool MoveNext()
                {
                    // The loop lets a step whose field is absent fall through to the next state
                    // with continue in the same call, so the caller never sees a gap for a skipped
                    // field.
                    while (true) {
                        // The state values 1, 2, 5, 8, 11 and 14 are labels only; the order of the
                        // steps comes from the assignment made in each case, not from the size of
                        // the numbers.
                        switch (state) {
                            case 1: 
                                // The next state is set before the element is built, so the
                                // following call moves on past this field.
                                state = 2;
                                // F98_1 is emitted without an existence check, unlike every later
                                // field. Only the first F98_1 under the first N1 child is read;
                                // its text, taken with NodeToString, is wrapped with Box as the
                                // content of an element with the same local name in the output
                                // namespace.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", ((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", closure.var1_current)))))))))));
                                // pos counts the elements yielded so far and is the value Position
                                // reports.
                                pos++;
                                return true;
                            
                            case 2: 
                                // The next state is set ahead of the test, so both the skip path
                                // and the yield path continue with the F66 step.
                                state = 5;
                                // Exists guards the optional F93 field. The N1 lookup is evaluated
                                // again here and again in the build below, and each time only the
                                // first N1 child is taken.
                                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F93", ((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", closure.var1_current))))))))
                                {
                                    state = 5;
                                    // Skipping uses continue rather than returning, so the same
                                    // call goes straight on to test F66.
                                    continue;
                                }
                                
                                // Only the first F93 child supplies the text; any further F93
                                // children under the same N1 node produce no element in this
                                // sequence.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F93", ((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", closure.var1_current)))))))))));
                                pos++;
                                return true;
                            
                            case 5: 
                                state = 8;
                                // Same pattern as F93: an absent F66 sends the loop directly to
                                // the F67 check.
                                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F66", ((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", closure.var1_current))))))))
                                {
                                    state = 8;
                                    continue;
                                }
                                
                                // The F66 element carries the text of the first F66 child only.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F66", ((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", closure.var1_current)))))))))));
                                pos++;
                                return true;
                            
                            case 8: 
                                state = 11;
                                // F67 is optional; when it is absent the loop continues to the
                                // F706 step.
                                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F67", ((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", closure.var1_current))))))))
                                {
                                    state = 11;
                                    continue;
                                }
                                
                                // Built the same way as the fields before it, from the first F67
                                // child's text.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F67", ((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", closure.var1_current)))))))))));
                                pos++;
                                return true;
                            
                            case 11: 
                                state = 14;
                                // F706 is optional; when it is absent the loop continues to the
                                // last step.
                                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F706", ((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", closure.var1_current))))))))
                                {
                                    state = 14;
                                    continue;
                                }
                                
                                // Only the first F706 child contributes its text here.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F706", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F706", ((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", closure.var1_current)))))))))));
                                pos++;
                                return true;
                            
                            case 14: 
                                // State 0 is set before the last test, so the sequence ends
                                // whether or not F98_2 is present.
                                state = 0;
                                // F98_2 is the final optional field, so when it is absent the call
                                // returns false at once instead of looping, because no step
                                // remains to try.
                                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F98_2", ((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", closure.var1_current))))))))
                                {
                                    state = 0;
                                    return false;
                                }
                                
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_2", ((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", closure.var1_current)))))))))));
                                // After F98_2 is yielded the state is already 0, so the next call
                                // drops through the switch and returns false.
                                pos++;
                                return true;
                        }
                        // Reached only for a state with no case, which here means 0 once the
                        // sequence has ended; breaking out makes every later MoveNext return
                        // false.
                        break;
                    }
                    return false;
                }
                
                /// <summary>
                /// This enumerator holds no inner enumerator, so there is nothing to release.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }
        
        /* var1_current/F93$1 : CreateElement($var9_create_qname, Box(@V)) */
        private class seq24_map: System.Collections.IEnumerable
        {
            /// <summary>
            /// The input node whose F93 children are mapped; set once in the constructor and shared
            /// by every enumerator this instance creates.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            
            public seq24_map(Dalnezo.Mapforce.IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }
            
            /// <summary>
            /// Each call returns a new enumerator that starts at state 1, so the same node can be
            /// walked again from its first F93 child.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Link back to the owning sequence, used to reach the input node.
                /// </summary>
                private MappingMapTo857.seq24_map closure;
                /// <summary>
                /// Starts at 1, the step that opens the child enumerator; 0 marks a finished run.
                /// </summary>
                private int state = 1;
                
                public Enumerator(MappingMapTo857.seq24_map closure)
                {
                    this.closure = closure;
                }
                
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                
                /// <summary>
                /// Number of F93 elements yielded so far in this run.
                /// </summary>
                private int pos;
                public int Position
                {
                    get
                    {
                        return pos;
                    }
                }
                
                /// <summary>
                /// The element built by the latest successful MoveNext; it keeps that value after
                /// the run returns false.
                /// </summary>
                private object current;
                public object Current
                {
                    get
                    {
                        return current;
                    }
                }
                
                /// <summary>
                /// Enumerator over the F93 children. It is null before the first call, open while
                /// state 2 repeats, and cleared again in state 3.
                /// </summary>
                private System.Collections.IEnumerator var2_filter_elements_nodename;
                /// <summary>
                /// Yields one F93 output element for each F93 child of the input node, in child
                /// order. Example: three F93 children give three true results and then false, with
                /// Position ending at 3. With no F93 children, the first call opens the filter,
                /// finds it empty, releases it and returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (true) {
                        switch (state) {
                            case 1: 
                                state = 2;
                                // Opening the filter is a separate step, so state 2 can be entered
                                // once per child without filtering the node again.
                                var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F93", closure.var1_current).GetEnumerator();
                                continue;
                            
                            case 2: 
                                // Stays in state 2 so the next call pulls the next F93 child from
                                // the same enumerator.
                                state = 2;
                                if (!var2_filter_elements_nodename.MoveNext())
                                {
                                    state = 3;
                                    continue;
                                }
                                
                                // Every F93 child, not only the first, becomes an element holding
                                // that child's text under the same local name.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)(var2_filter_elements_nodename.Current)))));
                                pos++;
                                return true;
                            
                            case 3: 
                                // Once the children run out, the inner enumerator is released and
                                // the field is cleared before the run ends, so Dispose later finds
                                // no open enumerator left from this run.
                                state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                                var2_filter_elements_nodename = null;
                                return false;
                        }
                        break;
                    }
                    return false;
                }
                
                /// <summary>
                /// Covers a caller that stops early, for example after taking only the first F93
                /// element, while the inner enumerator is still open.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                    var2_filter_elements_nodename = null;
                }
            }
        }
        
        /* var1_current/F166$1 : CreateElement($var15_create_qname, Box(@V)) */
        private class seq25_map: System.Collections.IEnumerable
        {
            /// <summary>
            /// The input node whose F166 children are mapped; fixed at construction.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            
            public seq25_map(Dalnezo.Mapforce.IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }
            
            /// <summary>
            /// A new enumerator per call, so each walk starts again at the first F166 child.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Gives the enumerator access to the node held by its sequence.
                /// </summary>
                private MappingMapTo857.seq25_map closure;
                /// <summary>
                /// 1 opens the filter, 2 yields children, 3 releases it, and 0 means finished.
                /// </summary>
                private int state = 1;
                
                public Enumerator(MappingMapTo857.seq25_map closure)
                {
                    this.closure = closure;
                }
                
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                
                /// <summary>
                /// Counts the F166 elements yielded so far.
                /// </summary>
                private int pos;
                public int Position
                {
                    get
                    {
                        return pos;
                    }
                }
                
                /// <summary>
                /// Holds the latest element built; it is unchanged by a MoveNext that returns
                /// false.
                /// </summary>
                private object current;
                public object Current
                {
                    get
                    {
                        return current;
                    }
                }
                
                /// <summary>
                /// Child enumerator over F166 nodes, open only between the first call and the end
                /// of the run.
                /// </summary>
                private System.Collections.IEnumerator var2_filter_elements_nodename;
                /// <summary>
                /// Same three-step walk as the F93 map, over F166 children: open the filter, yield
                /// one element per child, then release the filter. Example: two F166 children
                /// produce F166, F166 and then false, with Position at 2.
                /// </summary>
                public bool MoveNext()
                {
                    while (true) {
                        switch (state) {
                            case 1: 
                                state = 2;
                                // The filter runs once per enumerator, and state 2 reuses its
                                // result for every child.
                                var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", closure.var1_current).GetEnumerator();
                                continue;
                            
                            case 2: 
                                // Remaining in state 2 makes the next call advance to the
                                // following F166 child.
                                state = 2;
                                if (!var2_filter_elements_nodename.MoveNext())
                                {
                                    state = 3;
                                    continue;
                                }
                                
                                // Each F166 child's own text becomes the content of a new F166
                                // element, so repeated children are all kept.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)(var2_filter_elements_nodename.Current)))));
                                pos++;
                                return true;
                            
                            case 3: 
                                state = 0;
                                // Releasing here, at the natural end of the run, leaves only early
                                // stops for Dispose to handle.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                                var2_filter_elements_nodename = null;
                                return false;
                        }
                        break;
                    }
                    return false;
                }
                
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                    var2_filter_elements_nodename = null;
                }
            }
        }
        
        /* $var1_current/N4/F19$ : CreateElement($var22_create_qname, Box($var1_current/N4/F19$)), $var1_current/N4/F156$ : CreateElement($var23_create_qname, Box($var1_current/N4/F156$)), $var1_current/N4/F116$ : CreateElement($var24_create_qname, Box($var1_current/N4/F116$)), $var1_current/N4/F26$ : CreateElement($var25_create_qname, Box($var1_current/N4/F26$)), $var1_current/N4/F309$ : CreateElement($var26_create_qname, Box($var1_current/N4/F309$)), $var1_current/N4/F310$ : CreateElement($var27_create_qname, Box($var1_current/N4/F310$)) */
        private class seq26_join: System.Collections.IEnumerable
        {
            /// <summary>
            /// The node whose first N4 child supplies every field emitted by this join.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            
            public seq26_join(Dalnezo.Mapforce.IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }
            
            /// <summary>
            /// Every enumerator starts at state 1, the F19 step.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Element produced by the latest successful MoveNext.
                /// </summary>
                private object current;
                /// <summary>
                /// Count of N4 field elements yielded so far.
                /// </summary>
                private int pos;
                
                private MappingMapTo857.seq26_join closure;
                /// <summary>
                /// Next step to try; the labels run 1, 4, 7, 10, 13, 16, and 0 means finished.
                /// </summary>
                private int state = 1;
                
                public Enumerator(MappingMapTo857.seq26_join closure)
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
                /// Emits the fields of the first N4 child in the order F19, F156, F116, F26, F309,
                /// F310, each only when present, unlike the N1 join, where the first field is
                /// unconditional. Example: an N4 node holding only F26 and F310 makes the first
                /// call skip three fields and yield F26, and the second call skip F309 and yield
                /// F310. The third call returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (true) {
                        switch (state) {
                            case 1: 
                                state = 4;
                                // Even the first field is guarded, so an N4 node with none of
                                // these fields gives an empty sequence after all six tests.
                                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19", ((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current))))))))
                                {
                                    state = 4;
                                    continue;
                                }
                                
                                // Only the first F19 child is read; its text becomes the element
                                // content.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", ((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current)))))))))));
                                pos++;
                                return true;
                            
                            case 4: 
                                state = 7;
                                // F156 is optional; when it is absent the loop continues to F116.
                                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", ((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current))))))))
                                {
                                    state = 7;
                                    continue;
                                }
                                
                                // Built from the first F156 under the first N4, in the same way as
                                // F19.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", ((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current)))))))))));
                                pos++;
                                return true;
                            
                            case 7: 
                                state = 10;
                                // F116 is optional; when it is absent the loop continues to F26.
                                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", ((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current))))))))
                                {
                                    state = 10;
                                    continue;
                                }
                                
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", ((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current)))))))))));
                                pos++;
                                return true;
                            
                            case 10: 
                                state = 13;
                                // F26 is optional; when it is absent the loop continues to F309.
                                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", ((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current))))))))
                                {
                                    state = 13;
                                    continue;
                                }
                                
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", ((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current)))))))))));
                                pos++;
                                return true;
                            
                            case 13: 
                                state = 16;
                                // F309 is optional; when it is absent the loop continues to the
                                // last step.
                                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309", ((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current))))))))
                                {
                                    state = 16;
                                    continue;
                                }
                                
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309", ((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current)))))))))));
                                pos++;
                                return true;
                            
                            case 16: 
                                // State 0 is set before the final test, so the sequence ends after
                                // this step whether F310 exists or not.
                                state = 0;
                                // With no F310 there is nothing left to try, so the call returns
                                // false directly instead of looping.
                                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310", ((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current))))))))
                                {
                                    state = 0;
                                    return false;
                                }
                                
                                // The last yielded element; the following call finds state 0 and
                                // returns false.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310", ((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current)))))))))));
                                pos++;
                                return true;
                        }
                        // Only state 0 reaches this point; breaking out of the loop makes MoveNext
                        // return false from then on.
                        break;
                    }
                    return false;
                }
                
                /// <summary>
                /// No inner enumerator is held, so Dispose has nothing to do.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }
        
        private class seq27_join: System.Collections.IEnumerable
        {
            /// <summary>
            /// Input sequence. This class reads only its first node itself, but it passes the whole
            /// sequence on to the TDS, PRF, SN1 and ISS content builders.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            /// <summary>
            /// Qualified name passed unchanged to the N9 and LoopSAC content builders.
            /// </summary>
            private Dalnezo.Types.QName var3_create_qname;
            /// <summary>
            /// Qualified name passed unchanged to the N9 and DTM content builders.
            /// </summary>
            private Dalnezo.Types.QName var4_create_qname;
            
            public seq27_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var3_create_qname = var3_create_qname;
                this.var4_create_qname = var4_create_qname;
            }
            
            /// <summary>
            /// A new enumerator per call, each starting at the TDS step.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Element produced by the latest successful MoveNext.
                /// </summary>
                private object current;
                /// <summary>
                /// Count of segment elements yielded so far, across all runs in this walk.
                /// </summary>
                private int pos;
                
                private MappingMapTo857.seq27_join closure;
                /// <summary>
                /// Each repeating segment has its own child enumerator: var2 for N9, var5 for DTM,
                /// var6 for ITD, var7 for TXI, var8 for LoopSAC and var9 for LoopN1. Each one is
                /// opened when its run starts and released and cleared when that run ends.
                /// </summary>
                private System.Collections.IEnumerator var2_filter_elements_nodename;
                private System.Collections.IEnumerator var5_filter_elements_nodename;
                private System.Collections.IEnumerator var6_filter_elements_nodename;
                private System.Collections.IEnumerator var7_filter_elements_nodename;
                private System.Collections.IEnumerator var8_filter_elements_nodename;
                private System.Collections.IEnumerator var9_filter_elements_nodename;
                /// <summary>
                /// Next step to try; the labels run 1, 2, 5, 6, 7, 9, 10, 12, 13, 15, 16, 20, 23,
                /// 24, 25, 27, 28, and 0 means finished.
                /// </summary>
                private int state = 1;
                
                public Enumerator(MappingMapTo857.seq27_join closure)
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
                /// Emits the segments under the first input node in a fixed order: TDS always, then
                /// PRF if present, then every N9, DTM, ITD and TXI child, then SN1 and ISS if
                /// present, then every LoopSAC and LoopN1 child. Example: a node holding PRF, two
                /// N9, one DTM and one LoopN1 yields TDS, PRF, N9, N9, DTM and LoopN1, then false,
                /// with Position at 6.
                /// </summary>
                public bool MoveNext()
                {
                    while (true) {
                        switch (state) {
                            case 1: 
                                state = 2;
                                // TDS is emitted without an existence check. Its content is a
                                // seq28_join over the same input sequence, which reads the TDS
                                // child of the first node itself.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TDS", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo857.seq28_join(closure.var1_filter_elements_nodename));
                                pos++;
                                return true;
                            
                            case 2: 
                                state = 5;
                                // PRF is optional. On the skip path the if-else falls through to
                                // the shared continue below, which moves on to state 5 within the
                                // same call.
                                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("PRF", ((IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
                                {
                                    state = 5;
                                }
                                else
                                {
                                    // The PRF content is a seq29_join built over the whole input
                                    // sequence rather than over the PRF node.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PRF", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo857.seq29_join(closure.var1_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }
                                continue;
                            
                            case 5: 
                                state = 6;
                                // The N9 children are filtered once per run, and state 6 then
                                // advances this enumerator for each of them.
                                var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N9", ((IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))).GetEnumerator();
                                continue;
                            
                            case 6: 
                                // Remaining in state 6 makes the next call fetch the next N9
                                // child.
                                state = 6;
                                if (!var2_filter_elements_nodename.MoveNext())
                                {
                                    state = 7;
                                    continue;
                                }
                                
                                // Each N9 child gets its own seq30_join, which also receives both
                                // qualified names from the constructor.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N9", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo857.seq30_join(((IMFNode)(var2_filter_elements_nodename.Current)), closure.var3_create_qname, closure.var4_create_qname));
                                pos++;
                                return true;
                            
                            case 7: 
                                state = 9;
                                // The N9 enumerator is released before the DTM one is opened, so
                                // at most one child enumerator is open at any time.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                                var2_filter_elements_nodename = null;
                                // The DTM run starts in the same call that ended the N9 run, so no
                                // call is spent between segment groups.
                                var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", ((IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))).GetEnumerator();
                                continue;
                            
                            case 9: 
                                state = 9;
                                if (!var5_filter_elements_nodename.MoveNext())
                                {
                                    state = 10;
                                    continue;
                                }
                                
                                // Each DTM child is wrapped with seq31_join and receives only the
                                // second qualified name.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo857.seq31_join(((IMFNode)(var5_filter_elements_nodename.Current)), closure.var4_create_qname));
                                pos++;
                                return true;
                            
                            case 10: 
                                state = 12;
                                // The DTM enumerator is closed before the ITD children are
                                // filtered.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
                                var5_filter_elements_nodename = null;
                                var6_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("ITD", ((IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))).GetEnumerator();
                                continue;
                            
                            case 12: 
                                state = 12;
                                if (!var6_filter_elements_nodename.MoveNext())
                                {
                                    state = 13;
                                    continue;
                                }
                                
                                // ITD content depends on the child node alone, with no qualified
                                // name passed.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ITD", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo857.seq32_join(((IMFNode)(var6_filter_elements_nodename.Current))));
                                pos++;
                                return true;
                            
                            case 13: 
                                state = 15;
                                // Ends the ITD run and opens the TXI run in the same call.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
                                var6_filter_elements_nodename = null;
                                var7_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TXI", ((IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))).GetEnumerator();
                                continue;
                            
                            case 15: 
                                state = 15;
                                if (!var7_filter_elements_nodename.MoveNext())
                                {
                                    state = 16;
                                    continue;
                                }
                                
                                // TXI children, like ITD, are wrapped with only their own node.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TXI", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo857.seq33_join(((IMFNode)(var7_filter_elements_nodename.Current))));
                                pos++;
                                return true;
                            
                            case 16: 
                                state = 20;
                                // The TXI run is closed here, the last repeating group before the
                                // two single optional segments.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
                                var7_filter_elements_nodename = null;
                                // SN1 is optional; like TDS and PRF, its content builder takes the
                                // whole input sequence rather than the SN1 node itself.
                                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("SN1", ((IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
                                {
                                    state = 20;
                                    continue;
                                }
                                
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SN1", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo857.seq34_join(closure.var1_filter_elements_nodename));
                                pos++;
                                return true;
                            
                            case 20: 
                                state = 23;
                                // ISS follows the same single, optional pattern; when it is
                                // absent, control moves on to open the LoopSAC run.
                                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("ISS", ((IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
                                {
                                    state = 23;
                                    continue;
                                }
                                
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ISS", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo857.seq35_join(closure.var1_filter_elements_nodename));
                                pos++;
                                return true;
                            
                            case 23: 
                                state = 24;
                                // Starts the two loop groups, walked with the same open, yield and
                                // release steps as the earlier runs.
                                var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopSAC", ((IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))).GetEnumerator();
                                continue;
                            
                            case 24: 
                                state = 24;
                                if (!var8_filter_elements_nodename.MoveNext())
                                {
                                    state = 25;
                                    continue;
                                }
                                
                                // Each LoopSAC child is paired with the first qualified name only.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopSAC", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo857.seq36_join(((IMFNode)(var8_filter_elements_nodename.Current)), closure.var3_create_qname));
                                pos++;
                                return true;
                            
                            case 25: 
                                state = 27;
                                // The LoopSAC enumerator is released before the LoopN1 filter is
                                // opened.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
                                var8_filter_elements_nodename = null;
                                var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopN1", ((IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))).GetEnumerator();
                                continue;
                            
                            case 27: 
                                state = 27;
                                if (!var9_filter_elements_nodename.MoveNext())
                                {
                                    state = 28;
                                    continue;
                                }
                                
                                // Each LoopN1 child is wrapped with seq39_join and no qualified
                                // name.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopN1", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo857.seq39_join(((IMFNode)(var9_filter_elements_nodename.Current))));
                                pos++;
                                return true;
                            
                            case 28: 
                                // Final step: the LoopN1 enumerator is released and the run ends.
                                // State 0 keeps every later call returning false.
                                state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
                                var9_filter_elements_nodename = null;
                                return false;
                        }
                        break;
                    }
                    return false;
                }
                
                /// <summary>
                /// Releases all six child enumerator fields in turn. A caller that stops partway
                /// through any repeating run, for example after the first DTM element, therefore
                /// still closes the enumerator that run had open.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                    var2_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
                    var5_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
                    var6_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
                    var7_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
                    var8_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
                    var9_filter_elements_nodename = null;
                }
            }
        }
        
        /* $var1_filter_elements_nodename/TDS/F361$ : CreateElement($var3_create_qname, Box(@V))
								, $var1_filter_elements_nodename/TDS/F390$ : CreateElement($var5_create_qname, Box(@V))
								, $var1_filter_elements_nodename/TDS/F391$ : CreateElement($var6_create_qname, Box(@V))
								, $var1_filter_elements_nodename/TDS/F362$ : CreateElement($var7_create_qname, Box(@V)) */
        private class seq28_join: System.Collections.IEnumerable
        {
            /// <summary>
            /// Input sequence; only its first node is read, and that node's first TDS child
            /// supplies every field.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            public seq28_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            
            /// <summary>
            /// Each enumerator starts at the F361 step.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Element produced by the latest successful MoveNext.
                /// </summary>
                private object current;
                /// <summary>
                /// Count of TDS field elements yielded so far.
                /// </summary>
                private int pos;
                
                private MappingMapTo857.seq28_join closure;
                /// <summary>
                /// Next step to try; the labels run 1, 2, 5, 8, and 0 means finished.
                /// </summary>
                private int state = 1;
                
                public Enumerator(MappingMapTo857.seq28_join closure)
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
                /// Yields F361 every time, then F390, F391 and F362 when present. Each field's text
                /// is parsed with ParseDecimal and turned back into text with DecimalToString
                /// before boxing, so the output holds the decimal's text form rather than the raw
                /// input text. Example: a TDS node with F361 and F391 yields two elements; the walk
                /// skips F390 and returns false once it finds no F362.
                /// </summary>
                public bool MoveNext()
                {
                    while (true) {
                        switch (state) {
                            case 1: 
                                state = 2;
                                // F361 has no Exists guard, so it is read whenever this sequence
                                // is walked. The lookup goes from the first input node to its
                                // first TDS child and then to that child's first F361.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F361", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F361", ((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TDS", ((IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))))))));
                                pos++;
                                return true;
                            
                            case 2: 
                                state = 5;
                                // F390 and the later fields are optional, and each test repeats
                                // the full path from the first input node through TDS.
                                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F390", ((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TDS", ((IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))
                                {
                                    state = 5;
                                    continue;
                                }
                                
                                // Uses the same decimal round trip as F361, from the first F390
                                // child only.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F390", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F390", ((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TDS", ((IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))))))));
                                pos++;
                                return true;
                            
                            case 5: 
                                state = 8;
                                // F391 is optional; when it is absent the loop continues to the
                                // F362 step.
                                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F391", ((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TDS", ((IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))
                                {
                                    state = 8;
                                    continue;
                                }
                                
                                // Built from the first F391 child through the same parse and
                                // format steps.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F391", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F391", ((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TDS", ((IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))))))));
                                pos++;
                                return true;
                            
                            case 8: 
                                // State 0 is set before the final test, so both outcomes finish
                                // the sequence.
                                state = 0;
                                // With no F362 there is no later field, so the call returns false
                                // without looping.
                                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F362", ((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TDS", ((IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))
                                {
                                    state = 0;
                                    return false;
                                }
                                
                                // The last field element; the next call finds state 0 and returns
                                // false.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F362", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F362", ((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TDS", ((IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))))))));
                                pos++;
                                return true;
                        }
                        break;
                    }
                    return false;
                }
                
                /// <summary>
                /// No inner enumerator is held here, so there is nothing to release.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }
        
        private partial class seq29_join: System.Collections.IEnumerable
        {
            /// <summary>
            /// The sequence seq27_join passes for PRF content, kept whole rather than narrowed to a
            /// PRF node.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            /// <summary>
            /// Stores the sequence it is given.
            /// </summary>
            public seq29_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
        }
    }
}
