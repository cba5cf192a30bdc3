/*
 * Builds short sequences of new elements, in a fixed order, from values read out of input nodes.
 * Each sequence class stores the nodes or node sequences it is built with, and its GetEnumerator
 * returns a fresh Enumerator that reads them through the closure field. Each MoveNext call runs a
 * small state machine that yields at most one element per call. An element is created from the
 * first node of a source, and it is skipped when an optional source is empty. State 0 ends the
 * sequence, and Position counts only the elements actually yielded.
 */
namespace Mapping {
    public partial class MappingMapTo148 : Dalnezo.TraceProvider {
        private partial class seq16_join : System.Collections.IEnumerable {
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                /// <summary>
                /// Each case first stores the state to resume from and then either yields one
                /// element or, through `continue`, moves on to the next case within the same call,
                /// so a caller never sees an empty slot.
                /// </summary>
                public bool MoveNext() {
                    // The loop lets one call pass over several absent optional sources. It ends
                    // only when an element is returned or the state reaches 0.
                    while (state != 0) {
                        switch (state) {
                        // The first element has no existence check, so every enumeration that
                        // starts in state 1 yields it.
                        case 1:
                            // The next state is stored before the element is built, so the next
                            // call resumes at the first optional source.
                            state = 2;
                            // The value is the string form of the first element child of
                            // var1_current matching the name, wrapped as the content of a new
                            // element with the same local name in the shared namespace.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", closure.var1_current))))));
                            // pos counts yielded elements. After this first yield Position is 1.
                            pos++;
                            return true;
                        // The case labels are only markers; the sequence follows the `state =`
                        // assignments (1, 2, 5, 8, 11, 14, then 0).
                        case 2: {
                            // Setting the next state before the test means the `continue` below
                            // falls through to case 5 instead of looping on this case.
                            state = 5;
                            // If var2 is empty, nothing is emitted for it and pos is not advanced.
                            // With var2 empty and var3 present, the second call yields F365_1 and
                            // Position becomes 2.
                            if ((!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))) {
                                continue;
                            }
                            // Only the first node of var2 is used, even when the sequence holds
                            // several.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
                            pos++;
                            return true;
                        }
                        // Same pattern as case 2, for var3 and the F365_1 element.
                        case 5: {
                            state = 8;
                            if ((!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))) {
                                continue;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
                            pos++;
                            return true;
                        }
                        // Same pattern, for var4 and the F364_1 element.
                        case 8: {
                            state = 11;
                            if ((!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))) {
                                continue;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
                            pos++;
                            return true;
                        }
                        // Same pattern, for var5 and the F365_2 element.
                        case 11: {
                            state = 14;
                            if ((!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))) {
                                continue;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
                            pos++;
                            return true;
                        }
                        // This is the last slot, so state becomes 0 before the test, and the next
                        // call stops whether or not this element is yielded.
                        case 14: {
                            state = 0;
                            // When var6 is empty there is no later case to fall through to, so the
                            // call reports the end directly instead of using `continue`.
                            if ((!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))) {
                                state = 0;
                                return false;
                            }
                            // When var6 has a node, this call still returns true, and the
                            // following call finds state 0 and returns false at the end of the
                            // method.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
                            pos++;
                            return true;
                        }
                        }
                    }
                    // Reached when MoveNext is called after the sequence has finished, because the
                    // while loop is skipped once state is 0.
                    return false;
                }
                /// <summary>
                /// Nothing to release, since the enumerator holds only references to the closure
                /// and to the last element.
                /// </summary>
                public void Dispose() {
                }
            }
        }
        /// <summary>
        /// An enumerable of up to eight elements. The first is always built from a child of
        /// var1_current, and seven optional ones come from the filtered sequences passed in.
        /// </summary>
        private class seq17_join : System.Collections.IEnumerable {
            /// <summary>
            /// The node whose matching child supplies the first, unconditional element.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            /// <summary>
            /// Each of var2 to var8 supplies one optional element. Only its first node is read, and
            /// an empty sequence means that element is left out.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            private System.Collections.IEnumerable var7_filter_elements_nodename;
            private System.Collections.IEnumerable var8_filter_elements_nodename;
            /// <summary>
            /// Stores references only. Nothing is read or filtered until an enumerator's MoveNext
            /// runs, so the sequences are consulted lazily.
            /// </summary>
            public seq17_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename) {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
            }
            /// <summary>
            /// Each call returns a new enumerator that starts at state 1, so the sequence can be
            /// enumerated again from the start with a fresh enumerator.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new MappingMapTo148.seq17_join.Enumerator(this);
            }
            /// <summary>
            /// Walks the eight slots in the fixed order F508_1, F93, F66, F67, F569, F508_2, F3,
            /// F107.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                /// <summary>
                /// Holds the element yielded by the last successful MoveNext. It is null until the
                /// first one.
                /// </summary>
                private object current;
                /// <summary>
                /// Number of elements yielded so far. Skipped optional slots do not count.
                /// </summary>
                private int pos;
                /// <summary>
                /// The owning sequence, whose fields supply the node and the sequences read in
                /// every case.
                /// </summary>
                private MappingMapTo148.seq17_join closure;
                public Enumerator(MappingMapTo148.seq17_join closure) {
                    this.closure = closure;
                }
                /// <summary>
                /// 1 means not started and 0 means finished. Any other value names the next slot to
                /// try.
                /// </summary>
                private int state = 1;
                public void Reset() {
                    this.state = 0;
                    this.pos = 0;
                }
                /// <summary>
                /// Reports how many elements have been yielded. After yields of F508_1 and F66 with
                /// F93 skipped, it is 2, not 3.
                /// </summary>
                public int Position {
                    get {
                        return this.pos;
                    }
                }
                /// <summary>
                /// Returns the stored element without recomputing it, so repeated reads between
                /// MoveNext calls give the same object.
                /// </summary>
                public object Current {
                    get {
                        return this.current;
                    }
                }
                /// <summary>
                /// Yields one element per call in slot order, passing over empty optional sources
                /// within the same call.
                /// </summary>
                public bool MoveNext() {
                    // Continues while unfinished slots remain. For example, with var2 through var7
                    // all empty, the second call goes from state 2 through 5, 8, 11, 14 and 17 to
                    // 20 in one pass.
                    while ((this.state != 0)) {
                        switch (this.state) {
                        // The unconditional first slot is built from the child of var1_current
                        // with the same local name.
                        case 1:
                            this.state = 2;
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F508_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F508_1", this.closure.var1_current))))));
                            this.pos = (this.pos + 1);
                            return true;
                        // The first optional slot. The following cases up to 17 repeat this
                        // set-then-test pattern for their own source and element name.
                        case 2:
                            this.state = 5;
                            // `continue` re-enters the switch with state already 5, so an absent
                            // F93 is passed over with no return to the caller.
                            if ((!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename))) {
                                continue;
                            }
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename)))));
                            this.pos = (this.pos + 1);
                            return true;
                        case 5:
                            this.state = 8;
                            if ((!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename))) {
                                continue;
                            }
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename)))));
                            this.pos = (this.pos + 1);
                            return true;
                        case 8:
                            this.state = 11;
                            if ((!Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename))) {
                                continue;
                            }
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename)))));
                            this.pos = (this.pos + 1);
                            return true;
                        case 11:
                            this.state = 14;
                            if ((!Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename))) {
                                continue;
                            }
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F569", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename)))));
                            this.pos = (this.pos + 1);
                            return true;
                        case 14:
                            this.state = 17;
                            if ((!Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename))) {
                                continue;
                            }
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F508_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename)))));
                            this.pos = (this.pos + 1);
                            return true;
                        case 17:
                            this.state = 20;
                            if ((!Dalnezo.Functions.Core.Exists(this.closure.var7_filter_elements_nodename))) {
                                continue;
                            }
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var7_filter_elements_nodename)))));
                            this.pos = (this.pos + 1);
                            return true;
                        // The final slot sets state 0 up front, so the call that follows this one
                        // always ends the sequence.
                        case 20:
                            this.state = 0;
                            // With var8 empty there is no later slot, so this returns false
                            // directly, leaving pos at the count of elements already yielded.
                            if ((!Dalnezo.Functions.Core.Exists(this.closure.var8_filter_elements_nodename))) {
                                this.state = 0;
                                return false;
                            }
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F107", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var8_filter_elements_nodename)))));
                            this.pos = (this.pos + 1);
                            return true;
                        }
                    }
                    // Only reached on calls made after the state has already become 0.
                    return false;
                }
                public void Dispose() {
                }
            }
        }
        /// <summary>
        /// A fixed sequence of exactly three elements, F374, F1250 and F1251, each taken from the
        /// child of var1_current with the same local name.
        /// </summary>
        private class seq18_seq_ : System.Collections.IEnumerable {
            /// <summary>
            /// The only input. All three elements are read from its children.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            public seq18_seq_(Dalnezo.Mapforce.IMFNode var1_current) {
                this.var1_current = var1_current;
            }
            public System.Collections.IEnumerator GetEnumerator() {
                return new MappingMapTo148.seq18_seq_.Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                private object current;
                private int pos;
                private MappingMapTo148.seq18_seq_ closure;
                public Enumerator(MappingMapTo148.seq18_seq_ closure) {
                    this.closure = closure;
                }
                private int state = 1;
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
                /// None of the three slots has an existence check, so the first three calls always
                /// return true and pos ends at 3.
                /// </summary>
                public bool MoveNext() {
                    while ((this.state != 0)) {
                        switch (this.state) {
                        // States go 1, 2, 3, then 0, with no skipping, because every slot is
                        // unconditional.
                        case 1:
                            this.state = 2;
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", this.closure.var1_current))))));
                            this.pos = (this.pos + 1);
                            return true;
                        case 2:
                            this.state = 3;
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", this.closure.var1_current))))));
                            this.pos = (this.pos + 1);
                            return true;
                        // State becomes 0 here, so the fourth call skips the loop and returns
                        // false.
                        case 3:
                            this.state = 0;
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", this.closure.var1_current))))));
                            this.pos = (this.pos + 1);
                            return true;
                        }
                    }
                    // Ends the sequence from the fourth call on.
                    return false;
                }
                public void Dispose() {
                }
            }
        }
        /// <summary>
        /// An enumerable of up to eight optional elements, each copied from a child of the first
        /// node of one input sequence.
        /// </summary>
        private class seq19_join : System.Collections.IEnumerable {
            /// <summary>
            /// Only the first node of this sequence is used, and it is looked up again in every
            /// case instead of being cached.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            public seq19_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            public System.Collections.IEnumerator GetEnumerator() {
                return new MappingMapTo148.seq19_join.Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                private object current;
                private int pos;
                private MappingMapTo148.seq19_join closure;
                public Enumerator(MappingMapTo148.seq19_join closure) {
                    this.closure = closure;
                }
                private int state = 1;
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
                /// Every slot is optional, including the first one. If the first node has none of
                /// the eight children, the first call walks all cases and returns false with
                /// Position 0.
                /// </summary>
                public bool MoveNext() {
                    while ((this.state != 0)) {
                        switch (this.state) {
                        case 1:
                            this.state = 4;
                            // The child lookup runs once for the existence test and once more to
                            // build the element, so First and FilterElements are evaluated twice
                            // per yielded element.
                            if ((!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1250", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))) {
                                continue;
                            }
                            // Copies the string value of the first F1250 child under the same
                            // local name, in the shared namespace.
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
                            this.pos = (this.pos + 1);
                            return true;
                        // The remaining cases repeat the same test-then-copy pattern for F1251,
                        // F1068, F1067, F1109, F1066, F26 and F659, in that fixed order.
                        case 4:
                            this.state = 7;
                            if ((!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1251", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))) {
                                continue;
                            }
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
                            this.pos = (this.pos + 1);
                            return true;
                        case 7:
                            this.state = 10;
                            if ((!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1068", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))) {
                                continue;
                            }
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1068", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1068", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
                            this.pos = (this.pos + 1);
                            return true;
                        case 10:
                            this.state = 13;
                            if ((!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1067", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))) {
                                continue;
                            }
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1067", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1067", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
                            this.pos = (this.pos + 1);
                            return true;
                        case 13:
                            this.state = 16;
                            if ((!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1109", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))) {
                                continue;
                            }
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1109", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1109", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
                            this.pos = (this.pos + 1);
                            return true;
                        case 16:
                            this.state = 19;
                            if ((!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1066", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))) {
                                continue;
                            }
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1066", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1066", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
                            this.pos = (this.pos + 1);
                            return true;
                        case 19:
                            this.state = 22;
                            if ((!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))) {
                                continue;
                            }
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
                            this.pos = (this.pos + 1);
                            return true;
                        // The last slot sets state 0 first, so the sequence ends after this call
                        // whatever the outcome.
                        case 22:
                            this.state = 0;
                            // With no F659 child the call returns false directly, since no slot is
                            // left to fall through to.
                            if ((!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F659", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))) {
                                this.state = 0;
                                return false;
                            }
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F659", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F659", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
                            this.pos = (this.pos + 1);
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
        /// An enumerable of up to three elements. F128 is always taken from a child of
        /// var1_current, and F127 and F352 are optional, from the two sequences given.
        /// </summary>
        private class seq20_join : System.Collections.IEnumerable {
            private Dalnezo.Mapforce.IMFNode var1_current;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            /// <summary>
            /// Stores references only; the sequences are first read when MoveNext reaches their
            /// slot.
            /// </summary>
            public seq20_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename) {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            }
            public System.Collections.IEnumerator GetEnumerator() {
                return new MappingMapTo148.seq20_join.Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                private object current;
                private int pos;
                private MappingMapTo148.seq20_join closure;
                public Enumerator(MappingMapTo148.seq20_join closure) {
                    this.closure = closure;
                }
                private int state = 1;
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
                /// States go 1, 2, 5, then 0. With var2 empty and var3 present, the second call
                /// yields F352 and Position becomes 2.
                /// </summary>
                public bool MoveNext() {
                    while ((this.state != 0)) {
                        switch (this.state) {
                        case 1:
                            this.state = 2;
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", this.closure.var1_current))))));
                            this.pos = (this.pos + 1);
                            return true;
                        // If var2 is empty, `continue` moves straight on to the F352 slot within
                        // the same call.
                        case 2:
                            this.state = 5;
                            if ((!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename))) {
                                continue;
                            }
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename)))));
                            this.pos = (this.pos + 1);
                            return true;
                        // The final slot clears state before testing, so no further element can
                        // follow.
                        case 5:
                            this.state = 0;
                            // With var3 empty the call ends the sequence itself instead of falling
                            // through.
                            if ((!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename))) {
                                this.state = 0;
                                return false;
                            }
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename)))));
                            this.pos = (this.pos + 1);
                            return true;
                        }
                    }
                    return false;
                }
                public void Dispose() {
                }
            }
        }
        private partial class seq21_join : System.Collections.IEnumerable {
            /// <summary>
            /// Stores a node, several filtered sequences and a second node, all taken unchanged
            /// from the constructor for the enumerator to read.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            /// <summary>
            /// A second node kept beside var1_first, so the enumerator can read children from both.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var4_current;
            /// <summary>
            /// The stored sequences are numbered var14, var24, var27 and var28, and the enumerator
            /// reads them by those exact names.
            /// </summary>
            private System.Collections.IEnumerable var14_filter_elements_nodename;
            private System.Collections.IEnumerable var24_filter_elements_nodename;
            private System.Collections.IEnumerable var27_filter_elements_nodename;
            private System.Collections.IEnumerable var28_filter_elements_nodename;
            /// <summary>
            /// Assigns each argument to the field of the same name and does no filtering or
            /// validation.
            /// </summary>
            public seq21_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var4_current, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, System.Collections.IEnumerable var27_filter_elements_nodename, System.Collections.IEnumerable var28_filter_elements_nodename) {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_current = var4_current;
                this.var14_filter_elements_nodename = var14_filter_elements_nodename;
                this.var24_filter_elements_nodename = var24_filter_elements_nodename;
                this.var27_filter_elements_nodename = var27_filter_elements_nodename;
                this.var28_filter_elements_nodename = var28_filter_elements_nodename;
            }
            /// <summary>
            /// Each enumeration gets its own Enumerator, and with it its own set of intermediate
            /// fields.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new MappingMapTo148.seq21_join.Enumerator(this);
            }
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                private object current;
                private int pos;
                private MappingMapTo148.seq21_join closure;
                /// <summary>
                /// The fields below hold intermediate results for one enumeration: open
                /// enumerators, filtered sequences, chosen nodes and a built QName. Because each
                /// enumerator owns its copies, two enumerations of the same seq21_join do not share
                /// progress.
                /// </summary>
                private System.Collections.IEnumerator var5_filter_elements_nodename;
                private System.Collections.IEnumerable var6_filter_elements_nodename;
                private System.Collections.IEnumerable var7_filter_elements_nodename;
                /// <summary>
                /// Fields of type IEnumerator keep a position across MoveNext calls, while the
                /// IEnumerable fields hold sequences that can be enumerated again.
                /// </summary>
                private System.Collections.IEnumerator var13_filter_elements_nodename;
                private System.Collections.IEnumerable var8_filter_elements_nodename;
                private System.Collections.IEnumerable var9_filter_elements_nodename;
                private System.Collections.IEnumerable var10_filter_elements_nodename;
                private System.Collections.IEnumerable var11_filter_elements_nodename;
                private System.Collections.IEnumerable var12_filter_elements_nodename;
                private System.Collections.IEnumerator var15_filter_elements_nodename;
                private System.Collections.IEnumerator var16_filter_elements_nodename;
                private System.Collections.IEnumerable var17_filter_elements_nodename;
                private System.Collections.IEnumerable var18_filter_elements_nodename;
                private System.Collections.IEnumerator var21_filter_elements_nodename;
                private System.Collections.IEnumerable var19_filter_elements_nodename;
                private System.Collections.IEnumerable var20_filter_elements_nodename;
                private System.Collections.IEnumerable var22_filter_elements_nodename;
                private System.Collections.IEnumerable var23_filter_elements_nodename;
                private System.Collections.IEnumerator var25_filter_elements_nodename;
                private System.Collections.IEnumerable var26_filter_elements_nodename;
                private System.Collections.IEnumerator var29_filter_elements_nodename;
                private System.Collections.IEnumerator var30_filter_elements_nodename;
                private System.Collections.IEnumerable var31_filter_elements_nodename;
                private System.Collections.IEnumerable var32_filter_elements_nodename;
                private System.Collections.IEnumerator var42_filter_elements_nodename;
                private System.Collections.IEnumerable var33_filter_elements_nodename;
                /// <summary>
                /// Fields named like this one hold a single node picked from a sequence, so it can
                /// be reused without repeating the lookup.
                /// </summary>
                private Dalnezo.Mapforce.IMFNode var34_first;
                private Dalnezo.Mapforce.IMFNode var43_first;
                private System.Collections.IEnumerable var35_filter_elements_nodename;
                private System.Collections.IEnumerable var44_filter_elements_nodename;
                private System.Collections.IEnumerator var51_filter_elements_nodename;
                private System.Collections.IEnumerable var36_filter_elements_nodename;
                private System.Collections.IEnumerable var45_filter_elements_nodename;
                private System.Collections.IEnumerable var37_filter_elements_nodename;
                /// <summary>
                /// Holds an element name built once and kept, so later steps can reuse it.
                /// </summary>
                private Dalnezo.Types.QName var52_create_qname;
                private System.Collections.IEnumerable var46_filter_elements_nodename;
                private System.Collections.IEnumerable var38_filter_elements_nodename;
                private Dalnezo.Mapforce.IMFNode var53_first;
                private System.Collections.IEnumerator var61_filter_elements_nodename;
                private System.Collections.IEnumerable var47_filter_elements_nodename;
                private System.Collections.IEnumerable var39_filter_elements_nodename;
                private System.Collections.IEnumerable var48_filter_elements_nodename;
                private System.Collections.IEnumerable var54_filter_elements_nodename;
                private System.Collections.IEnumerable var40_filter_elements_nodename;
                private System.Collections.IEnumerable var49_filter_elements_nodename;
                private System.Collections.IEnumerable var55_filter_elements_nodename;
                private Dalnezo.Mapforce.IMFNode var62_first;
                private System.Collections.IEnumerable var50_filter_elements_nodename;
                private System.Collections.IEnumerable var41_filter_elements_nodename;
                private System.Collections.IEnumerable var56_filter_elements_nodename;
                private System.Collections.IEnumerable var63_filter_elements_nodename;
                private System.Collections.IEnumerator var74_filter_elements_nodename;
                private System.Collections.IEnumerable var57_filter_elements_nodename;
                private System.Collections.IEnumerable var64_filter_elements_nodename;
                private System.Collections.IEnumerable var58_filter_elements_nodename;
                private System.Collections.IEnumerable var65_filter_elements_nodename;
                private System.Collections.IEnumerable var75_filter_elements_nodename;
                private System.Collections.IEnumerable var59_filter_elements_nodename;
                private System.Collections.IEnumerable var66_filter_elements_nodename;
                private Dalnezo.Mapforce.IMFNode var76_first;
                private System.Collections.IEnumerable var60_filter_elements_nodename;
                private System.Collections.IEnumerable var67_filter_elements_nodename;
                private System.Collections.IEnumerable var77_filter_elements_nodename;
                private System.Collections.IEnumerable var68_filter_elements_nodename;
                private System.Collections.IEnumerable var78_filter_elements_nodename;
                private System.Collections.IEnumerable var69_filter_elements_nodename;
                private System.Collections.IEnumerable var79_filter_elements_nodename;
                private System.Collections.IEnumerable var70_filter_elements_nodename;
                private System.Collections.IEnumerable var71_filter_elements_nodename;
                private System.Collections.IEnumerable var72_filter_elements_nodename;
                private System.Collections.IEnumerable var73_filter_elements_nodename;
                /// <summary>
                /// Only the closure is set here, and every intermediate field starts as null until
                /// a step assigns it.
                /// </summary>
                public Enumerator(MappingMapTo148.seq21_join closure) {
                    this.closure = closure;
                }
                /// <summary>
                /// Starts at 1, like the other enumerators, so the first MoveNext begins with the
                /// first slot. 0 means finished.
                /// </summary>
                private int state = 1;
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
            }
        }
    }
}
