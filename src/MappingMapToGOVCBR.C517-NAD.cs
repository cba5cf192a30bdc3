/*
 * Builds output XML elements on demand: each nested join class is an IEnumerable whose enumerator
 * yields one created element per MoveNext call, read from source nodes given at construction. Each
 * enumerator is a small state machine in which state names the next step and 0 means finished. A
 * step that yields moves state on before returning true, so the next call resumes at the step
 * after it. Child sequences are passed into Core.CreateElement as element content, so seq1893
 * builds NAD from seq1894 and seq1888 builds the C517, C519 and C553 composites from seq1889,
 * seq1890 and seq1891. Every created element uses the same fixed output namespace, and optional
 * children are created only when Core.Exists finds matching source elements.
 */
namespace Mapping {
    using System;
    using Dalnezo.Types;
    using System.Collections;
    using SchemaTypes = StandardTypes;
    using Dalnezo.Mapforce;
    using Dalnezo.Xml;
    using Core = Dalnezo.Functions.Core;
    using System.Web;

    public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider {
        private partial class seq1888_join : System.Collections.IEnumerable {
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                /// <summary>
                /// Yields up to five children in a fixed order: F3227, then the C517, C519 and C553
                /// composites, then F5479. F3227 has no Exists check, so it is always the first
                /// item. Each later step is skipped when its source sequence is empty, and the
                /// while loop lets a skipped step fall through to the next case within the same
                /// call. The method returns false once state reaches 0.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                        case 1:
                            // State moves on before the yield so that the next call resumes at the
                            // C517 step.
                            state = 2;
                            // Takes the text of the first F3227 child of the current source node
                            // and boxes it as the element's content.
                            current = Core.CreateElement(Core.CreateQName("F3227", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3227", closure.var1_current)))));
                            pos++;
                            return true;
                        case 2:
                            // State is set before the Exists test so that, when C517 is absent,
                            // break re-enters the loop at case 5 instead of returning.
                            state = 5;
                            if (Core.Exists(closure.var2_filter_elements_nodename)) {
                                // The composite's children come from a seq1889_join over the same
                                // filtered nodes that were tested just above.
                                current = Core.CreateElement(Core.CreateQName("C517", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq1889_join(closure.var2_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                            break;
                        case 5:
                            state = 8;
                            if (Core.Exists(closure.var3_filter_elements_nodename)) {
                                current = Core.CreateElement(Core.CreateQName("C519", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq1890_join(closure.var3_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                            break;
                        case 8:
                            state = 11;
                            if (Core.Exists(closure.var4_filter_elements_nodename)) {
                                current = Core.CreateElement(Core.CreateQName("C553", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq1891_join(closure.var4_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                            break;
                        case 11:
                            // Last step. Because state is set to 0 first, the next call returns
                            // false whether or not F5479 is yielded here.
                            state = 0;
                            if (Core.Exists(closure.var5_filter_elements_nodename)) {
                                current = Core.CreateElement(Core.CreateQName("F5479", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
                                pos++;
                                return true;
                            }
                            break;
                        }
                    }
                    // Reached only after the final step was skipped and state is 0.
                    return false;
                }

                public void Dispose() {
                }
            }
        }

        /// <summary>
        /// Holds the source sequence for a C517 composite. Each GetEnumerator call creates a fresh
        /// Enumerator over it.
        /// </summary>
        private class seq1889_join : System.Collections.IEnumerable {
            private System.Collections.IEnumerable sourceNodes;

            public seq1889_join(System.Collections.IEnumerable sourceNodes) {
                this.sourceNodes = sourceNodes;
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return new MappingMapToGOVCBR.seq1889_join.Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                /// <summary>
                /// Candidate child names in output order. State k, from 1 to 4, selects
                /// ElementNames[k-1].
                /// </summary>
                private static readonly string[] ElementNames = { "F3225", "F1131", "F3055", "F3224" };
                private object current;
                private int pos;
                private MappingMapToGOVCBR.seq1889_join closure;
                /// <summary>
                /// Starts at 1, the first name. A value of 0 means the sequence is finished.
                /// </summary>
                private int state = 1;

                public Enumerator(MappingMapToGOVCBR.seq1889_join closure) {
                    this.closure = closure;
                }

                /// <summary>
                /// Setting state to 0 makes MoveNext's loop exit at once and return false. Clearing
                /// pos makes Position read 0.
                /// </summary>
                public void Reset() {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// Counts the elements yielded so far. Each successful MoveNext increments pos.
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
                /// Walks ElementNames from the current state, skips names that have no matching
                /// child in the first source node, and yields one element for the first name it
                /// finds. Example: if only F3055 exists, the first call tests F3225 (state 1→2),
                /// then F1131 (2→3), then F3055 (3→4) and yields it. The next call tests F3224
                /// (4→0), finds nothing and returns false.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        string elementName = ElementNames[state - 1];
                        // State moves to the next name, or to 0 after the fourth, before
                        // filtering. This way no name is tested twice and the loop ends after the
                        // last name.
                        state = state < ElementNames.Length ? state + 1 : 0;
                        // Only the first node of sourceNodes is searched; any further nodes in the
                        // sequence are not read.
                        System.Collections.IEnumerable elements = Core.FilterElements(elementName, (Dalnezo.Mapforce.IMFNode)Core.First(closure.sourceNodes));
                        if (Core.Exists(elements)) {
                            // Only the text of the first match is used, written under the same
                            // name in the output namespace.
                            current = Core.CreateElement(Core.CreateQName(elementName, "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(elements))));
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
        /// Uses the same table-driven pattern as seq1889_join, with its own four names, to build
        /// the C519 composite.
        /// </summary>
        private class seq1890_join : System.Collections.IEnumerable {
            private System.Collections.IEnumerable sourceNodes;

            public seq1890_join(System.Collections.IEnumerable sourceNodes) {
                this.sourceNodes = sourceNodes;
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return new MappingMapToGOVCBR.seq1890_join.Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                /// <summary>
                /// F1131 and F3055 are shared with the other two composites; only the first and
                /// last names differ.
                /// </summary>
                private static readonly string[] ElementNames = { "F3223", "F1131", "F3055", "F3222" };
                private object current;
                private int pos;
                private MappingMapToGOVCBR.seq1890_join closure;
                private int state = 1;

                public Enumerator(MappingMapToGOVCBR.seq1890_join closure) {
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
                /// Identical to the other two join enumerators except for ElementNames, so any
                /// change to the lookup or skip logic must be kept in step across all three.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        string elementName = ElementNames[state - 1];
                        state = state < ElementNames.Length ? state + 1 : 0;
                        System.Collections.IEnumerable elements = Core.FilterElements(elementName, (Dalnezo.Mapforce.IMFNode)Core.First(closure.sourceNodes));
                        if (Core.Exists(elements)) {
                            current = Core.CreateElement(Core.CreateQName(elementName, "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(elements))));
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
        /// Uses the same table-driven pattern again to build the C553 composite.
        /// </summary>
        private class seq1891_join : System.Collections.IEnumerable {
            private System.Collections.IEnumerable sourceNodes;

            public seq1891_join(System.Collections.IEnumerable sourceNodes) {
                this.sourceNodes = sourceNodes;
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return new MappingMapToGOVCBR.seq1891_join.Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                private static readonly string[] ElementNames = { "F3233", "F1131", "F3055", "F3232" };
                private object current;
                private int pos;
                private MappingMapToGOVCBR.seq1891_join closure;
                private int state = 1;

                public Enumerator(MappingMapToGOVCBR.seq1891_join closure) {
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
                    while (state != 0) {
                        string elementName = ElementNames[state - 1];
                        state = state < ElementNames.Length ? state + 1 : 0;
                        System.Collections.IEnumerable elements = Core.FilterElements(elementName, (Dalnezo.Mapforce.IMFNode)Core.First(closure.sourceNodes));
                        if (Core.Exists(elements)) {
                            current = Core.CreateElement(Core.CreateQName(elementName, "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(elements))));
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
        /// Builds three children from one source node plus a currency sequence that is supplied
        /// separately.
        /// </summary>
        private class seq1892_join : System.Collections.IEnumerable {
            private Dalnezo.Mapforce.IMFNode sourceNode;
            /// <summary>
            /// Optional source for F6411, passed apart from sourceNode. Only its first node is
            /// read.
            /// </summary>
            private System.Collections.IEnumerable currencyNodes;

            public seq1892_join(Dalnezo.Mapforce.IMFNode sourceNode, System.Collections.IEnumerable currencyNodes) {
                this.sourceNode = sourceNode;
                this.currencyNodes = currencyNodes;
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return new MappingMapToGOVCBR.seq1892_join.Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                private object current;
                private int pos;
                private MappingMapToGOVCBR.seq1892_join closure;
                private int state = 1;

                public Enumerator(MappingMapToGOVCBR.seq1892_join closure) {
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
                /// F6069 and F6066 are yielded unconditionally; F6411 is yielded only when
                /// currencyNodes is non-empty. State runs 1, 2, 3, then 0.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                        case 1:
                            state = 2;
                            current = Core.CreateElement(Core.CreateQName("F6069", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F6069", closure.sourceNode)))));
                            pos++;
                            return true;
                        case 2:
                            state = 3;
                            // The F6066 text is parsed as a decimal and written back with
                            // DecimalToString, so the value passes through the decimal type rather
                            // than being copied as raw text.
                            current = Core.CreateElement(Core.CreateQName("F6066", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F6066", closure.sourceNode)))))));
                            pos++;
                            return true;
                        case 3:
                            // The final step sets state to 0 before its test, so the sequence ends
                            // after this call either way.
                            state = 0;
                            if (Core.Exists(closure.currencyNodes)) {
                                current = Core.CreateElement(Core.CreateQName("F6411", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.currencyNodes))));
                                pos++;
                                return true;
                            }
                            break;
                        }
                    }
                    return false;
                }

                public void Dispose() {
                }
            }
        }

        /// <summary>
        /// Produces a group's children from the first node of sourceNodes: a NAD, an optional IFD,
        /// one DTM per source DTM and then one SG198 per source SG198.
        /// </summary>
        private class seq1893_join : System.Collections.IEnumerable {
            private System.Collections.IEnumerable sourceNodes;

            public seq1893_join(System.Collections.IEnumerable sourceNodes) {
                this.sourceNodes = sourceNodes;
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return new MappingMapToGOVCBR.seq1893_join.Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                private object current;
                private int pos;
                private MappingMapToGOVCBR.seq1893_join closure;
                /// <summary>
                /// Iterator over the source DTM elements. It is opened in state 5 and released in
                /// state 7 or in Dispose.
                /// </summary>
                private System.Collections.IEnumerator dtmEnumerator;
                /// <summary>
                /// These per-DTM values are reassigned for each DTM. The F2380 and F2379 sequences
                /// are wrapped in SequenceCache before they are handed to seq1904_join.
                /// </summary>
                private Dalnezo.Mapforce.IMFNode dateNode;
                private System.Collections.IEnumerable f2380Nodes;
                /// <summary>
                /// Iterator over the source SG198 elements. It is opened in state 7 and released in
                /// state 10 or in Dispose.
                /// </summary>
                private System.Collections.IEnumerator sg198Enumerator;
                private System.Collections.IEnumerable f2379Nodes;
                private int state = 1;

                public Enumerator(MappingMapToGOVCBR.seq1893_join closure) {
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
                /// States 1 and 2 yield at most one element each. States 5 and 7 only open
                /// iterators and loop on without yielding. States 6 and 9 stay put while their
                /// iterator has items, yielding one element per call. State 10 releases the last
                /// iterator and ends the sequence.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                        case 1:
                            state = 2;
                            // NAD is always emitted; its children come from seq1894_join over the
                            // whole source sequence.
                            current = Core.CreateElement(Core.CreateQName("NAD", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq1894_join(closure.sourceNodes));
                            pos++;
                            return true;
                        case 2:
                            state = 5;
                            // IFD is emitted only when the first source node has an IFD child, but
                            // seq1900_join receives the whole source sequence.
                            if (Core.Exists(Core.FilterElements("IFD", (Dalnezo.Mapforce.IMFNode)Core.First(closure.sourceNodes)))) {
                                current = Core.CreateElement(Core.CreateQName("IFD", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq1900_join(closure.sourceNodes));
                                pos++;
                                return true;
                            }
                            break;
                        case 5:
                            state = 6;
                            dtmEnumerator = Core.FilterElements("DTM", (Dalnezo.Mapforce.IMFNode)Core.First(closure.sourceNodes)).GetEnumerator();
                            break;
                        case 6:
                            // State stays at 6 while DTM items remain, so each call yields the
                            // next DTM.
                            if (dtmEnumerator.MoveNext()) {
                                // Only the first C507 composite of each DTM is read; its F2380 and
                                // F2379 children feed the output C507.
                                dateNode = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)dtmEnumerator.Current));
                                f2380Nodes = new Core.SequenceCache(Core.FilterElements("F2380", dateNode));
                                f2379Nodes = new Core.SequenceCache(Core.FilterElements("F2379", dateNode));
                                current = Core.CreateElement(Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq1904_join(dateNode, f2380Nodes, f2379Nodes))));
                                pos++;
                                return true;
                            }
                            // The DTM items are exhausted, so the next step releases this iterator
                            // and starts the SG198 pass.
                            state = 7;
                            break;
                        case 7:
                            state = 9;
                            // The DTM iterator is released as soon as its pass ends rather than
                            // held until Dispose.
                            Dalnezo.Mapforce.MFEnumerator.Dispose(dtmEnumerator);
                            dtmEnumerator = null;
                            sg198Enumerator = Core.FilterElements("SG198", (Dalnezo.Mapforce.IMFNode)Core.First(closure.sourceNodes)).GetEnumerator();
                            break;
                        case 9:
                            if (sg198Enumerator.MoveNext()) {
                                // Each SG198 source node becomes its own SG198 element, built by
                                // seq1905_join from that node.
                                current = Core.CreateElement(Core.CreateQName("SG198", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq1905_join((Dalnezo.Mapforce.IMFNode)sg198Enumerator.Current));
                                pos++;
                                return true;
                            }
                            state = 10;
                            break;
                        case 10:
                            // Unlike the other states, this one returns false directly after
                            // releasing the SG198 iterator.
                            state = 0;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(sg198Enumerator);
                            sg198Enumerator = null;
                            return false;
                        }
                    }
                    return false;
                }

                /// <summary>
                /// Releases whichever iterator is still open when enumeration stops early, for
                /// example when a consumer stops partway through the DTM items.
                /// </summary>
                public void Dispose() {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(dtmEnumerator);
                    dtmEnumerator = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(sg198Enumerator);
                    sg198Enumerator = null;
                }
            }
        }

        private partial class seq1894_join : System.Collections.IEnumerable {
            /// <summary>
            /// Source sequence for the NAD element's children, as passed in by seq1893_join.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;

            public seq1894_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return new MappingMapToGOVCBR.seq1894_join.Enumerator(this);
            }

            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                private object current;
                private int pos;
                private MappingMapToGOVCBR.seq1894_join closure;
                private int state = 1;

                public Enumerator(MappingMapToGOVCBR.seq1894_join closure) {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets state to 0, the finished state used by the other enumerators in this class.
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
