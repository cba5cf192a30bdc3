/*
 * Builds short sequences of new child elements, all in one fixed namespace, for an output
 * document. Each join class captures its inputs (already-filtered node sequences, source nodes, or
 * a prepared qualified name) in its constructor, and GetEnumerator hands itself to a nested
 * Enumerator. That Enumerator is a hand-written state machine: each MoveNext call checks the next
 * input in a fixed order, skips it if empty, and otherwise yields one element built from the text
 * of the input's first node. Some values are passed through as text, while others are parsed as
 * decimal, date or time and written back out in the library's own format.
 */
namespace Mapping {
    using Dalnezo;
    using Dalnezo.Xml;
    using Dalnezo.Types;
    using Dalnezo.Functions;
    using System.Collections;
    using Dalnezo.Mapforce;
    using System.Linq;
    using System.Xml.Xsl;
    
    public partial class MappingMapTo863 : TraceProvider {
        private partial class seq29_join : IEnumerable {
            /// <summary>
            /// Walks the nine captured sequences of the enclosing join in a fixed order, yielding
            /// at most one element per sequence. It never builds a list, so each element is
            /// produced only when MoveNext asks for it.
            /// </summary>
            private class Enumerator : IMFEnumerator {
                /// <summary>
                /// Holds the next slot to examine. It starts at 1, moves through 4, 7, 10, 13, 16,
                /// 19, 22 and 25, and reaches 0 once the last slot has been handled.
                /// </summary>
                private int state = 1;
                /// <summary>
                /// Holds the element most recently yielded. It is null until the first successful
                /// MoveNext and keeps its last value after the sequence ends.
                /// </summary>
                private object current;
                /// <summary>
                /// Counts the elements yielded so far. It is incremented only just before MoveNext
                /// returns true, so slots skipped because their input was empty never count.
                /// </summary>
                private int pos;
                /// <summary>
                /// Captured by the enumerator, which reads the sequences at MoveNext time rather
                /// than copying them. Each enumerator has its own state and position but shares the
                /// closure's inputs.
                /// </summary>
                private MappingMapTo863.seq29_join closure;
                public Enumerator(MappingMapTo863.seq29_join closure) {
                    this.closure = closure;
                }
                /// <summary>
                /// Sets the state to 0, which is the same state a finished enumeration reaches, so
                /// any later MoveNext returns false at once. A fresh pass over the elements comes
                /// from GetEnumerator instead.
                /// </summary>
                public void Reset() {
                    this.state = 0;
                    this.pos = 0;
                }
                /// <summary>
                /// Equals the number of elements yielded so far. For example, if only the third and
                /// ninth inputs are non-empty, Position is 1 after the first true result and 2
                /// after the second.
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
                /// Resumes at the stored state and runs until it yields an element or finds the
                /// inputs exhausted. In each slot the state is advanced before the emptiness check,
                /// so the next call starts after this slot whether or not anything was yielded
                /// here. An empty input jumps straight to the next case with goto, which lets a
                /// single call skip several empty inputs before it returns.
                /// </summary>
                public bool MoveNext() {
                    // The loop ends only when the state is 0. It is reached on a call made after
                    // the last slot has finished, or after Reset.
                    while (this.state != 0) {
                        switch (this.state) {
                            case 1:
                                this.state = 4;
                                // If the first input is empty, no element is yielded for this slot
                                // and control moves on to the second input within the same call.
                                if ((Core.Exists(closure.var1_filter_elements_nodename) == false)) {
                                    state = 4;
                                    goto case 4;
                                }
                                // Only the first node of the input is used; any further nodes in
                                // that sequence are ignored. Its text becomes the element's
                                // content unchanged.
                                current = Core.CreateElement(Core.CreateQName("F939", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode) Core.First(closure.var1_filter_elements_nodename)))));
                                pos++;
                                return true;
                            case 4:
                                this.state = 7;
                                if ((Core.Exists(closure.var2_filter_elements_nodename) == false)) {
                                    state = 7;
                                    goto case 7;
                                }
                                current = Core.CreateElement(Core.CreateQName("F940", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode) Core.First(closure.var2_filter_elements_nodename)))));
                                pos++;
                                return true;
                            case 7:
                                this.state = 10;
                                if ((Core.Exists(closure.var3_filter_elements_nodename) == false)) {
                                    state = 10;
                                    goto case 10;
                                }
                                // This slot parses the node text as a decimal and writes it back
                                // out through the decimal formatter. The output therefore carries
                                // the library's decimal form, not the raw source text.
                                current = Core.CreateElement(Core.CreateQName("F942", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode) Core.First(closure.var3_filter_elements_nodename)))))));
                                pos++;
                                return true;
                            case 10:
                                this.state = 13;
                                if ((Core.Exists(closure.var4_filter_elements_nodename) == false)) {
                                    state = 13;
                                    goto case 13;
                                }
                                current = Core.CreateElement(Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode) Core.First(closure.var4_filter_elements_nodename)))));
                                pos++;
                                return true;
                            case 13:
                                this.state = 16;
                                if ((Core.Exists(closure.var5_filter_elements_nodename) == false)) {
                                    state = 16;
                                    goto case 16;
                                }
                                current = Core.CreateElement(Core.CreateQName("F943", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode) Core.First(closure.var5_filter_elements_nodename)))));
                                pos++;
                                return true;
                            case 16:
                                this.state = 19;
                                if ((Core.Exists(closure.var6_filter_elements_nodename) == false)) {
                                    state = 19;
                                    goto case 19;
                                }
                                current = Core.CreateElement(Core.CreateQName("F944", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode) Core.First(closure.var6_filter_elements_nodename)))));
                                pos++;
                                return true;
                            case 19:
                                this.state = 22;
                                if ((Core.Exists(closure.var7_filter_elements_nodename) == false)) {
                                    state = 22;
                                    goto case 22;
                                }
                                current = Core.CreateElement(Core.CreateQName("F945", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode) Core.First(closure.var7_filter_elements_nodename)))));
                                pos++;
                                return true;
                            case 22:
                                this.state = 25;
                                if ((Core.Exists(closure.var8_filter_elements_nodename) == false)) {
                                    state = 25;
                                    goto case 25;
                                }
                                current = Core.CreateElement(Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode) Core.First(closure.var8_filter_elements_nodename)))));
                                pos++;
                                return true;
                            // This is the last slot. The state is set to 0 whatever happens, so
                            // the call after this one falls out of the loop and returns false.
                            case 25:
                                this.state = 0;
                                // If the ninth input is empty, this call itself ends the sequence
                                // with false rather than yielding anything.
                                if ((Core.Exists(closure.var9_filter_elements_nodename) == false)) {
                                    state = 0;
                                    return false;
                                }
                                // Like the third slot, this value passes through decimal parsing
                                // and formatting before it is stored.
                                current = Core.CreateElement(Core.CreateQName("F1167", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode) Core.First(closure.var9_filter_elements_nodename)))))));
                                pos++;
                                return true;
                        }
                    }
                    // Reached only when MoveNext is called with the state already at 0, that is
                    // after the sequence has ended or after Reset.
                    return false;
                }
                /// <summary>
                /// Nothing to release, because the enumerator holds only references to the closure
                /// and its own counters.
                /// </summary>
                public void Dispose() {
                }
            }
        }
        
        /// <summary>
        /// Captures six filtered node sequences and yields up to six elements from them. Four of
        /// these values are normalized as decimals, one is copied as text, and the last is
        /// normalized as a decimal.
        /// </summary>
        private class seq30_join : IEnumerable {
            /// <summary>
            /// Each field is read only by the Enumerator, so the order of the constructor arguments
            /// decides which output element each input feeds.
            /// </summary>
            private IEnumerable var1_filter_elements_nodename;
            private IEnumerable var2_filter_elements_nodename;
            private IEnumerable var3_filter_elements_nodename;
            private IEnumerable var4_filter_elements_nodename;
            private IEnumerable var5_filter_elements_nodename;
            private IEnumerable var6_filter_elements_nodename;
            /// <summary>
            /// Stores the sequences without reading them. Nothing is evaluated until an
            /// enumerator's MoveNext runs.
            /// </summary>
            public seq30_join(IEnumerable @var1_filter_elements_nodename, IEnumerable @var2_filter_elements_nodename, IEnumerable @var3_filter_elements_nodename, IEnumerable @var4_filter_elements_nodename, IEnumerable @var5_filter_elements_nodename, IEnumerable @var6_filter_elements_nodename) {
                this.var1_filter_elements_nodename = @var1_filter_elements_nodename;
                this.var2_filter_elements_nodename = @var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = @var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = @var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = @var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = @var6_filter_elements_nodename;
            }
            /// <summary>
            /// Returns a new enumerator on every call. Separate loops over the same join therefore
            /// each start at the first slot with Position 0.
            /// </summary>
            public IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            /// <summary>
            /// A state machine over the six captured sequences, using slots 1, 4, 7, 10, 13 and 16,
            /// with the same skip-on-empty and first-node-only rules as the other joins.
            /// </summary>
            private class Enumerator : IMFEnumerator {
                private int state = 1;
                private object current;
                private int pos;
                private MappingMapTo863.seq30_join closure;
                public Enumerator(MappingMapTo863.seq30_join closure) {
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
                /// Each call yields the element for the next non-empty input and returns false once
                /// the sixth slot has been passed. If all six inputs are empty, the very first call
                /// returns false after jumping through every case.
                /// </summary>
                public bool MoveNext() {
                    while (this.state != 0) {
                        switch (this.state) {
                            // The first three slots produce elements that differ only by their
                            // suffix, and each takes its value from a different captured sequence
                            // in the same decimal-normalized way.
                            case 1:
                                this.state = 4;
                                if ((Core.Exists(closure.var1_filter_elements_nodename) == false)) {
                                    state = 4;
                                    goto case 4;
                                }
                                // The text of the first node is parsed as a decimal and
                                // reformatted, so the output follows the formatter's form.
                                current = Core.CreateElement(Core.CreateQName("F609_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode) Core.First(closure.var1_filter_elements_nodename)))))));
                                pos++;
                                return true;
                            case 4:
                                this.state = 7;
                                if ((Core.Exists(closure.var2_filter_elements_nodename) == false)) {
                                    state = 7;
                                    goto case 7;
                                }
                                current = Core.CreateElement(Core.CreateQName("F609_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode) Core.First(closure.var2_filter_elements_nodename)))))));
                                pos++;
                                return true;
                            case 7:
                                this.state = 10;
                                if ((Core.Exists(closure.var3_filter_elements_nodename) == false)) {
                                    state = 10;
                                    goto case 10;
                                }
                                current = Core.CreateElement(Core.CreateQName("F609_3", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode) Core.First(closure.var3_filter_elements_nodename)))))));
                                pos++;
                                return true;
                            case 10:
                                this.state = 13;
                                if ((Core.Exists(closure.var4_filter_elements_nodename) == false)) {
                                    state = 13;
                                    goto case 13;
                                }
                                current = Core.CreateElement(Core.CreateQName("F949", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode) Core.First(closure.var4_filter_elements_nodename)))))));
                                pos++;
                                return true;
                            case 13:
                                this.state = 16;
                                if ((Core.Exists(closure.var5_filter_elements_nodename) == false)) {
                                    state = 16;
                                    goto case 16;
                                }
                                // This slot keeps the node text as it is, without numeric
                                // conversion, unlike the slots around it.
                                current = Core.CreateElement(Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode) Core.First(closure.var5_filter_elements_nodename)))));
                                pos++;
                                return true;
                            // This is the final slot. The state drops to 0 before the check, so an
                            // empty sixth input ends the sequence on this same call.
                            case 16:
                                this.state = 0;
                                if ((Core.Exists(closure.var6_filter_elements_nodename) == false)) {
                                    state = 0;
                                    return false;
                                }
                                current = Core.CreateElement(Core.CreateQName("F942", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode) Core.First(closure.var6_filter_elements_nodename)))))));
                                pos++;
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
        /// Yields two elements read directly from one source node, followed by an optional third
        /// element that comes from a filtered sequence.
        /// </summary>
        private class seq31_join : IEnumerable {
            /// <summary>
            /// The source node whose child elements supply the first two values. It is searched by
            /// child name each time MoveNext reaches those slots.
            /// </summary>
            private IMFNode var1_current;
            /// <summary>
            /// Supplies the optional third element. When it is empty, the sequence holds only two
            /// items.
            /// </summary>
            private IEnumerable var2_filter_elements_nodename;
            public seq31_join(IMFNode @var1_current, IEnumerable @var2_filter_elements_nodename) {
                this.var1_current = @var1_current;
                this.var2_filter_elements_nodename = @var2_filter_elements_nodename;
            }
            public IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            private class Enumerator : IMFEnumerator {
                private int state = 1;
                private object current;
                private int pos;
                private MappingMapTo863.seq31_join closure;
                public Enumerator(MappingMapTo863.seq31_join closure) {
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
                /// Uses consecutive states 1, 2 and 3, because only the third slot has an emptiness
                /// check and so needs a skip path.
                /// </summary>
                public bool MoveNext() {
                    while (this.state != 0) {
                        switch (this.state) {
                            // The first two slots have no Exists check, so MoveNext yields them on
                            // every enumeration and relies on the first matching child of the
                            // source node.
                            case 1:
                                this.state = 2;
                                // Filters the source node's children by name, takes the first
                                // match, and copies its text into a new element of the same local
                                // name.
                                current = Core.CreateElement(Core.CreateQName("F673", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode) Core.First(Core.FilterElements("F673", closure.var1_current))))));
                                pos++;
                                return true;
                            case 2:
                                this.state = 3;
                                // The matching child's text is parsed as a decimal and formatted
                                // back before it is stored, so the output is normalized rather
                                // than copied.
                                current = Core.CreateElement(Core.CreateQName("F380", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode) Core.First(Core.FilterElements("F380", closure.var1_current))))))));
                                pos++;
                                return true;
                            // This is the final slot. If the captured sequence is empty, the call
                            // returns false and the enumeration ends with two items and Position
                            // 2.
                            case 3:
                                this.state = 0;
                                if ((Core.Exists(closure.var2_filter_elements_nodename) == false)) {
                                    state = 0;
                                    return false;
                                }
                                current = Core.CreateElement(Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode) Core.First(closure.var2_filter_elements_nodename)))));
                                pos++;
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
        /// Yields one element read directly from a source node, then up to six optional elements
        /// from filtered sequences. These include a date, a time, a decimal and several text
        /// values.
        /// </summary>
        private class seq32_join : IEnumerable {
            private IMFNode var1_current;
            private IEnumerable var2_filter_elements_nodename;
            /// <summary>
            /// The name for the date element is given by the caller rather than built here, so the
            /// caller decides which element the date value lands in.
            /// </summary>
            private QName var3_create_qname;
            private IEnumerable var4_filter_elements_nodename;
            private IEnumerable var5_filter_elements_nodename;
            private IEnumerable var6_filter_elements_nodename;
            private IEnumerable var7_filter_elements_nodename;
            private IEnumerable var8_filter_elements_nodename;
            /// <summary>
            /// Pairs each optional sequence with a fixed output slot. The date input and the name
            /// it is written under arrive as the second and third arguments.
            /// </summary>
            public seq32_join(IMFNode @var1_current, IEnumerable @var2_filter_elements_nodename, QName @var3_create_qname, IEnumerable @var4_filter_elements_nodename, IEnumerable @var5_filter_elements_nodename, IEnumerable @var6_filter_elements_nodename, IEnumerable @var7_filter_elements_nodename, IEnumerable @var8_filter_elements_nodename) {
                this.var1_current = @var1_current;
                this.var2_filter_elements_nodename = @var2_filter_elements_nodename;
                this.var3_create_qname = @var3_create_qname;
                this.var4_filter_elements_nodename = @var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = @var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = @var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = @var7_filter_elements_nodename;
                this.var8_filter_elements_nodename = @var8_filter_elements_nodename;
            }
            public IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            private class Enumerator : IMFEnumerator {
                private int state = 1;
                private object current;
                private int pos;
                private MappingMapTo863.seq32_join closure;
                public Enumerator(MappingMapTo863.seq32_join closure) {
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
                /// Runs through states 1, 2, 5, 8, 11, 14 and 17. Only the first slot is
                /// unconditional, and each later slot is skipped when its input is empty.
                /// </summary>
                public bool MoveNext() {
                    while (this.state != 0) {
                        switch (this.state) {
                            // Reads a named child of the source node without an Exists check, so
                            // this element is yielded first on every enumeration.
                            case 1:
                                this.state = 2;
                                current = Core.CreateElement(Core.CreateQName("F374", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode) Core.First(Core.FilterElements("F374", closure.var1_current))))));
                                pos++;
                                return true;
                            case 2:
                                this.state = 5;
                                if ((Core.Exists(closure.var2_filter_elements_nodename) == false)) {
                                    state = 5;
                                    goto case 5;
                                }
                                // Parses the first node's text as a date and formats it back, and
                                // names the element with the captured qualified name.
                                current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString(((IMFNode) Core.First(closure.var2_filter_elements_nodename)))))));
                                pos++;
                                return true;
                            case 5:
                                this.state = 8;
                                if ((Core.Exists(closure.var4_filter_elements_nodename) == false)) {
                                    state = 8;
                                    goto case 8;
                                }
                                // The value goes through time parsing and formatting, so the
                                // output follows the library's time form rather than the source
                                // text.
                                current = Core.CreateElement(Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString(((IMFNode) Core.First(closure.var4_filter_elements_nodename)))))));
                                pos++;
                                return true;
                            case 8:
                                this.state = 11;
                                if ((Core.Exists(closure.var5_filter_elements_nodename) == false)) {
                                    state = 11;
                                    goto case 11;
                                }
                                current = Core.CreateElement(Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode) Core.First(closure.var5_filter_elements_nodename)))));
                                pos++;
                                return true;
                            case 11:
                                this.state = 14;
                                if ((Core.Exists(closure.var6_filter_elements_nodename) == false)) {
                                    state = 14;
                                    goto case 14;
                                }
                                // Of the optional values in this join, only this one is normalized
                                // as a decimal; the neighbouring text values are copied unchanged.
                                current = Core.CreateElement(Core.CreateQName("F624", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode) Core.First(closure.var6_filter_elements_nodename)))))));
                                pos++;
                                return true;
                            case 14:
                                this.state = 17;
                                if ((Core.Exists(closure.var7_filter_elements_nodename) == false)) {
                                    state = 17;
                                    goto case 17;
                                }
                                current = Core.CreateElement(Core.CreateQName("F1250", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode) Core.First(closure.var7_filter_elements_nodename)))));
                                pos++;
                                return true;
                            // This is the last slot. The state is set to 0 first, so whether or
                            // not this input has a node, the next call returns false.
                            case 17:
                                this.state = 0;
                                if ((Core.Exists(closure.var8_filter_elements_nodename) == false)) {
                                    state = 0;
                                    return false;
                                }
                                current = Core.CreateElement(Core.CreateQName("F1251", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode) Core.First(closure.var8_filter_elements_nodename)))));
                                pos++;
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
        /// Yields one element taken from a child of a source node, then up to two optional text
        /// elements taken from filtered sequences, in that order.
        /// </summary>
        private class seq33_join : IEnumerable {
            private IMFNode var1_current;
            private IEnumerable var2_filter_elements_nodename;
            private IEnumerable var3_filter_elements_nodename;
            public seq33_join(IMFNode @var1_current, IEnumerable @var2_filter_elements_nodename, IEnumerable @var3_filter_elements_nodename) {
                this.var1_current = @var1_current;
                this.var2_filter_elements_nodename = @var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = @var3_filter_elements_nodename;
            }
            public IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            private class Enumerator : IMFEnumerator {
                private int state = 1;
                private object current;
                private int pos;
                private MappingMapTo863.seq33_join closure;
                public Enumerator(MappingMapTo863.seq33_join closure) {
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
                /// Uses states 1, 2 and 5. Only the last two slots check their input for emptiness
                /// and can be skipped.
                /// </summary>
                public bool MoveNext() {
                    while (this.state != 0) {
                        switch (this.state) {
                            // Filters the source node by child name and yields the first match's
                            // text. This slot runs on every enumeration because it has no Exists
                            // check.
                            case 1:
                                this.state = 2;
                                current = Core.CreateElement(Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode) Core.First(Core.FilterElements("F128", closure.var1_current))))));
                                pos++;
                                return true;
                            case 2:
                                this.state = 5;
                                if ((Core.Exists(closure.var2_filter_elements_nodename) == false)) {
                                    state = 5;
                                    goto case 5;
                                }
                                // Yields the first node's text unchanged. If this sequence is
                                // empty, control jumps to the final slot within the same call.
                                current = Core.CreateElement(Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode) Core.First(closure.var2_filter_elements_nodename)))));
                                pos++;
                                return true;
                            // This is the final slot. An empty third input makes this call return
                            // false, leaving the sequence one or two items long.
                            case 5:
                                this.state = 0;
                                if ((Core.Exists(closure.var3_filter_elements_nodename) == false)) {
                                    state = 0;
                                    return false;
                                }
                                current = Core.CreateElement(Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode) Core.First(closure.var3_filter_elements_nodename)))));
                                pos++;
                                return true;
                        }
                    }
                    return false;
                }
                public void Dispose() {
                }
            }
        }
        
        private partial class seq34_join : IEnumerable {
            /// <summary>
            /// A single node captured directly rather than as a sequence. Its use lies in the
            /// enumerator's MoveNext.
            /// </summary>
            private IMFNode var1_first;
            private IEnumerable var2_filter_elements_nodename;
            private IEnumerable var3_filter_elements_nodename;
            private IEnumerable var4_filter_elements_nodename;
            private IEnumerable var5_filter_elements_nodename;
            private IEnumerable var6_filter_elements_nodename;
            /// <summary>
            /// A source node passed in together with the sequences, in the same way the other joins
            /// pass in their current node.
            /// </summary>
            private IMFNode var7_current;
            /// <summary>
            /// Skips from var6 to var10 because the intermediate numbers are taken by fields of the
            /// enumerator rather than the join.
            /// </summary>
            private IEnumerable var10_filter_elements_nodename;
            /// <summary>
            /// Only stores its arguments. As in the other joins, nothing is read until an
            /// enumerator is created and advanced.
            /// </summary>
            public seq34_join(IMFNode @var1_first, IEnumerable @var2_filter_elements_nodename, IEnumerable @var3_filter_elements_nodename, IEnumerable @var4_filter_elements_nodename, IEnumerable @var5_filter_elements_nodename, IEnumerable @var6_filter_elements_nodename, IMFNode @var7_current, IEnumerable @var10_filter_elements_nodename) {
                this.var1_first = @var1_first;
                this.var2_filter_elements_nodename = @var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = @var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = @var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = @var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = @var6_filter_elements_nodename;
                this.var7_current = @var7_current;
                this.var10_filter_elements_nodename = @var10_filter_elements_nodename;
            }
            /// <summary>
            /// Returns a new enumerator each time, so the per-enumeration fields declared below
            /// start unset for every pass.
            /// </summary>
            public IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            private partial class Enumerator : IMFEnumerator {
                /// <summary>
                /// Starts at 1 like the other enumerators, and 0 again marks the end of the
                /// sequence.
                /// </summary>
                private int state = 1;
                private object current;
                private int pos;
                private MappingMapTo863.seq34_join closure;
                /// <summary>
                /// These enumerator-typed fields belong to each enumerator instance rather than to
                /// the join. Two passes over the same join therefore never share the cursors stored
                /// in them.
                /// </summary>
                private IEnumerator var8_filter_elements_nodename;
                private IEnumerator var9_filter_elements_nodename;
                private IEnumerator var11_filter_elements_nodename;
                /// <summary>
                /// Fields typed as IEnumerable are kept beside the cursors on the enumerator
                /// instance. Whatever they hold is specific to one enumeration.
                /// </summary>
                private IEnumerable var12_filter_elements_nodename;
                private IEnumerable var13_filter_elements_nodename;
                private IEnumerator var14_filter_elements_nodename;
                private IEnumerable var15_filter_elements_nodename;
                private IEnumerable var16_filter_elements_nodename;
                private IEnumerator var20_filter_elements_nodename;
                private IEnumerable var17_filter_elements_nodename;
                private IEnumerable var18_filter_elements_nodename;
                private IEnumerable var21_filter_elements_nodename;
                private IEnumerable var19_filter_elements_nodename;
                /// <summary>
                /// Stores only the closure. All other fields keep their defaults until MoveNext
                /// assigns them.
                /// </summary>
                public Enumerator(MappingMapTo863.seq34_join closure) {
                    this.closure = closure;
                }
                /// <summary>
                /// As in the other enumerators, this moves the state to 0 and does not clear the
                /// per-enumeration fields.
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
