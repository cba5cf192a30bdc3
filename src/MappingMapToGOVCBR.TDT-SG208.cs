/*
 * Builds output XML elements lazily, one element per MoveNext call. Each nested join type captures
 * source node sequences, and its Enumerator walks a fixed list of steps, skipping any step whose
 * source has no matching node. seq2025_join yields the top-level children in a fixed order. For
 * composite children it passes the matching sequence into seq2026_join through seq2031_join, whose
 * enumerators yield leaf elements read from the first node of that sequence. Leaf values are the
 * first matching source node converted with NodeToString and boxed. Progress lives in each
 * enumerator's state, pos and current fields, while the join object only holds captured inputs, so
 * each GetEnumerator call starts an independent walk.
 */
namespace Mapping {
    using System.Collections;
    using System.Collections.Generic;
    using Dalnezo.Types;
    using Dalnezo.Mapforce;
    using System.Xml.Schema;
    using System.Web;
    using Dalnezo;
    using Raw = Dalnezo.Mapforce.DataRaw;
    using Types = Dalnezo.Mapforce.DataTypes;
    using Functions = Dalnezo.Functions;
    
    public partial class MappingMapToGOVCBR:Dalnezo.TraceProvider {
        
        private partial class seq2025_join : IEnumerable {
            
            private partial class Enumerator : IMFEnumerator {
                
                #region IndentifiedBlock
                /// <summary>
                /// Advances through ten steps in a fixed order: F8051, F8028, C220, C001, C040,
                /// F8101, C401, C222, F8281, C003. It returns true with current set to the element
                /// the step built. Each case stores the next state before doing anything else, so a
                /// return resumes at the following step on the next call. An empty source makes the
                /// case jump to the next one with goto inside the same call. Example: if var2 is
                /// empty but var3 has nodes, the second call enters case 2, sets state 5, fails
                /// Exists, jumps to case 5, sets state 8 and returns the C220 element, leaving pos
                /// at 2.
                /// </summary>
                public bool MoveNext() {
                    // State 0 means finished. Once the last step has run, the loop body is never
                    // entered again and every later call falls through to the final return false.
                    while ((this.state != 0)) {
                        switch (this.state) {
                            case 1:
                                this.state = 2;
                                // This step has no Exists check, so on a fresh enumerator it runs
                                // on the first call and its element is always the first item. Its
                                // value comes from filtering var1_current by name here. The later
                                // steps instead read sequences the closure already filtered.
                                this.current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F8051", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F8051", this.closure.var1_current)))));
                                this.pos = (this.pos + 1);
                                return true;
                            case 2:
                                // The next state is stored before the test, so both the skip path
                                // (goto) and the return path leave the enumerator positioned after
                                // this step.
                                this.state = 5;
                                if ((!Functions.Core.Exists(this.closure.var2_filter_elements_nodename))) {
                                    goto case 5;
                                }
                                // Only the first node of the captured sequence supplies the value;
                                // any further nodes in it are ignored for this element.
                                this.current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F8028", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(this.closure.var2_filter_elements_nodename))));
                                this.pos = (this.pos + 1);
                                return true;
                            case 5:
                                this.state = 8;
                                if ((!Functions.Core.Exists(this.closure.var3_filter_elements_nodename))) {
                                    goto case 8;
                                }
                                // Composite element. Its content is a new seq2026_join over the
                                // captured sequence, so the child leaf elements come from that
                                // type's enumerator rather than from this method.
                                this.current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"C220", @"http://www.kofax.com/2014/edixml"), new seq2026_join(
                                            this.closure.var3_filter_elements_nodename));
                                this.pos = (this.pos + 1);
                                return true;
                            case 8:
                                this.state = 11;
                                if ((!Functions.Core.Exists(this.closure.var4_filter_elements_nodename))) {
                                    goto case 11;
                                }
                                // Same composite pattern, with seq2027_join supplying up to four
                                // optional leaf children for C001.
                                this.current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"C001", @"http://www.kofax.com/2014/edixml"), new seq2027_join(
                                            this.closure.var4_filter_elements_nodename));
                                this.pos = (this.pos + 1);
                                return true;
                            case 11:
                                this.state = 14;
                                if ((!Functions.Core.Exists(this.closure.var5_filter_elements_nodename))) {
                                    goto case 14;
                                }
                                // Composite C040 with seq2028_join as content. That join shares
                                // its middle two leaf names with seq2027_join but differs in the
                                // first and last.
                                this.current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"C040", @"http://www.kofax.com/2014/edixml"), new seq2028_join(
                                            this.closure.var5_filter_elements_nodename));
                                this.pos = (this.pos + 1);
                                return true;
                            case 14:
                                this.state = 17;
                                if ((!Functions.Core.Exists(this.closure.var6_filter_elements_nodename))) {
                                    goto case 17;
                                }
                                // Leaf element built like F8028: the boxed text of the first node
                                // in var6.
                                this.current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F8101", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(this.closure.var6_filter_elements_nodename))));
                                this.pos = (this.pos + 1);
                                return true;
                            case 17:
                                this.state = 20;
                                if ((!Functions.Core.Exists(this.closure.var7_filter_elements_nodename))) {
                                    goto case 20;
                                }
                                // Composite C401 with seq2029_join as content. Unlike the other
                                // composite joins, its first two leaf children carry no existence
                                // check.
                                this.current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"C401", @"http://www.kofax.com/2014/edixml"), new seq2029_join(
                                            this.closure.var7_filter_elements_nodename));
                                this.pos = (this.pos + 1);
                                return true;
                            case 20:
                                this.state = 23;
                                if ((!Functions.Core.Exists(this.closure.var8_filter_elements_nodename))) {
                                    goto case 23;
                                }
                                // Composite C222 with seq2030_join as content, the longest child
                                // list here at five optional leaves.
                                this.current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"C222", @"http://www.kofax.com/2014/edixml"), new seq2030_join(
                                            this.closure.var8_filter_elements_nodename));
                                this.pos = (this.pos + 1);
                                return true;
                            case 23:
                                this.state = 26;
                                if ((!Functions.Core.Exists(this.closure.var9_filter_elements_nodename))) {
                                    goto case 26;
                                }
                                // Last leaf step before the final composite. Its skip path jumps
                                // to case 26, so an absent F8281 still lets C003 be produced in
                                // the same call.
                                this.current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F8281", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(this.closure.var9_filter_elements_nodename))));
                                this.pos = (this.pos + 1);
                                return true;
                            case 26:
                                // Final step: state is cleared before the test, so the next call
                                // ends the enumeration whether or not C003 is emitted now.
                                this.state = 0;
                                if ((!Functions.Core.Exists(this.closure.var10_filter_elements_nodename))) {
                                    this.state = 0;
                                    return false;
                                }
                                // Composite C003 with seq2031_join as content. This is the last
                                // item a full walk can yield, which puts at most ten items in the
                                // sequence.
                                this.current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"C003", @"http://www.kofax.com/2014/edixml"), new seq2031_join(
                                            this.closure.var10_filter_elements_nodename));
                                this.pos = (this.pos + 1);
                                return true;
                        }
                    }
                    // Reached only when MoveNext is called with state already 0, that is, after
                    // the last step has run.
                    return false;
                }
                #endregion
                
                /// <summary>
                /// Nothing is held that needs releasing: the enumerator only keeps references to
                /// the closure and the last element.
                /// </summary>
                public void Dispose() {
                }
            }
        }
        
        /// <summary>
        /// Wraps one source sequence and yields at most two leaf elements, F8067 then F8066. Both
        /// are read from the first node of that sequence, and either may be absent.
        /// </summary>
        private class seq2026_join : IEnumerable {
            
            /// <summary>
            /// Captured source sequence. The enumerator re-reads it on every step instead of
            /// caching its first node, so the join holds no per-walk data.
            /// </summary>
            private IEnumerable var1_filter_elements_nodename;
            
            public seq2026_join(IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            
            /// <summary>
            /// Each call returns a fresh Enumerator starting at state 1, so separate walks over the
            /// same join do not share progress.
            /// </summary>
            public IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            private class Enumerator : IMFEnumerator {
                
                /// <summary>
                /// Element produced by the latest successful MoveNext. It is null before the first
                /// one and keeps its last value after MoveNext returns false.
                /// </summary>
                private object current;
                
                /// <summary>
                /// Count of elements yielded so far, exposed through Position. Only a successful
                /// step increments it, and only Reset sets it back to 0.
                /// </summary>
                private int pos = 0;
                
                /// <summary>
                /// Link back to the owning join, through which each step reaches the captured
                /// source sequence.
                /// </summary>
                private MappingMapToGOVCBR.seq2026_join closure;
                
                /// <summary>
                /// Next step to run. 1 is the entry step and 0 means finished; the other values are
                /// the case labels in MoveNext.
                /// </summary>
                private int state = 1;
                
                public Enumerator(MappingMapToGOVCBR.seq2026_join closure) {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Sets state to the finished value 0 and pos to 0, so MoveNext then returns false.
                /// A new walk needs a new enumerator from GetEnumerator.
                /// </summary>
                public void Reset() {
                    this.state = 0;
                    this.pos = 0;
                }
                
                /// <summary>
                /// Number of elements yielded so far; after the first successful MoveNext it is 1.
                /// </summary>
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
                #region IndentifiedBlock
                /// <summary>
                /// Both steps are optional. Each filters the first node of the captured sequence by
                /// name and skips when nothing matches. Example: with a source node holding only
                /// F8066, the first call enters case 1, sets state 4, finds no F8067, jumps to case
                /// 4, sets state 0 and returns F8066 with pos 1. The second call sees state 0 and
                /// returns false, so the walk has one item.
                /// </summary>
                public bool MoveNext() {
                    while ((this.state != 0)) {
                        switch (this.state) {
                            case 1:
                                this.state = 4;
                                // First, the cast and FilterElements are computed here for the
                                // test and again in the value expression below. The source is
                                // therefore read twice for each emitted element.
                                if ((!Functions.Core.Exists(Functions.Core.FilterElements("F8067", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))) {
                                    goto case 4;
                                }
                                // The value is the first F8067 child's text, boxed. Any later
                                // F8067 children of the same node do not appear in the output.
                                this.current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F8067", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F8067", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
                                this.pos = (this.pos + 1);
                                return true;
                            case 4:
                                // Last step of this join: state is cleared first so the walk ends
                                // after this call either way.
                                this.state = 0;
                                if ((!Functions.Core.Exists(Functions.Core.FilterElements("F8066", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))) {
                                    this.state = 0;
                                    return false;
                                }
                                this.current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F8066", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F8066", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
                                this.pos = (this.pos + 1);
                                return true;
                        }
                    }
                    // Reached only on calls made after the last step, when state is already 0.
                    return false;
                }
                #endregion
                
                public void Dispose() {
                }
            }
        }
        
        /// <summary>
        /// Wraps one source sequence and yields up to four optional leaf elements, F8179, F1131,
        /// F3055 and F8178, in that order. Each is read from the first node of the sequence.
        /// </summary>
        private class seq2027_join : IEnumerable {
            
            /// <summary>
            /// Captured source sequence, read through First on every step of the enumerator.
            /// </summary>
            private IEnumerable var1_filter_elements_nodename;
            
            public seq2027_join(IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            
            /// <summary>
            /// Returns a new Enumerator at state 1 each time, so every walk restarts from F8179.
            /// </summary>
            public IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            private class Enumerator : IMFEnumerator {
                
                /// <summary>
                /// Last element yielded; null until the first successful MoveNext.
                /// </summary>
                private object current;
                
                /// <summary>
                /// Elements yielded so far, 0 to 4 for this join.
                /// </summary>
                private int pos = 0;
                
                private MappingMapToGOVCBR.seq2027_join closure;
                
                /// <summary>
                /// Next step: 1, 4, 7 or 10, with 0 meaning finished.
                /// </summary>
                private int state = 1;
                
                public Enumerator(MappingMapToGOVCBR.seq2027_join closure) {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Moves the enumerator to the finished state with pos 0; current keeps the last
                /// element.
                /// </summary>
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
                #region IndentifiedBlock
                /// <summary>
                /// Steps run at states 1, 4, 7 and 10, and any subset may be missing. Example: if
                /// only F1131 and F8178 exist, the first call skips F8179 and returns F1131 (pos
                /// 1). The second call skips F3055 and returns F8178 (pos 2), and the third returns
                /// false.
                /// </summary>
                public bool MoveNext() {
                    while ((this.state != 0)) {
                        switch (this.state) {
                            case 1:
                                this.state = 4;
                                // The test and the value both start from the first node of the
                                // captured sequence, so nodes after it are never consulted.
                                if ((!Functions.Core.Exists(Functions.Core.FilterElements("F8179", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))) {
                                    goto case 4;
                                }
                                this.current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F8179", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F8179", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
                                this.pos = (this.pos + 1);
                                return true;
                            case 4:
                                // F1131 and F3055 follow here as in seq2028_join, seq2030_join and
                                // seq2031_join. Only the outer element names differ between those
                                // joins.
                                this.state = 7;
                                if ((!Functions.Core.Exists(Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))) {
                                    goto case 7;
                                }
                                this.current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F1131", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
                                this.pos = (this.pos + 1);
                                return true;
                            case 7:
                                this.state = 10;
                                if ((!Functions.Core.Exists(Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))) {
                                    goto case 10;
                                }
                                this.current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F3055", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
                                this.pos = (this.pos + 1);
                                return true;
                            case 10:
                                // Final step: clearing state before the test guarantees the walk
                                // ends after this call.
                                this.state = 0;
                                if ((!Functions.Core.Exists(Functions.Core.FilterElements("F8178", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))) {
                                    this.state = 0;
                                    return false;
                                }
                                this.current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F8178", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F8178", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
                                this.pos = (this.pos + 1);
                                return true;
                        }
                    }
                    return false;
                }
                #endregion
                
                public void Dispose() {
                }
            }
        }
        
        /// <summary>
        /// Wraps one source sequence and yields up to four optional leaf elements, F3127, F1131,
        /// F3055 and F3126, taken from its first node.
        /// </summary>
        private class seq2028_join : IEnumerable {
            
            /// <summary>
            /// Captured source sequence; only its first node is ever inspected.
            /// </summary>
            private IEnumerable var1_filter_elements_nodename;
            
            public seq2028_join(IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            
            /// <summary>
            /// Fresh Enumerator per call, starting at F3127.
            /// </summary>
            public IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            private class Enumerator : IMFEnumerator {
                
                private object current;
                
                private int pos = 0;
                
                private MappingMapToGOVCBR.seq2028_join closure;
                
                /// <summary>
                /// Next step: 1, 4, 7 or 10, or 0 once finished.
                /// </summary>
                private int state = 1;
                
                public Enumerator(MappingMapToGOVCBR.seq2028_join closure) {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Leaves the enumerator finished, with pos at 0.
                /// </summary>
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
                #region IndentifiedBlock
                /// <summary>
                /// Same four-step pattern as seq2027_join with different outer names. When none of
                /// the four names is present, the first call falls through every case by goto, ends
                /// with state 0 and returns false, giving an empty sequence.
                /// </summary>
                public bool MoveNext() {
                    while ((this.state != 0)) {
                        switch (this.state) {
                            case 1:
                                this.state = 4;
                                // Absent F3127 jumps to case 4 in the same call, so a missing
                                // leading element costs no extra MoveNext call.
                                if ((!Functions.Core.Exists(Functions.Core.FilterElements("F3127", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))) {
                                    goto case 4;
                                }
                                this.current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F3127", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3127", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
                                this.pos = (this.pos + 1);
                                return true;
                            case 4:
                                this.state = 7;
                                if ((!Functions.Core.Exists(Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))) {
                                    goto case 7;
                                }
                                this.current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F1131", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
                                this.pos = (this.pos + 1);
                                return true;
                            case 7:
                                this.state = 10;
                                if ((!Functions.Core.Exists(Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))) {
                                    goto case 10;
                                }
                                this.current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F3055", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
                                this.pos = (this.pos + 1);
                                return true;
                            case 10:
                                // Final step of this join; state 0 is set before the check so no
                                // further element can follow.
                                this.state = 0;
                                if ((!Functions.Core.Exists(Functions.Core.FilterElements("F3126", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))) {
                                    this.state = 0;
                                    return false;
                                }
                                this.current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F3126", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3126", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
                                this.pos = (this.pos + 1);
                                return true;
                        }
                    }
                    return false;
                }
                #endregion
                
                public void Dispose() {
                }
            }
        }
        
        /// <summary>
        /// Wraps one source sequence and yields F8457 and F8459 without any existence check, then
        /// F7130 only when present. A full walk therefore has two or three items.
        /// </summary>
        private class seq2029_join : IEnumerable {
            
            /// <summary>
            /// Captured source sequence; each step filters its first node by name.
            /// </summary>
            private IEnumerable var1_filter_elements_nodename;
            
            public seq2029_join(IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            
            /// <summary>
            /// Fresh Enumerator per call, starting at the unconditional F8457 step.
            /// </summary>
            public IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            private class Enumerator : IMFEnumerator {
                
                private object current;
                
                private int pos = 0;
                
                private MappingMapToGOVCBR.seq2029_join closure;
                
                /// <summary>
                /// Next step: 1, 2 or 3, with 0 meaning finished.
                /// </summary>
                private int state = 1;
                
                public Enumerator(MappingMapToGOVCBR.seq2029_join closure) {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Leaves the enumerator finished, with pos at 0.
                /// </summary>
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
                #region IndentifiedBlock
                /// <summary>
                /// Cases 1 and 2 have no Exists check, so they run on every walk and state moves
                /// from 1 to 2 to 3 directly. Only case 3 can end the walk without emitting.
                /// Example: with no F7130 child, calls one and two return F8457 and F8459, and call
                /// three sets state 0 and returns false, leaving pos at 2.
                /// </summary>
                public bool MoveNext() {
                    while ((this.state != 0)) {
                        switch (this.state) {
                            case 1:
                                this.state = 2;
                                // The element is created even when filtering finds no F8457 child,
                                // because this step has no existence test.
                                this.current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F8457", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F8457", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
                                this.pos = (this.pos + 1);
                                return true;
                            case 2:
                                this.state = 3;
                                this.current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F8459", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F8459", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
                                this.pos = (this.pos + 1);
                                return true;
                            case 3:
                                // Last step: state is cleared first, so the walk ends whether
                                // F7130 exists or not.
                                this.state = 0;
                                if ((!Functions.Core.Exists(Functions.Core.FilterElements("F7130", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))) {
                                    this.state = 0;
                                    return false;
                                }
                                this.current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F7130", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F7130", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
                                this.pos = (this.pos + 1);
                                return true;
                        }
                    }
                    return false;
                }
                #endregion
                
                public void Dispose() {
                }
            }
        }
        
        /// <summary>
        /// Wraps one source sequence and yields up to five optional leaf elements, F8213, F1131,
        /// F3055, F8212 and F8453, from its first node.
        /// </summary>
        private class seq2030_join : IEnumerable {
            
            /// <summary>
            /// Captured source sequence, re-read through First on each of the five steps.
            /// </summary>
            private IEnumerable var1_filter_elements_nodename;
            
            public seq2030_join(IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            
            /// <summary>
            /// Fresh Enumerator per call, starting at the F8213 step.
            /// </summary>
            public IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            private class Enumerator : IMFEnumerator {
                
                private object current;
                
                private int pos = 0;
                
                private MappingMapToGOVCBR.seq2030_join closure;
                
                /// <summary>
                /// Next step: 1, 4, 7, 10 or 13, or 0 once finished.
                /// </summary>
                private int state = 1;
                
                public Enumerator(MappingMapToGOVCBR.seq2030_join closure) {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Leaves the enumerator finished, with pos at 0.
                /// </summary>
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
                #region IndentifiedBlock
                /// <summary>
                /// Five optional steps at states 1, 4, 7, 10 and 13. Example: with only F8213 and
                /// F8453 present, call one returns F8213 and leaves state 4. Call two skips F1131,
                /// F3055 and F8212 through three gotos and returns F8453 with pos 2, and call three
                /// returns false.
                /// </summary>
                public bool MoveNext() {
                    while ((this.state != 0)) {
                        switch (this.state) {
                            case 1:
                                this.state = 4;
                                if ((!Functions.Core.Exists(Functions.Core.FilterElements("F8213", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))) {
                                    goto case 4;
                                }
                                this.current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F8213", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F8213", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
                                this.pos = (this.pos + 1);
                                return true;
                            case 4:
                                this.state = 7;
                                if ((!Functions.Core.Exists(Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))) {
                                    goto case 7;
                                }
                                this.current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F1131", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
                                this.pos = (this.pos + 1);
                                return true;
                            case 7:
                                this.state = 10;
                                if ((!Functions.Core.Exists(Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))) {
                                    goto case 10;
                                }
                                this.current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F3055", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
                                this.pos = (this.pos + 1);
                                return true;
                            case 10:
                                // F8212 is an extra optional step compared with the other
                                // four-step joins. It sits between F3055 and the final element.
                                this.state = 13;
                                if ((!Functions.Core.Exists(Functions.Core.FilterElements("F8212", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))) {
                                    goto case 13;
                                }
                                this.current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F8212", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F8212", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
                                this.pos = (this.pos + 1);
                                return true;
                            case 13:
                                // Final step of this join; state 0 is set before testing for
                                // F8453.
                                this.state = 0;
                                if ((!Functions.Core.Exists(Functions.Core.FilterElements("F8453", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))) {
                                    this.state = 0;
                                    return false;
                                }
                                this.current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F8453", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F8453", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
                                this.pos = (this.pos + 1);
                                return true;
                        }
                    }
                    return false;
                }
                #endregion
                
                public void Dispose() {
                }
            }
        }
        
        /// <summary>
        /// Wraps one source sequence and yields up to four optional leaf elements, F7041, F1131,
        /// F3055 and F7040, from its first node.
        /// </summary>
        private class seq2031_join : IEnumerable {
            
            /// <summary>
            /// Captured source sequence; only its first node feeds the leaf values.
            /// </summary>
            private IEnumerable var1_filter_elements_nodename;
            
            public seq2031_join(IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            
            /// <summary>
            /// Fresh Enumerator per call, starting at the F7041 step.
            /// </summary>
            public IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            private class Enumerator : IMFEnumerator {
                
                private object current;
                
                private int pos = 0;
                
                private MappingMapToGOVCBR.seq2031_join closure;
                
                /// <summary>
                /// Next step: 1, 4, 7 or 10, or 0 once finished.
                /// </summary>
                private int state = 1;
                
                public Enumerator(MappingMapToGOVCBR.seq2031_join closure) {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Leaves the enumerator finished, with pos at 0.
                /// </summary>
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
                #region IndentifiedBlock
                /// <summary>
                /// Same skip-and-resume scheme as seq2027_join. Example: with F7041, F3055 and
                /// F7040 present, the three successful calls yield them in that order with pos 1, 2
                /// and 3. F1131 is skipped inside the second call, and the fourth call returns
                /// false.
                /// </summary>
                public bool MoveNext() {
                    while ((this.state != 0)) {
                        switch (this.state) {
                            case 1:
                                this.state = 4;
                                if ((!Functions.Core.Exists(Functions.Core.FilterElements("F7041", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))) {
                                    goto case 4;
                                }
                                this.current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F7041", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F7041", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
                                this.pos = (this.pos + 1);
                                return true;
                            case 4:
                                this.state = 7;
                                if ((!Functions.Core.Exists(Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))) {
                                    goto case 7;
                                }
                                this.current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F1131", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
                                this.pos = (this.pos + 1);
                                return true;
                            case 7:
                                this.state = 10;
                                if ((!Functions.Core.Exists(Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))) {
                                    goto case 10;
                                }
                                this.current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F3055", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
                                this.pos = (this.pos + 1);
                                return true;
                            case 10:
                                // Last step: clearing state first makes this the final chance to
                                // emit an element.
                                this.state = 0;
                                if ((!Functions.Core.Exists(Functions.Core.FilterElements("F7040", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))) {
                                    this.state = 0;
                                    return false;
                                }
                                this.current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F7040", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F7040", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
                                this.pos = (this.pos + 1);
                                return true;
                        }
                    }
                    return false;
                }
                #endregion
                
                public void Dispose() {
                }
            }
        }
        
        private partial class seq2032_join : IEnumerable {
            
            /// <summary>
            /// Captured inputs: var1_first and var9_current are single nodes, var6_create_qname is
            /// a ready-made QName, and the other six are node sequences. The enumerator reads them
            /// through its closure field.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            
            private IEnumerable var2_filter_elements_nodename;
            
            private IEnumerable var3_filter_elements_nodename;
            
            private IEnumerable var4_filter_elements_nodename;
            
            private IEnumerable var5_filter_elements_nodename;
            
            private Dalnezo.Types.QName var6_create_qname;
            
            private IEnumerable var7_filter_elements_nodename;
            
            private IEnumerable var8_filter_elements_nodename;
            
            private Dalnezo.Mapforce.IMFNode var9_current;
            
            /// <summary>
            /// Stores all nine inputs unchanged. The join does no filtering itself, so whoever
            /// builds it supplies already-filtered sequences and nodes.
            /// </summary>
            public seq2032_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, Dalnezo.Types.QName var6_create_qname, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var9_current) {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_create_qname = var6_create_qname;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
                this.var9_current = var9_current;
            }
            
            /// <summary>
            /// Returns a new Enumerator at state 1 for each walk, sharing only the captured inputs.
            /// </summary>
            public IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            private partial class Enumerator : IMFEnumerator {
                
                /// <summary>
                /// Last element yielded; null until the first successful MoveNext.
                /// </summary>
                private object current;
                
                /// <summary>
                /// Elements yielded so far, exposed through Position.
                /// </summary>
                private int pos = 0;
                
                /// <summary>
                /// Owning join, through which the enumerator reaches the nine captured inputs.
                /// </summary>
                private MappingMapToGOVCBR.seq2032_join closure;
                
                /// <summary>
                /// Unlike the other fields here, this is an IEnumerator, so it carries its own
                /// position in a sequence. It belongs to this enumerator, so two walks of the same
                /// join do not share it.
                /// </summary>
                private IEnumerator var10_filter_elements_nodename;
                
                /// <summary>
                /// Per-walk node field. Because it lives on the enumerator, each GetEnumerator call
                /// gets its own copy.
                /// </summary>
                private Dalnezo.Mapforce.IMFNode var11_first;
                
                /// <summary>
                /// Per-walk sequence fields, separate from the closure's var2 to var8 inputs and
                /// private to this enumerator.
                /// </summary>
                private IEnumerable var12_filter_elements_nodename;
                
                private IEnumerable var13_filter_elements_nodename;
                
                /// <summary>
                /// Next step to run: 1 at the start, 0 once finished.
                /// </summary>
                private int state = 1;
                
                public Enumerator(MappingMapToGOVCBR.seq2032_join closure) {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Sets state to 0 and pos to 0, putting the enumerator in the finished state.
                /// </summary>
                public void Reset() {
                    this.state = 0;
                    this.pos = 0;
                }
                
                /// <summary>
                /// Number of elements this enumerator has yielded so far.
                /// </summary>
                public int Position {
                    get {
                        return this.pos;
                    }
                }
                
                /// <summary>
                /// The element produced by the most recent successful step.
                /// </summary>
                public object Current {
                    get {
                        return this.current;
                    }
                }
            }
        }
    }
}
