/*
 * Builds a fixed sequence of XML child elements for one record segment by walking input nodes
 * lazily. Each nested join class is an IEnumerable whose enumerator is a small state machine that
 * yields one created element per MoveNext call, in a set order. seq16_join is the outer level: it
 * yields a leading element, then an S009 group whose content is a seq17_join, then optional F0068,
 * S010, S016, S017 and S018 elements, with the groups filled by seq18_join through seq21_join.
 * Optional elements are yielded only when their source sequence or child exists; otherwise the
 * state machine falls through to the next state within the same call. One QName handed down from
 * the outer join names every element copied from an F0051 child, so all groups share that output
 * name.
 */
namespace Mapping {
    using Dalnezo;
    using Functions = Dalnezo.Functions;
    using Dalnezo.Xml;
    using Dalnezo.Types;
    using Dalnezo.Mapforce;
    using System.Xml.Xsl;
    using System.Collections;
    
    
    public partial class MappingMapToRECORD : TraceProvider {
        
        private partial class seq15_join : IEnumerable {
            
            private partial class Enumerator : IMFEnumerator {
                
                /// <summary>
                /// Releases each of the eight filtered-element enumerators this enumerator keeps,
                /// one after another, and sets each field to null right after its release so the
                /// enumerator no longer holds a reference to it.
                /// </summary>
                public void Dispose() {
                    MFEnumerator.Dispose(varMFE20_filter_elements_nodename);
                    varMFE20_filter_elements_nodename = null;
                    MFEnumerator.Dispose(varMFE24_filter_elements_nodename);
                    varMFE24_filter_elements_nodename = null;
                    MFEnumerator.Dispose(varMFE27_filter_elements_nodename);
                    varMFE27_filter_elements_nodename = null;
                    MFEnumerator.Dispose(varMFE33_filter_elements_nodename);
                    varMFE33_filter_elements_nodename = null;
                    MFEnumerator.Dispose(varMFE36_filter_elements_nodename);
                    varMFE36_filter_elements_nodename = null;
                    MFEnumerator.Dispose(varMFE42_filter_elements_nodename);
                    varMFE42_filter_elements_nodename = null;
                    MFEnumerator.Dispose(varMFE50_filter_elements_nodename);
                    varMFE50_filter_elements_nodename = null;
                    MFEnumerator.Dispose(varMFE58_filter_elements_nodename);
                    varMFE58_filter_elements_nodename = null;
                }
            }
        }
        
        /// <summary>
        /// Captures the inputs for the outer group and gives a fresh Enumerator to each
        /// GetEnumerator call. Because it holds only references, it can be enumerated more than
        /// once, and each pass evaluates the captured sequences again through Exists and First.
        /// </summary>
        private class seq16_join : IEnumerable {
            
            /// <summary>
            /// Name of the first element yielded; that element's text comes from the F0062 child of
            /// var2_first.
            /// </summary>
            private QName var1_create_qname;
            
            /// <summary>
            /// Node whose F0062 child supplies the text of the first element; it is read with First
            /// and no Exists check.
            /// </summary>
            private IMFNode var2_first;
            
            /// <summary>
            /// Passed on to seq17_join as the node that holds the F0065, F0052, F0054 and F0051
            /// children of the S009 group.
            /// </summary>
            private IMFNode var3_first;
            
            /// <summary>
            /// Shared output name for F0051 values. It goes to seq17_join and to seq19_join,
            /// seq20_join and seq21_join, so every group writes F0051 under this same QName.
            /// </summary>
            private QName var4_create_qname;
            
            /// <summary>
            /// Forwarded unchanged to seq17_join as the source of its optional F0057 element; this
            /// class does not read it itself.
            /// </summary>
            private IEnumerable var5_filter_elements_nodename;
            
            /// <summary>
            /// Forwarded to seq17_join as the source of its optional F0110 element.
            /// </summary>
            private IEnumerable var6_filter_elements_nodename;
            
            /// <summary>
            /// Forwarded to seq17_join as the source of its optional F0113 element.
            /// </summary>
            private IEnumerable var7_filter_elements_nodename;
            
            /// <summary>
            /// Source of the optional F0068 element. Only its first node is used, and nothing is
            /// yielded for it when the sequence is empty.
            /// </summary>
            private IEnumerable var8_filter_elements_nodename;
            
            /// <summary>
            /// Decides whether an S010 group is yielded, and is also handed to seq18_join, which
            /// reads only its first node.
            /// </summary>
            private IEnumerable var9_filter_elements_nodename;
            
            /// <summary>
            /// Decides whether an S016 group is yielded and supplies the seq19_join content.
            /// </summary>
            private IEnumerable var10_filter_elements_nodename;
            
            /// <summary>
            /// Decides whether an S017 group is yielded and supplies the seq20_join content.
            /// </summary>
            private IEnumerable var11_filter_elements_nodename;
            
            /// <summary>
            /// Decides whether the last group, S018, is yielded and supplies the seq21_join
            /// content.
            /// </summary>
            private IEnumerable var12_filter_elements_nodename;
            
            /// <summary>
            /// Stores each argument as it is, with no null checks and no copying of the sequences,
            /// so whatever is passed reaches the enumerator unchanged.
            /// </summary>
            public seq16_join(QName var1_create_qname, IMFNode var2_first, IMFNode var3_first, QName var4_create_qname, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename) {
                this.var1_create_qname = var1_create_qname;
                this.var2_first = var2_first;
                this.var3_first = var3_first;
                this.var4_create_qname = var4_create_qname;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
                this.var9_filter_elements_nodename = var9_filter_elements_nodename;
                this.var10_filter_elements_nodename = var10_filter_elements_nodename;
                this.var11_filter_elements_nodename = var11_filter_elements_nodename;
                this.var12_filter_elements_nodename = var12_filter_elements_nodename;
            }
            
            /// <summary>
            /// Returns a new enumerator that starts in state 1, so separate enumerations never
            /// share a position or a current element.
            /// </summary>
            public IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            /// <summary>
            /// State machine for the outer group. state holds the next step to run and 0 means
            /// finished. Each case sets the following state before it yields, so the next MoveNext
            /// resumes at the step after it.
            /// </summary>
            private class Enumerator : IMFEnumerator {
                
                /// <summary>
                /// Element produced by the latest successful MoveNext. It is null until the first
                /// call and still holds the last element after the sequence ends.
                /// </summary>
                private object current;
                
                /// <summary>
                /// Number of elements yielded so far. It starts at 0 and becomes 1 after the first
                /// element; with every optional element present it ends at 7.
                /// </summary>
                private int pos;
                
                /// <summary>
                /// The owning seq16_join, whose fields supply every input; the enumerator keeps no
                /// copies of them.
                /// </summary>
                private MappingMapToRECORD.seq16_join closure;
                
                /// <summary>
                /// Starts at 1 so the first MoveNext runs the leading step. The values used are 0,
                /// 1, 2, 3, 6, 9, 12 and 15. A value with no matching case would make the for loop
                /// in MoveNext spin without returning.
                /// </summary>
                private int state = 1;
                
                public Enumerator(MappingMapToRECORD.seq16_join closure) {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Sets state to 0, which is the finished state, and zeroes pos. After Reset,
                /// MoveNext returns false; a new enumerator from GetEnumerator is needed to walk
                /// the group again.
                /// </summary>
                public void Reset() {
                    state = 0;
                    pos = 0;
                }
                
                /// <summary>
                /// Reports pos, which is the count of elements yielded so far and not the state
                /// number.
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
                /// Each call runs the case for the current state and returns true with one new
                /// element in current. The loop is there so a skipped optional step can goto the
                /// next case inside the same call. Example: with var8 and var9 empty and var10
                /// present, a call in state 3 moves to 6, then 9, and yields S016.
                /// </summary>
                public bool MoveNext() {
                    for (;;) {
                        switch (state) {
                            case 0:
                                return false;
                            case 1:
                                // The leading element is always yielded: it is named by
                                // var1_create_qname, and its text is the string value of the first
                                // F0062 child of var2_first.
                                state = 2;
                                current = Functions.Core.CreateElement(closure.var1_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0062", closure.var2_first)))));
                                pos = ((int)((pos + 1)));
                                return true;
                            case 2:
                                state = 3;
                                // S009 is always yielded. Its content is a new seq17_join built
                                // from the captured inputs, so its children come from that class's
                                // own enumerator, not from this one.
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("S009", "http://www.galtarix.com/2014/edixml"), new seq17_join(closure.var3_first, closure.var4_create_qname, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename));
                                pos = ((int)((pos + 1)));
                                return true;
                            case 3:
                                // state is set to the next step before the Exists test, so this
                                // step continues at state 6 whether it yields or skips.
                                state = 6;
                                if ((Functions.Core.Exists(closure.var8_filter_elements_nodename) == false)) {
                                    goto case 6;
                                }
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0068", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var8_filter_elements_nodename))));
                                pos = ((int)((pos + 1)));
                                return true;
                            case 6:
                                state = 9;
                                // S010 is yielded only when var9 has at least one node; the nested
                                // seq18_join then reads the F0070 and F0073 children of that first
                                // node.
                                if ((Functions.Core.Exists(closure.var9_filter_elements_nodename) == false)) {
                                    goto case 9;
                                }
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("S010", "http://www.galtarix.com/2014/edixml"), new seq18_join(closure.var9_filter_elements_nodename));
                                pos = ((int)((pos + 1)));
                                return true;
                            case 9:
                                state = 12;
                                // S016 is yielded only when var10 has nodes. Its children are
                                // built by seq19_join, which also gets the shared F0051 name.
                                if ((Functions.Core.Exists(closure.var10_filter_elements_nodename) == false)) {
                                    goto case 12;
                                }
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("S016", "http://www.galtarix.com/2014/edixml"), new seq19_join(closure.var10_filter_elements_nodename, closure.var4_create_qname));
                                pos = ((int)((pos + 1)));
                                return true;
                            case 12:
                                state = 15;
                                // S017 follows the same rule, using var11 and seq20_join.
                                if ((Functions.Core.Exists(closure.var11_filter_elements_nodename) == false)) {
                                    goto case 15;
                                }
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("S017", "http://www.galtarix.com/2014/edixml"), new seq20_join(closure.var11_filter_elements_nodename, closure.var4_create_qname));
                                pos = ((int)((pos + 1)));
                                return true;
                            case 15:
                                // This is the last step, so state becomes 0 first. When var12 is
                                // empty the call returns false instead of jumping on. Otherwise
                                // S018 is the final element, and the next call returns false
                                // through case 0.
                                state = 0;
                                if ((Functions.Core.Exists(closure.var12_filter_elements_nodename) == false)) {
                                    return false;
                                }
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("S018", "http://www.galtarix.com/2014/edixml"), new seq21_join(closure.var12_filter_elements_nodename, closure.var4_create_qname));
                                pos = ((int)((pos + 1)));
                                return true;
                        }
                    }
                }
                
                /// <summary>
                /// Nothing to release: this enumerator holds only the closure and the last element,
                /// and keeps no enumerators of its own.
                /// </summary>
                public void Dispose() {
                }
            }
        }
        
        /// <summary>
        /// Yields the children of the S009 group: four required elements read from var1_first, then
        /// up to three optional ones from the captured sequences.
        /// </summary>
        private class seq17_join : IEnumerable {
            
            /// <summary>
            /// Node whose F0065, F0052, F0054 and F0051 children are copied. Each child is read
            /// with First and no Exists check.
            /// </summary>
            private IMFNode var1_first;
            
            /// <summary>
            /// Output name for the F0051 value. It comes from the shared QName of seq16_join and is
            /// not built here.
            /// </summary>
            private QName var2_create_qname;
            
            /// <summary>
            /// Optional source for F0057; only its first node is used.
            /// </summary>
            private IEnumerable var3_filter_elements_nodename;
            
            /// <summary>
            /// Optional source for F0110; only its first node is used.
            /// </summary>
            private IEnumerable var4_filter_elements_nodename;
            
            /// <summary>
            /// Optional source for F0113, which is the final step of this group.
            /// </summary>
            private IEnumerable var5_filter_elements_nodename;
            
            public seq17_join(IMFNode var1_first, QName var2_create_qname, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename) {
                this.var1_first = var1_first;
                this.var2_create_qname = var2_create_qname;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
            }
            
            public IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            private class Enumerator : IMFEnumerator {
                
                private object current;
                
                private int pos;
                
                private MappingMapToRECORD.seq17_join closure;
                
                /// <summary>
                /// Same convention as the outer enumerator: 1 is the first step and 0 is finished.
                /// The steps used are 1 to 5, 8 and 11.
                /// </summary>
                private int state = 1;
                
                public Enumerator(MappingMapToRECORD.seq17_join closure) {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Puts the enumerator in the finished state and zeroes the count, so later
                /// MoveNext calls return false.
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
                /// Runs four unconditional steps, states 1 to 4, that each yield one element, then
                /// the optional steps 5, 8 and 11. With all inputs present, a full pass yields
                /// seven elements and pos ends at 7.
                /// </summary>
                public bool MoveNext() {
                    for (;;) {
                        switch (state) {
                            case 0:
                                return false;
                            case 1:
                                state = 2;
                                // Copies the string value of the first F0065 child into a new
                                // F0065 element in the output namespace. The F0052 and F0054 steps
                                // below follow the same pattern.
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0065", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0065", closure.var1_first)))));
                                pos = ((int)((pos + 1)));
                                return true;
                            case 2:
                                state = 3;
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0052", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0052", closure.var1_first)))));
                                pos = ((int)((pos + 1)));
                                return true;
                            case 3:
                                state = 4;
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0054", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0054", closure.var1_first)))));
                                pos = ((int)((pos + 1)));
                                return true;
                            case 4:
                                state = 5;
                                // Fourth element: the text of the F0051 child goes out under the
                                // shared QName, not under a name built here.
                                current = Functions.Core.CreateElement(closure.var2_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0051", closure.var1_first)))));
                                pos = ((int)((pos + 1)));
                                return true;
                            case 5:
                                // Setting state to 8 before the test lets a missing F0057 source
                                // fall through to the F0110 step in the same call. Example: with
                                // var3 empty and var4 present, one call goes from 5 to 8 and
                                // yields F0110.
                                state = 8;
                                if ((Functions.Core.Exists(closure.var3_filter_elements_nodename) == false)) {
                                    goto case 8;
                                }
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0057", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
                                pos = ((int)((pos + 1)));
                                return true;
                            case 8:
                                state = 11;
                                if ((Functions.Core.Exists(closure.var4_filter_elements_nodename) == false)) {
                                    goto case 11;
                                }
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0110", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))));
                                pos = ((int)((pos + 1)));
                                return true;
                            case 11:
                                // Final step: state is already 0, so an empty var5 ends the
                                // enumeration, and a present one yields F0113 as the last element.
                                state = 0;
                                if ((Functions.Core.Exists(closure.var5_filter_elements_nodename) == false)) {
                                    return false;
                                }
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0113", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))));
                                pos = ((int)((pos + 1)));
                                return true;
                        }
                    }
                }
                
                /// <summary>
                /// Holds no enumerators, so there is nothing to release.
                /// </summary>
                public void Dispose() {
                }
            }
        }
        
        /// <summary>
        /// Yields the two children of an S010 group. Both are read from the first node of the
        /// captured sequence.
        /// </summary>
        private class seq18_join : IEnumerable {
            
            /// <summary>
            /// Only its first node is read, and First fetches it again at each use rather than
            /// caching it.
            /// </summary>
            private IEnumerable var1_filter_elements_nodename;
            
            public seq18_join(IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            
            public IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            private class Enumerator : IMFEnumerator {
                
                private object current;
                
                private int pos;
                
                private MappingMapToRECORD.seq18_join closure;
                
                private int state = 1;
                
                public Enumerator(MappingMapToRECORD.seq18_join closure) {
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
                
                public bool MoveNext() {
                    for (;;) {
                        switch (state) {
                            case 0:
                                return false;
                            case 1:
                                // F0070 is parsed as a decimal and written back as a string, so
                                // the output holds the decimal's formatted form rather than the
                                // raw input text. This step has no Exists check.
                                state = 2;
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0070", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0070", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                pos = ((int)((pos + 1)));
                                return true;
                            case 2:
                                // F0073 is optional. When the first node has no F0073 child, the
                                // call returns false and ends the sequence, so at most two
                                // elements are yielded.
                                state = 0;
                                if ((Functions.Core.Exists(Functions.Core.FilterElements("F0073", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))) == false)) {
                                    return false;
                                }
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0073", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0073", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos = ((int)((pos + 1)));
                                return true;
                        }
                    }
                }
                
                /// <summary>
                /// Holds no enumerators, so there is nothing to release.
                /// </summary>
                public void Dispose() {
                }
            }
        }
        
        /// <summary>
        /// Yields the children of an S016 group from the first node of the captured sequence: a
        /// required F0115, optional F0116 and F0118, and an optional F0051 under the shared name.
        /// </summary>
        private class seq19_join : IEnumerable {
            
            /// <summary>
            /// Every step filters the first node of this sequence by a different child name; the
            /// node is fetched anew with First each time.
            /// </summary>
            private IEnumerable var1_filter_elements_nodename;
            
            /// <summary>
            /// Shared F0051 output name received from seq16_join.
            /// </summary>
            private QName var2_create_qname;
            
            public seq19_join(IEnumerable var1_filter_elements_nodename, QName var2_create_qname) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_create_qname = var2_create_qname;
            }
            
            public IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            private class Enumerator : IMFEnumerator {
                
                private object current;
                
                private int pos;
                
                private MappingMapToRECORD.seq19_join closure;
                
                private int state = 1;
                
                public Enumerator(MappingMapToRECORD.seq19_join closure) {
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
                /// Uses the same skip pattern as seq17_join. With only F0115 and F0051 present, the
                /// call that starts in state 2 passes through 5 and 8 and yields the F0051 element,
                /// so the whole pass gives two elements.
                /// </summary>
                public bool MoveNext() {
                    for (;;) {
                        switch (state) {
                            case 0:
                                return false;
                            case 1:
                                state = 2;
                                // F0115 is yielded without an Exists check on that child.
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0115", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0115", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos = ((int)((pos + 1)));
                                return true;
                            case 2:
                                state = 5;
                                if ((Functions.Core.Exists(Functions.Core.FilterElements("F0116", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))) == false)) {
                                    goto case 5;
                                }
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0116", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0116", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos = ((int)((pos + 1)));
                                return true;
                            case 5:
                                state = 8;
                                if ((Functions.Core.Exists(Functions.Core.FilterElements("F0118", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))) == false)) {
                                    goto case 8;
                                }
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0118", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0118", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos = ((int)((pos + 1)));
                                return true;
                            case 8:
                                // The closing F0051 step is optional here, unlike in seq17_join;
                                // when the child is absent, the enumeration ends.
                                state = 0;
                                if ((Functions.Core.Exists(Functions.Core.FilterElements("F0051", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))) == false)) {
                                    return false;
                                }
                                current = Functions.Core.CreateElement(closure.var2_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0051", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos = ((int)((pos + 1)));
                                return true;
                        }
                    }
                }
                
                /// <summary>
                /// Holds no enumerators, so there is nothing to release.
                /// </summary>
                public void Dispose() {
                }
            }
        }
        
        /// <summary>
        /// Same layout as seq19_join, for the S017 group: F0121 is required, F0122 and F0124 are
        /// optional, and the optional shared-name F0051 element comes last.
        /// </summary>
        private class seq20_join : IEnumerable {
            
            private IEnumerable var1_filter_elements_nodename;
            
            private QName var2_create_qname;
            
            public seq20_join(IEnumerable var1_filter_elements_nodename, QName var2_create_qname) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_create_qname = var2_create_qname;
            }
            
            public IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            private class Enumerator : IMFEnumerator {
                
                private object current;
                
                private int pos;
                
                private MappingMapToRECORD.seq20_join closure;
                
                private int state = 1;
                
                public Enumerator(MappingMapToRECORD.seq20_join closure) {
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
                
                public bool MoveNext() {
                    for (;;) {
                        switch (state) {
                            case 0:
                                return false;
                            case 1:
                                state = 2;
                                // F0121 is the only element this group always yields; it is read
                                // without an Exists check.
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0121", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0121", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos = ((int)((pos + 1)));
                                return true;
                            case 2:
                                state = 5;
                                // Both optional checks filter the same first node again; a missing
                                // child goes straight to the next state in the same call.
                                if ((Functions.Core.Exists(Functions.Core.FilterElements("F0122", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))) == false)) {
                                    goto case 5;
                                }
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0122", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0122", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos = ((int)((pos + 1)));
                                return true;
                            case 5:
                                state = 8;
                                if ((Functions.Core.Exists(Functions.Core.FilterElements("F0124", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))) == false)) {
                                    goto case 8;
                                }
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0124", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0124", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos = ((int)((pos + 1)));
                                return true;
                            case 8:
                                // Last step. state is cleared before the test, so an absent F0051
                                // ends the sequence at once.
                                state = 0;
                                if ((Functions.Core.Exists(Functions.Core.FilterElements("F0051", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))) == false)) {
                                    return false;
                                }
                                current = Functions.Core.CreateElement(closure.var2_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0051", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos = ((int)((pos + 1)));
                                return true;
                        }
                    }
                }
                
                /// <summary>
                /// Holds no enumerators, so there is nothing to release.
                /// </summary>
                public void Dispose() {
                }
            }
        }
        
        /// <summary>
        /// Same layout, for the S018 group: F0127 is required, F0128 and F0130 are optional, and
        /// the optional shared-name F0051 element comes last.
        /// </summary>
        private class seq21_join : IEnumerable {
            
            private IEnumerable var1_filter_elements_nodename;
            
            private QName var2_create_qname;
            
            public seq21_join(IEnumerable var1_filter_elements_nodename, QName var2_create_qname) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_create_qname = var2_create_qname;
            }
            
            public IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            private class Enumerator : IMFEnumerator {
                
                private object current;
                
                private int pos;
                
                private MappingMapToRECORD.seq21_join closure;
                
                private int state = 1;
                
                public Enumerator(MappingMapToRECORD.seq21_join closure) {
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
                /// Yields between one and four elements, depending on which optional children the
                /// first source node has; pos counts only the elements actually yielded.
                /// </summary>
                public bool MoveNext() {
                    for (;;) {
                        switch (state) {
                            case 0:
                                return false;
                            case 1:
                                state = 2;
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0127", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0127", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos = ((int)((pos + 1)));
                                return true;
                            case 2:
                                state = 5;
                                if ((Functions.Core.Exists(Functions.Core.FilterElements("F0128", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))) == false)) {
                                    goto case 5;
                                }
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0128", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0128", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos = ((int)((pos + 1)));
                                return true;
                            case 5:
                                state = 8;
                                if ((Functions.Core.Exists(Functions.Core.FilterElements("F0130", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))) == false)) {
                                    goto case 8;
                                }
                                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0130", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0130", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos = ((int)((pos + 1)));
                                return true;
                            case 8:
                                // Final step, as in the sibling groups: state is set to 0 first,
                                // so either outcome leaves the enumerator finished.
                                state = 0;
                                if ((Functions.Core.Exists(Functions.Core.FilterElements("F0051", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))) == false)) {
                                    return false;
                                }
                                current = Functions.Core.CreateElement(closure.var2_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0051", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos = ((int)((pos + 1)));
                                return true;
                        }
                    }
                }
                
                /// <summary>
                /// Holds no enumerators, so there is nothing to release.
                /// </summary>
                public void Dispose() {
                }
            }
        }
        
        private partial class seq22_join : IEnumerable {
            
            private IEnumerable var1_filter_elements_nodename;
            
            private IEnumerable var2_filter_elements_nodename;
            
            private IEnumerable var3_filter_elements_nodename;
            
            private IEnumerable var4_filter_elements_nodename;
            
            private IEnumerable var5_filter_elements_nodename;
            
            private IEnumerable var6_filter_elements_nodename;
            
            /// <summary>
            /// Stores the six sequences by reference with no checks; its enumerator reaches them
            /// through its closure field.
            /// </summary>
            public seq22_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            }
            
            /// <summary>
            /// Each call returns a new enumerator that starts in state 1, so enumerations are
            /// independent.
            /// </summary>
            public IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            private partial class Enumerator : IMFEnumerator {
                
                /// <summary>
                /// Holds the latest yielded element; it is null before the first successful step.
                /// </summary>
                private object current;
                
                /// <summary>
                /// Count of elements yielded, reported through Position.
                /// </summary>
                private int pos;
                
                /// <summary>
                /// The owning seq22_join, which supplies the six captured sequences.
                /// </summary>
                private MappingMapToRECORD.seq22_join closure;
                
                /// <summary>
                /// Starts at 1 so the first step runs first; 0 marks the finished state, as in the
                /// other enumerators.
                /// </summary>
                private int state = 1;
                
                public Enumerator(MappingMapToRECORD.seq22_join closure) {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Sets the finished state and zeroes the count, following the same convention as
                /// the other join enumerators.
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
            }
        }
    }
}
