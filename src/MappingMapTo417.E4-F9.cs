/*
 * Builds ordered sequences of new elements in a shared target namespace, each element holding text
 * read from a source node, and builds them only when asked. Each seqN_join class keeps the source
 * nodes or pre-filtered node sequences given to its constructor. Its GetEnumerator passes that
 * instance as a closure to a fresh Enumerator. Each Enumerator's MoveNext is a state machine that
 * makes at most one element per call. Steps with no Exists check yield unconditionally, and
 * guarded steps whose source is empty are skipped within the same call. Some values go through
 * ParseDecimal, ParseDate or ParseTime and back to text before the element is made.
 */
namespace Mapping {
    using Dalnezo;
    using Dalnezo.Types;
    using Dalnezo.Xml;
    
    
    /// <summary>
    /// Provides methods for executing the functions of the MappingMapTo417 MapForce mapping.
    /// </summary>
    public partial class MappingMapTo417 : TraceProvider {
        
        /// <summary>
        /// Yields up to four elements in fixed order: F19, F156, F116, F26. Each is named after,
        /// and filled from, the same-named child of the first node in
        /// var1_filter_elements_nodename. F19 and F156 are attempted unconditionally, while F116
        /// and F26 appear only when that child exists, so a result has two to four elements.
        /// </summary>
        private class seq32_join : System.Collections.IEnumerable {
            
            /// <summary>
            /// Source sequence, of which only the first item is used, cast to IMFNode. It is
            /// fetched again through First on every step rather than cached, so each step reads
            /// whatever the sequence yields first at that moment.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            /// <summary>
            /// Stores the sequence without enumerating it; nothing is read until an enumerator's
            /// MoveNext runs.
            /// </summary>
            public seq32_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            
            /// <summary>
            /// Each call returns an independent enumerator starting at state 1 with position 0, so
            /// the sequence can be walked more than once, and all such enumerators read this
            /// instance's stored source.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new MappingMapTo417.seq32_join.Enumerator(this);
            }
            
            /// <summary>
            /// Iterator over a fixed list of output fields: state names the next step to try and
            /// pos counts the elements handed out so far.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                
                /// <summary>
                /// Holds the element made by the latest successful MoveNext. It is never cleared,
                /// so after MoveNext returns false it still holds the last element, and before the
                /// first call it is null.
                /// </summary>
                private object current;
                /// <summary>
                /// 1 is the first step, 2, 3 and 6 are later steps, and 0 means finished. The gaps
                /// between numbers carry no meaning; only the values matched by the switch cases
                /// matter.
                /// </summary>
                private int state = 1; //start state
                /// <summary>
                /// Incremented once per element yielded, just before MoveNext returns true.
                /// </summary>
                private int pos = 0;
                /// <summary>
                /// The owning sequence object, whose source field is read on every step.
                /// </summary>
                private MappingMapTo417.seq32_join closure;
                
                public Enumerator(MappingMapTo417.seq32_join closure) {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Sets state to 0, the same value MoveNext stores before its final step, and
                /// zeroes the count; current keeps its last value.
                /// </summary>
                public void Reset() {
                    this.state = 0;
                    this.pos = 0;
                }
                
                /// <summary>
                /// Number of elements produced so far, for example 3 after the F19, F156, F26 path
                /// traced at MoveNext.
                /// </summary>
                public int Position {
                    get {
                        return this.pos;
                    }
                }
                
                /// <summary>
                /// Returns the stored element without building anything, so reading it repeatedly
                /// does not advance the sequence.
                /// </summary>
                public object Current {
                    get {
                        return this.current;
                    }
                }
                
                /// <summary>
                /// Each call runs the case for the current state, first moving state to the next
                /// step so the following call resumes there. Example: the first source node has
                /// F19, F156 and F26 children but no F116. Calls 1 and 2 yield F19 and F156. Call 3
                /// finds F116 missing, jumps straight into case 6 and yields F26 with state 0. Call
                /// 4 finds no case for 0 and returns false, leaving Position at 3.
                /// </summary>
                public bool MoveNext() {
                    // The loop body runs once per call: every case either returns or jumps with
                    // goto case, and a state with no case reaches the break below.
                    while (true) {
                        switch (this.state)
                        {
                            case 1:
                                this.state = 2;
                                // Filters the first source node's children by the name F19 and
                                // takes the first match. It converts that match with NodeToString,
                                // boxes the string and wraps it in a new element of the same local
                                // name in the target namespace. No Exists check guards this step.
                                this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F19", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 2:
                                this.state = 3;
                                // Same pattern as the previous step, for F156; it is also
                                // unguarded, so it is attempted whenever the F19 step has run.
                                this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F156", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            // First optional step: state is moved to 6 before the check so that,
                            // whether F116 is yielded now or skipped, the next stop is the F26
                            // step.
                            case 3:
                                this.state = 6;
                                // Exists over the filtered children decides whether an F116
                                // element is produced at all; the filter is evaluated again on the
                                // following line to fetch the value.
                                if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F116", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    this.state = 6;
                                    // Skipping continues in the same call, so a missing optional
                                    // field never costs a MoveNext that returns true without a new
                                    // element.
                                    goto case 6;
                                }
                                this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F116", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 6:
                                // Last step: state becomes 0 before either outcome, so whether F26
                                // is yielded or not, every later call ends the sequence.
                                this.state = 0;
                                if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F26", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                    return false;
                                this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F26", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                        }
                        // Reached only for a state with no case, such as 0, and exits the loop so
                        // the method reports the end of the sequence.
                        break;
                    }
                    return false;
                }
                
                /// <summary>
                /// No resources are held, so there is nothing to release.
                /// </summary>
                public void Dispose() {
                }
            }
        }
        
        /// <summary>
        /// Yields F140 and F133 built from children of var1_current, then F19 from var2's first
        /// node if var2 has any item, then F154 from var3's first node if var3 has any. The
        /// optional values come from sequences the caller has already filtered. Their output names
        /// come only from this class's own CreateQName calls.
        /// </summary>
        private class seq33_join : System.Collections.IEnumerable {
            
            /// <summary>
            /// Node whose F140 and F133 children feed the two unguarded steps; it is held as a
            /// single node, so no First call is needed to reach it.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            
            /// <summary>
            /// Pre-filtered sequence whose first item supplies the F19 text; an empty sequence
            /// drops F19 from the output.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            
            /// <summary>
            /// Pre-filtered sequence whose first item supplies the F154 text; when it is empty,
            /// F154 is omitted and the enumeration ends at that step.
            /// </summary>
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            
            /// <summary>
            /// Captures the three inputs as given; evaluation waits until MoveNext, so the
            /// sequences are read at enumeration time, not here.
            /// </summary>
            public seq33_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename) {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return new MappingMapTo417.seq33_join.Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                
                private object current;
                private int state = 1; //start state
                private int pos = 0;
                private MappingMapTo417.seq33_join closure;
                
                public Enumerator(MappingMapTo417.seq33_join closure) {
                    this.closure = closure;
                }
                
                public void Reset() {
                    this.state = 0;
                    this.pos = 0;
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
                /// Same state scheme as seq32_join, with steps 1, 2, 3 and 6. Example: var2 holds
                /// one node and var3 is empty. Calls 1 to 3 yield F140, F133 and F19. Call 4 enters
                /// case 6, finds var3 empty and returns false, so Position stays 3.
                /// </summary>
                public bool MoveNext() {
                    while (true) {
                        switch (this.state)
                        {
                            case 1:
                                this.state = 2;
                                // Unguarded: the first F140 child of var1_current is taken without
                                // first checking that one exists.
                                this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F140", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F140", closure.var1_current)))));
                                pos++;
                                return true;
                            case 2:
                                this.state = 3;
                                this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F133", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F133", closure.var1_current)))));
                                pos++;
                                return true;
                            case 3:
                                this.state = 6;
                                // Exists tests the whole pre-filtered sequence, and First then
                                // reads only its leading node, so any further nodes in var2 are
                                // ignored.
                                if (!global::Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                                {
                                    this.state = 6;
                                    goto case 6;
                                }
                                // The text of var2's first node becomes an F19 element; the
                                // element name is fixed here, not taken from the node.
                                this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 6:
                                // Terminal step: state 0 is stored first, so calls after this one
                                // return false immediately.
                                this.state = 0;
                                if (!global::Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                                    return false;
                                this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F154", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                                pos++;
                                return true;
                        }
                        break;
                    }
                    return false;
                }
                
                public void Dispose() {
                }
            }
        }
        
        /// <summary>
        /// Yields at most two elements, F748 then F153, each only when its pre-filtered source
        /// sequence is non-empty, so the result can have zero, one or two elements. Neither step is
        /// unguarded.
        /// </summary>
        private class seq34_join : System.Collections.IEnumerable {
            
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            
            /// <summary>
            /// Stores both sequences untouched; First is applied to each only at the step that uses
            /// it.
            /// </summary>
            public seq34_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return new MappingMapTo417.seq34_join.Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                
                private object current;
                private int state = 1; //start state
                private int pos = 0;
                private MappingMapTo417.seq34_join closure;
                
                public Enumerator(MappingMapTo417.seq34_join closure) {
                    this.closure = closure;
                }
                
                public void Reset() {
                    this.state = 0;
                    this.pos = 0;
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
                /// Only states 1 and 4 exist besides the terminal 0. Example: var1 is empty and
                /// var2 is not. Call 1 sets state 4, sees var1 empty, jumps into case 4, sets state
                /// 0 and yields F153. Call 2 returns false, so Position is 1. With both sequences
                /// empty, the very first call returns false.
                /// </summary>
                public bool MoveNext() {
                    while (true) {
                        switch (this.state)
                        {
                            case 1:
                                // State 4 is stored before the check, so both outcomes lead to the
                                // F153 step next.
                                this.state = 4;
                                if (!global::Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
                                {
                                    this.state = 4;
                                    goto case 4;
                                }
                                // Builds F748 from var1's leading node; state already points at
                                // case 4, so the next call tries F153.
                                this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F748", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 4:
                                this.state = 0;
                                if (!global::Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                                    return false;
                                this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F153", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                                pos++;
                                return true;
                        }
                        break;
                    }
                    return false;
                }
                
                public void Dispose() {
                }
            }
        }
        
        /// <summary>
        /// Yields up to ten elements in fixed order. F186_1 and F373_1 are read from children of
        /// var1_current and always attempted. Eight optional elements follow, each drawn from the
        /// first node of its own pre-filtered sequence. F186_1 and F186_2 are parsed as decimals,
        /// and F373_1 and F373_2 as dates, then turned back to text by DecimalToString or
        /// DateToString.
        /// </summary>
        private class seq35_join : System.Collections.IEnumerable {
            
            /// <summary>
            /// Node read by name for the two unguarded steps only; the optional steps never touch
            /// it.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            
            /// <summary>
            /// var2 to var10 each feed exactly one optional step, in field order: F231, F206, F207,
            /// F186_2, F373_2, F19, F156, F140, F573.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            
            private System.Collections.IEnumerable var7_filter_elements_nodename;
            
            private System.Collections.IEnumerable var8_filter_elements_nodename;
            
            private System.Collections.IEnumerable var9_filter_elements_nodename;
            
            private System.Collections.IEnumerable var10_filter_elements_nodename;
            
            /// <summary>
            /// Argument order matters: each step reads a fixed field, so swapping two sequences
            /// would put their values under each other's element names.
            /// </summary>
            public seq35_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename) {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
                this.var9_filter_elements_nodename = var9_filter_elements_nodename;
                this.var10_filter_elements_nodename = var10_filter_elements_nodename;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return new MappingMapTo417.seq35_join.Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                
                private object current;
                private int state = 1; //start state
                private int pos = 0;
                private MappingMapTo417.seq35_join closure;
                
                public Enumerator(MappingMapTo417.seq35_join closure) {
                    this.closure = closure;
                }
                
                public void Reset() {
                    this.state = 0;
                    this.pos = 0;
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
                /// Steps run in state order 1, 2, 3, 6, 9, 12, 15, 18, 21, 24, 27, then 0. Skips
                /// chain: if var2 to var9 are all empty, call 3 passes through eight goto jumps
                /// within one call to case 27. There it either yields F573 or returns false, so the
                /// result has two or three elements.
                /// </summary>
                public bool MoveNext() {
                    while (true) {
                        switch (this.state)
                        {
                            case 1:
                                this.state = 2;
                                // Text of the first F186_1 child is parsed with ParseDecimal and
                                // turned back into a string with DecimalToString before boxing.
                                this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F186_1", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F186_1", closure.var1_current)))))));
                                pos++;
                                return true;
                            case 2:
                                this.state = 3;
                                // Same round trip for a date: ParseDate, then DateToString, on the
                                // first F373_1 child's text.
                                this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F373_1", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DateToString(global::Dalnezo.CoreTypes.ParseDate(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F373_1", closure.var1_current)))))));
                                pos++;
                                return true;
                            case 3:
                                this.state = 6;
                                // From here on, every step is guarded by Exists on its own
                                // sequence, and each skip keeps the same call going to the next
                                // case.
                                if (!global::Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                                {
                                    this.state = 6;
                                    goto case 6;
                                }
                                // var2's first node supplies the F231 text as-is, with no parsing,
                                // like the other optional steps that are neither decimal nor date.
                                this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F231", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 6:
                                this.state = 9;
                                if (!global::Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                                {
                                    this.state = 9;
                                    goto case 9;
                                }
                                this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F206", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 9:
                                this.state = 12;
                                if (!global::Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                                {
                                    this.state = 12;
                                    goto case 12;
                                }
                                this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F207", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 12:
                                this.state = 15;
                                if (!global::Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                                {
                                    this.state = 15;
                                    goto case 15;
                                }
                                // Optional decimal round trip, matching F186_1 but reading var5
                                // instead of var1_current.
                                this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F186_2", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 15:
                                this.state = 18;
                                if (!global::Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                                {
                                    this.state = 18;
                                    goto case 18;
                                }
                                // Optional date round trip, matching F373_1 but reading var6.
                                this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F373_2", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DateToString(global::Dalnezo.CoreTypes.ParseDate(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 18:
                                this.state = 21;
                                if (!global::Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
                                {
                                    this.state = 21;
                                    goto case 21;
                                }
                                this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 21:
                                this.state = 24;
                                if (!global::Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
                                {
                                    this.state = 24;
                                    goto case 24;
                                }
                                this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 24:
                                this.state = 27;
                                if (!global::Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
                                {
                                    this.state = 27;
                                    goto case 27;
                                }
                                this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F140", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 27:
                                // Final optional step: state 0 is set first, so the sequence ends
                                // whether or not var10 has a node.
                                this.state = 0;
                                if (!global::Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
                                    return false;
                                this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F573", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
                                pos++;
                                return true;
                        }
                        break;
                    }
                    return false;
                }
                
                public void Dispose() {
                }
            }
        }
        
        /// <summary>
        /// Yields F304 unconditionally, then up to twelve optional elements: F106, F373, F337_1,
        /// F19, F156, F26, F641, F154, F337_2, F1274, F61 and F623. Each is named after, and filled
        /// from, the same-named child of the first node in var1_filter_elements_nodename. F373 is
        /// round-tripped as a date, and F337_1 and F337_2 as times.
        /// </summary>
        private class seq36_join : System.Collections.IEnumerable {
            
            /// <summary>
            /// Only the first item is used; it is fetched again through First at every check and
            /// every read.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            public seq36_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return new MappingMapTo417.seq36_join.Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                
                private object current;
                private int state = 1; //start state
                private int pos = 0;
                private MappingMapTo417.seq36_join closure;
                
                public Enumerator(MappingMapTo417.seq36_join closure) {
                    this.closure = closure;
                }
                
                public void Reset() {
                    this.state = 0;
                    this.pos = 0;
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
                /// States run 1, 2, then 5 to 35 in steps of three, then 0. Example: the source
                /// node has only F304 and F61 children. Call 1 yields F304. Call 2 skips from case
                /// 2 through cases 5 to 29 in one go and yields F61 at case 32, with state 35. Call
                /// 3 finds no F623 and returns false, so Position ends at 2.
                /// </summary>
                public bool MoveNext() {
                    while (true) {
                        switch (this.state)
                        {
                            case 1:
                                this.state = 2;
                                // The only unguarded step in this class: the first F304 child's
                                // text becomes the first element.
                                this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F304", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F304", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 2:
                                this.state = 5;
                                // Each guarded step here filters by name twice, once for Exists
                                // and once to read the value, each time against a freshly fetched
                                // first node.
                                if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F106", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    this.state = 5;
                                    goto case 5;
                                }
                                this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F106", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F106", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 5:
                                this.state = 8;
                                if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F373", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    this.state = 8;
                                    goto case 8;
                                }
                                // The F373 text goes through ParseDate and DateToString before
                                // boxing.
                                this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DateToString(global::Dalnezo.CoreTypes.ParseDate(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F373", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 8:
                                this.state = 11;
                                if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F337_1", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    this.state = 11;
                                    goto case 11;
                                }
                                // The F337_1 text goes through ParseTime and TimeToString; F337_2
                                // further on is handled the same way.
                                this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F337_1", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.TimeToString(global::Dalnezo.CoreTypes.ParseTime(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F337_1", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 11:
                                this.state = 14;
                                if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F19", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    this.state = 14;
                                    goto case 14;
                                }
                                // The output name and the filter name are the same string, so the
                                // element mirrors the source child F19 by name.
                                this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F19", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 14:
                                this.state = 17;
                                if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F156", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    this.state = 17;
                                    goto case 17;
                                }
                                this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F156", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 17:
                                this.state = 20;
                                if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F26", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    this.state = 20;
                                    goto case 20;
                                }
                                this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F26", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 20:
                                this.state = 23;
                                if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F641", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    this.state = 23;
                                    goto case 23;
                                }
                                this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F641", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F641", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 23:
                                this.state = 26;
                                if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F154", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    this.state = 26;
                                    goto case 26;
                                }
                                this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F154", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F154", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 26:
                                this.state = 29;
                                if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F337_2", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    this.state = 29;
                                    goto case 29;
                                }
                                this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F337_2", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.TimeToString(global::Dalnezo.CoreTypes.ParseTime(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F337_2", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 29:
                                this.state = 32;
                                if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F1274", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    this.state = 32;
                                    goto case 32;
                                }
                                this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F1274", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F1274", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 32:
                                this.state = 35;
                                if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F61", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    this.state = 35;
                                    goto case 35;
                                }
                                this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F61", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F61", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 35:
                                // Terminal step: state 0 is stored before the F623 check, so any
                                // later call returns false.
                                this.state = 0;
                                if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F623", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                    return false;
                                this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F623", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                        }
                        break;
                    }
                    return false;
                }
                
                public void Dispose() {
                }
            }
        }
        
        private partial class seq37_join : System.Collections.IEnumerable {
            
            /// <summary>
            /// seq37_join stores ten values in the order its constructor receives them and binds a
            /// new enumerator to itself on each GetEnumerator call. Besides filtered sequences, it
            /// keeps two QName values and a single node.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            /// <summary>
            /// A qualified name held ready-made, rather than built during enumeration like the
            /// CreateQName calls in the classes above.
            /// </summary>
            private global::Dalnezo.Types.QName var2_create_qname;
            
            /// <summary>
            /// A single node rather than a sequence, so no First call is needed to use it.
            /// </summary>
            private global::Dalnezo.Mapforce.IMFNode var3_first;
            
            private global::Dalnezo.Types.QName var4_create_qname;
            
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            
            private System.Collections.IEnumerable var7_filter_elements_nodename;
            
            private System.Collections.IEnumerable var8_filter_elements_nodename;
            
            private System.Collections.IEnumerable var9_filter_elements_nodename;
            
            private System.Collections.IEnumerable var10_filter_elements_nodename;
            
            /// <summary>
            /// Stores all ten arguments by position without reading them; nothing is evaluated
            /// here.
            /// </summary>
            public seq37_join(System.Collections.IEnumerable var1_filter_elements_nodename, global::Dalnezo.Types.QName var2_create_qname, global::Dalnezo.Mapforce.IMFNode var3_first, global::Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_create_qname = var2_create_qname;
                this.var3_first = var3_first;
                this.var4_create_qname = var4_create_qname;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
                this.var9_filter_elements_nodename = var9_filter_elements_nodename;
                this.var10_filter_elements_nodename = var10_filter_elements_nodename;
            }
            
            /// <summary>
            /// Returns a new enumerator bound to this instance, so each enumeration starts fresh
            /// and reads these stored fields.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new MappingMapTo417.seq37_join.Enumerator(this);
            }
        }
    }
}
