/*
 * Builds output elements from two groups of source fields, CR1 and CR2. Both groups sit under the
 * first Loop2000E element of the first node of an input sequence. Each join class keeps that input
 * sequence and hands out an enumerator whose MoveNext is a hand-written state machine. On each
 * call it checks source fields in a fixed order. For the first field that is present, it creates a
 * new element with the same local name in a fixed XML namespace, holding the field's text, and
 * returns true. Callers must call MoveNext before reading Current, and Position counts the
 * elements produced so far.
 */
namespace Mapping {
    using System;
    
    
    public partial class MappingMapTo278_A1 : Dalnezo.TraceProvider {
        
        private partial class seq161_join : System.Collections.IEnumerable {
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                /// <summary>
                /// Walks the CR1 fields in this fixed order: F355_1, F81, F1316, F1317, F355_2,
                /// F380, F352_1, F352_2. Each call resumes at the stored state, jumps past absent
                /// optional fields with goto case, and returns as soon as one element is made.
                /// Example: if CR1 holds only F1316 and F352_2, the first call passes states 1 and
                /// 4 and emits F1316 from state 7 with pos 1. The second call runs states 8 through
                /// 20 and emits F352_2 with pos 2. The third finds state 0 and returns false.
                /// </summary>
                public bool MoveNext() {
                    // Every case either returns or jumps with goto case, so the loop body never
                    // completes a pass. The while test only matters on entry, where state 0 sends
                    // control to the final return false.
                    while (state != 0) {
                        switch (state) {
                            case 1:
                                // The next state is stored before the check. After this call
                                // returns true, the following call resumes at the next field
                                // instead of repeating this one.
                                state = 4;
                                // Presence test for the optional F355_1. The path goes from the
                                // first input node to its first Loop2000E child, then to that
                                // child's first CR1 child, then to the F355_1 children of that
                                // element.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_1", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CR1", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))))))))) {
                                    // The field is absent, so control moves straight on to the
                                    // next field within the same call, and no empty element is
                                    // produced for it.
                                    state = 4;
                                    goto case 4;
                                }
                                // Copies the field's text into a new element with the same local
                                // name in the fixed output namespace. The whole path from the
                                // input node is walked again here rather than reused from the
                                // check.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_1", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_1", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CR1", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))))))))))));
                                // pos counts the elements handed out, and Position reports it.
                                this.pos++;
                                return true;
                            case 4:
                                state = 7;
                                // Presence test for the optional F81 under the same CR1 element.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F81", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CR1", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))))))))) {
                                    state = 7;
                                    goto case 7;
                                }
                                // F81 is parsed as a decimal and formatted back to text, so the
                                // output holds the decimal's text form, not the raw source string.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F81", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F81", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CR1", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))))))))))))));
                                this.pos++;
                                return true;
                            case 7:
                                state = 8;
                                // F1316 has no presence test, so reaching state 7 always yields an
                                // element. The state moves to 8 first, so the next call goes on to
                                // F1317.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1316", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1316", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CR1", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))))))))))));
                                this.pos++;
                                return true;
                            case 8:
                                state = 11;
                                // Presence test for the optional F1317. When it is absent, the
                                // walk continues at F355_2 in the same call.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1317", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CR1", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))))))))) {
                                    state = 11;
                                    goto case 11;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1317", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1317", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CR1", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))))))))))));
                                this.pos++;
                                return true;
                            case 11:
                                state = 14;
                                // Presence test for the optional F355_2. When it is absent, the
                                // walk continues at F380.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_2", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CR1", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))))))))) {
                                    state = 14;
                                    goto case 14;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_2", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_2", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CR1", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))))))))))));
                                this.pos++;
                                return true;
                            case 14:
                                state = 17;
                                // Presence test for the optional F380. When it is absent, the walk
                                // continues at F352_1.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F380", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CR1", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))))))))) {
                                    state = 17;
                                    goto case 17;
                                }
                                // Like F81, F380 passes through decimal parsing and formatting
                                // before it becomes the element's content.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CR1", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))))))))))))));
                                this.pos++;
                                return true;
                            case 17:
                                state = 20;
                                // Presence test for the optional F352_1. When it is absent, the
                                // walk continues at the last field, F352_2.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352_1", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CR1", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))))))))) {
                                    state = 20;
                                    goto case 20;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352_1", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F352_1", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CR1", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))))))))))));
                                this.pos++;
                                return true;
                            case 20:
                                // This is the last field, so state is cleared to 0 before the
                                // check. Either way, the sequence is finished once this call
                                // returns.
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352_2", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CR1", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))))))))) {
                                    state = 0;
                                    // Returning false here ends the enumeration in this same call,
                                    // so a CR1 without F352_2 yields no further elements.
                                    return false;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352_2", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F352_2", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CR1", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))))))))))));
                                // After this element is yielded, state is already 0, so the next
                                // MoveNext returns false.
                                this.pos++;
                                return true;
                        }
                    }
                    // Reached only when MoveNext is called with state already 0, either after the
                    // last field or after Reset.
                    return false;
                }
                /// <summary>
                /// Holds no resources. The empty body exists only to satisfy IDisposable, which
                /// lets foreach or using dispose the enumerator.
                /// </summary>
                public void Dispose() {
                }
            }
        }
        
        /// <summary>
        /// Wraps the input sequence for the CR2 fields. Each GetEnumerator call starts a fresh walk
        /// at state 1, so the sequence can be enumerated more than once.
        /// </summary>
        private class seq162_join : System.Collections.IEnumerable {
            /// <summary>
            /// Input sequence whose first node is the starting point of the Loop2000E and CR2 path.
            /// It is read again on every step of every enumerator.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            /// <summary>
            /// Stores the sequence as given. Nothing is read from it until an enumerator's MoveNext
            /// runs.
            /// </summary>
            public seq162_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            
            /// <summary>
            /// Passes this object to the enumerator. All enumerators share the same input sequence,
            /// but each keeps its own state, position and current element.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            /// <summary>
            /// State machine over the CR2 fields. current, pos and state belong to each enumerator,
            /// and the input is reached through closure.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                /// <summary>
                /// The element from the last successful MoveNext. It is null before the first one
                /// and keeps its last value after MoveNext returns false.
                /// </summary>
                private object current;
                /// <summary>
                /// Number of elements yielded so far. It is zero until MoveNext first returns true.
                /// </summary>
                private int pos;
                /// <summary>
                /// The owning sequence, read on each step to reach the input nodes.
                /// </summary>
                private MappingMapTo278_A1.seq162_join closure;
                /// <summary>
                /// Starts at 1, the case for the first field, F609. The value 0 means the walk is
                /// finished.
                /// </summary>
                private int state = 1;
                
                public Enumerator(MappingMapTo278_A1.seq162_join closure) {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Sets state to 0 rather than 1. After Reset, MoveNext returns false at once and
                /// Position reads 0. Walking the fields again needs a new enumerator from
                /// GetEnumerator.
                /// </summary>
                public void Reset() {
                    this.state = 0;
                    this.pos = 0;
                }
                
                /// <summary>
                /// Count of elements yielded so far, exposed through the enumerator interface the
                /// mapping uses.
                /// </summary>
                public int Position {
                    get {
                        return pos;
                    }
                }
                
                /// <summary>
                /// Returns the element from the last successful MoveNext without checking the
                /// state.
                /// </summary>
                public object Current {
                    get {
                        return current;
                    }
                }
                
                /// <summary>
                /// Follows the same pattern as the CR1 walk, over CR2 fields in this order: F609,
                /// F380, F1367_1, F1367_2, F1342, F1073_1, F352_1, F352_2, F1073_2. F1342 and
                /// F1073_1 have no presence test; every other field is skipped when absent.
                /// Example: with only F1342 and F1073_1 present, the first call moves 1, 4, 7, 10,
                /// 13 and emits F1342. The second call emits F1073_1. The third runs 15, 18 and 21,
                /// finds nothing and returns false.
                /// </summary>
                public bool MoveNext() {
                    while ((this.state != 0)) {
                        switch (this.state) {
                            case 1:
                                // The next state is stored first, so a true result from this case
                                // is followed by the F380 step on the next call.
                                state = 4;
                                // Presence test for the optional F609 under the first CR2 element.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F609", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CR2", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))))))))) {
                                    this.state = 4;
                                    goto case 4;
                                }
                                // F609 is parsed as a decimal and formatted back to text before it
                                // becomes the element's content.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F609", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F609", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CR2", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))))))))))))));
                                this.pos++;
                                return true;
                            case 4:
                                this.state = 7;
                                // Presence test for the optional F380 under CR2. When it is
                                // absent, the walk continues at F1367_1.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F380", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CR2", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))))))))) {
                                    this.state = 7;
                                    goto case 7;
                                }
                                // As with F609, the F380 value is normalised through decimal
                                // parsing and formatting.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CR2", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))))))))))))));
                                this.pos++;
                                return true;
                            case 7:
                                this.state = 10;
                                // Presence test for the optional F1367_1. When it is absent, the
                                // walk continues at F1367_2.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1367_1", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CR2", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))))))))) {
                                    this.state = 10;
                                    goto case 10;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1367_1", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1367_1", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CR2", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))))))))))));
                                this.pos++;
                                return true;
                            case 10:
                                this.state = 13;
                                // Presence test for the optional F1367_2. When it is absent, the
                                // walk goes straight to F1342.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1367_2", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CR2", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))))))))) {
                                    this.state = 13;
                                    goto case 13;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1367_2", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1367_2", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CR2", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))))))))))));
                                this.pos++;
                                return true;
                            case 13:
                                this.state = 14;
                                // F1342 and F1073_1 come next with no presence test. Once the walk
                                // reaches state 13, the next two results are always these two
                                // elements.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1342", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1342", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CR2", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))))))))))));
                                this.pos++;
                                return true;
                            case 14:
                                this.state = 15;
                                // The state moves on to 15 before the element is returned, so the
                                // following call starts the trailing optional fields.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073_1", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1073_1", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CR2", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))))))))))));
                                this.pos++;
                                return true;
                            case 15:
                                this.state = 18;
                                // Presence test for the optional F352_1. When it is absent, the
                                // walk continues at F352_2.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352_1", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CR2", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))))))))) {
                                    this.state = 18;
                                    goto case 18;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352_1", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F352_1", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CR2", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))))))))))));
                                this.pos++;
                                return true;
                            case 18:
                                this.state = 21;
                                // Presence test for the optional F352_2. When it is absent, the
                                // walk continues at the last field, F1073_2.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352_2", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CR2", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))))))))) {
                                    this.state = 21;
                                    goto case 21;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352_2", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F352_2", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CR2", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))))))))))));
                                this.pos++;
                                return true;
                            case 21:
                                // This is the last field, so state is cleared before the check.
                                // The walk ends after this call, whether or not F1073_2 exists.
                                this.state = 0;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1073_2", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CR2", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))))))))))) {
                                    this.state = 0;
                                    // Ends the enumeration in the same call when F1073_2 is
                                    // absent.
                                    return false;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073_2", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1073_2", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CR2", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000E", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))))))))))));
                                this.pos++;
                                return true;
                        }
                    }
                    // Reached only when MoveNext is called with state already 0.
                    return false;
                }
                /// <summary>
                /// No resources are held. The empty body only satisfies IDisposable, so foreach can
                /// dispose the enumerator.
                /// </summary>
                public void Dispose() {
                }
            }
        }
        
        private partial class seq163_join : System.Collections.IEnumerable {
            /// <summary>
            /// Input sequence for this join. Its enumerators read it through their closure field.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            /// <summary>
            /// Stores the sequence as given. It is not read until enumeration starts.
            /// </summary>
            public seq163_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            
            /// <summary>
            /// Each call builds a new enumerator that starts at state 1 and shares this object's
            /// input.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                /// <summary>
                /// The element from the last successful step. It is null before any step has
                /// succeeded.
                /// </summary>
                private object current;
                /// <summary>
                /// Number of elements yielded so far, reported by Position.
                /// </summary>
                private int pos;
                /// <summary>
                /// The owning sequence, which gives access to its input.
                /// </summary>
                private MappingMapTo278_A1.seq163_join closure;
                /// <summary>
                /// Enumerator field that belongs to each enumerator on its own. It stays null until
                /// it is assigned.
                /// </summary>
                private System.Collections.IEnumerator var2_filter_elements_nodename;
                /// <summary>
                /// Starts at 1. The value 0 marks the end of the walk.
                /// </summary>
                private int state = 1;
                
                /// <summary>
                /// Keeps a reference to the owning sequence; nothing is read at construction.
                /// </summary>
                public Enumerator(MappingMapTo278_A1.seq163_join closure) {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Sets state to 0 instead of the start state 1, so this enumerator cannot be
                /// rewound. Position reads 0 afterwards.
                /// </summary>
                public void Reset() {
                    this.state = 0;
                    this.pos = 0;
                }
                
                /// <summary>
                /// Count of elements yielded so far.
                /// </summary>
                public int Position {
                    get {
                        return pos;
                    }
                }
                
                /// <summary>
                /// Returns the element stored by the last successful step without checking the
                /// state.
                /// </summary>
                public object Current {
                    get {
                        return current;
                    }
                }
            }
        }
    }
}
