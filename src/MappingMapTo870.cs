/*
 * Converts a parsed X12 text document into an XML document. Run parses the source with an envelope
 * parser, wraps the resulting text tree in a node adapter, and hands a lazy tree of nested
 * enumerables to a DOM writer before saving the result. Each nested class pairs an IEnumerable
 * that captures its inputs with an Enumerator that runs as a state machine, yielding one output
 * element or attribute per MoveNext call. The nesting follows the output: Envelope, then
 * Interchange, then ISA/Group/IEA, then GS/Message_870/GE, with each level building its children
 * from source nodes found by element name. The runDoesCloseAll flag, shared by both Run overloads,
 * decides whether Run closes the input and output objects itself.
 */
namespace Mapping {
    public partial class MappingMapTo870 : Dalnezo.TraceProvider {
        /// <summary>
        /// Root of the parsed text tree from the most recent Run call. It is set before the mapping
        /// starts and stays set after Run returns.
        /// </summary>
        protected Dalnezo.TextParser.ITextNode m_Name870Instance;
        /// <summary>
        /// Defaults to true through the runDoesCloseAll initializer. Set it to false when the
        /// caller owns the Input and Output objects and will close them itself.
        /// </summary>
        public bool CloseObjectsAfterRun {
            get {
                return runDoesCloseAll;
            }
            set {
                runDoesCloseAll = value;
            }
        }
        /// <summary>
        /// File-name overload: opens a FileInput and a FileOutput, delegates all parsing and
        /// mapping to the stream overload, then closes both underlying streams, tracing the load
        /// and save steps.
        /// </summary>
        public void Run(string Name870SourceFilename, string Name8703TargetFilename) {
            WriteTrace("Loading " + Name870SourceFilename + "...\n");
            Dalnezo.IO.Input Name870Source = new Dalnezo.IO.FileInput(Name870SourceFilename);
            Dalnezo.IO.Output Name8703Target = new Dalnezo.IO.FileOutput(Name8703TargetFilename);
            // The target is fully written to the Output during this call; the Close calls that
            // follow only release the streams.
            Run(Name870Source, Name8703Target);
            Name870Source.Stream.Close();
            WriteTrace("Saving " + Name8703TargetFilename + "...\n");
            Name8703Target.Stream.Close();
        }
        /// <summary>
        /// Parses the whole source first, then builds and saves the target. The output is produced
        /// in one pass by writing the main sequence into an XmlDocument and then serializing that
        /// document.
        /// </summary>
        public void Run(Dalnezo.IO.Input Name870Source, Dalnezo.IO.Output Name8703Target) {
            WriteTrace("Parsing Text...\n");
            X12_Envelope.X12_EnvelopeDocument doc_0 = new X12_Envelope.X12_EnvelopeDocument();
            // The source bytes are decoded as ISO-8859-1 text before parsing.
            doc_0.SetEncoding("ISO-8859-1", false, false);
            doc_0.Parse(Name870Source);
            // Generator is the parsed tree. Storing it in the field lets the mapping below, and
            // any subclass, reach it after parsing has finished.
            m_Name870Instance = doc_0.Generator;
            // Parsing has already consumed the source at this point, so it can be closed before
            // the target is built whenever runDoesCloseAll is set.
            if (runDoesCloseAll) {
                Name870Source.Close();
            }
            // When the caller asked for XmlDocument output, the mapping writes straight into the
            // caller's document. For any other output type, a fresh document is built and then
            // saved through the Output.
            System.Xml.XmlDocument Name8703TargetNode = Name8703Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument ? Name8703Target.Document : new System.Xml.XmlDocument();
            // The adapter presents the parsed text tree, along with the source file name, as the
            // node type that the filter functions below expect. main only holds it and does
            // nothing until it is enumerated.
            MappingMapTo870.main main_0 = new MappingMapTo870.main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name870Instance, Name870Source.Filename));
            // None of the nested enumerators does any work until MoveNext is called on it, so the
            // element-by-element mapping is driven from this call.
            Dalnezo.Mapforce.MFDomWriter.Write(main_0, Name8703TargetNode);
            // Serializes the document as UTF-8 with CRLF line breaks; the remaining boolean flags
            // are passed through as given.
            Dalnezo.Xml.XmlTreeOperations.SaveDocument(Name8703TargetNode, Name8703Target, "UTF-8", false, false, true, "\r\n");
            if (runDoesCloseAll) {
                Name870Source.Close();
                Name8703Target.Close();
            }
        }
        /// <summary>
        /// Backing field for CloseObjectsAfterRun; it stays true unless a caller changes it before
        /// Run.
        /// </summary>
        private bool runDoesCloseAll = true;
        /// <summary>
        /// Top-level sequence: yields a single Envelope element whose content comes from seq1_join
        /// over the same source node.
        /// </summary>
        private class main : System.Collections.IEnumerable {
            private Dalnezo.Mapforce.IMFNode var1_instance_870;
            public main(Dalnezo.Mapforce.IMFNode var1_instance_870) {
                this.var1_instance_870 = var1_instance_870;
            }
            /// <summary>
            /// Each call returns a fresh enumerator in its start state, so the sequence can be
            /// walked more than once; Reset on an existing enumerator does not restart it.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new MappingMapTo870.main.Enumerator(this);
            }
            /// <summary>
            /// State 2 means the Envelope has not been produced yet, and 0 means finished. These
            /// are the only two values this enumerator ever assigns.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                private object current;
                private int pos;
                private MappingMapTo870.main closure;
                private int state = 2;
                public Enumerator(MappingMapTo870.main closure) {
                    this.closure = closure;
                }
                /// <summary>
                /// Reset moves to state 0, the finished state, so MoveNext after Reset returns
                /// false rather than starting over.
                /// </summary>
                public void Reset() {
                    state = 0;
                    pos = 0;
                }
                /// <summary>
                /// Number of items yielded so far; pos is incremented once per successful MoveNext.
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
                /// Example: the first call sees state 2, switches to 0, builds the Envelope, and
                /// returns true with pos at 1. The second call finds state 0, skips the loop, and
                /// returns false.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        int currentState = this.state;
                        if (currentState == 2) {
                            this.state = 0;
                            // The Envelope's children are not built here. seq1_join receives the
                            // source node and produces them when its own enumerator is walked.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Envelope", "http://www.kofax.com/2014/edixml"), new seq1_join(closure.var1_instance_870));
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
        /// Content of the output Envelope: first the xsi:schemaLocation attribute, then one
        /// Interchange element for each Interchange child of the first source Envelope.
        /// </summary>
        private class seq1_join : System.Collections.IEnumerable {
            private Dalnezo.Mapforce.IMFNode var1_instance_870;
            public seq1_join(Dalnezo.Mapforce.IMFNode var1_instance_870) {
                this.var1_instance_870 = var1_instance_870;
            }
            public System.Collections.IEnumerator GetEnumerator() {
                return new MappingMapTo870.seq1_join.Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                private object current;
                private int pos;
                private MappingMapTo870.seq1_join closure;
                /// <summary>
                /// Live enumerator over the source Interchange elements. It is kept across MoveNext
                /// calls so each call resumes at the next Interchange, and it is disposed when the
                /// walk ends or when Dispose is called.
                /// </summary>
                private System.Collections.IEnumerator var2_filter_elements_nodename;
                /// <summary>
                /// var3 and var4 hold the cached IEA and ISA children of the current Interchange.
                /// They are replaced on each step and handed on to seq2_join.
                /// </summary>
                private System.Collections.IEnumerable var3_filter_elements_nodename;
                private System.Collections.IEnumerable var4_filter_elements_nodename;
                /// <summary>
                /// States: 1 emits the attribute, 2 opens the Interchange walk, 3 resumes it, 4
                /// finishes and disposes, and 0 means done.
                /// </summary>
                private int state = 1;
                public Enumerator(MappingMapTo870.seq1_join closure) {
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
                /// Example with two source Interchanges: successive calls yield the attribute,
                /// Interchange 1 and Interchange 2, then dispose the walk and return false; pos
                /// ends at 3.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                        // The schemaLocation attribute is emitted before any element so that it
                        // lands on Envelope ahead of all its child elements.
                        case 1:
                            state = 2;
                            current = Dalnezo.Functions.Core.CreateAttribute(Dalnezo.Functions.Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Dalnezo.Functions.Core.Box("http://www.kofax.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/870/870.xsd"));
                            pos++;
                            return true;
                        // State 2 breaks out of the switch into the setup code that follows it.
                        case 2:
                            break;
                        case 3:
                            goto L0;
                        case 4:
                            goto L1;
                        // Any other state value just loops again; the shown code only ever assigns
                        // 0 through 4.
                        default:
                            continue;
                        }
                        state = 3;
                        // Only the first Envelope in the source is searched, so Interchange
                        // elements under any later Envelope are not visited.
                        var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Interchange", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Envelope", closure.var1_instance_870))).GetEnumerator();
                        L0: ;
                        state = 3;
                        // State 3 is set before each test so that a later MoveNext jumps back to
                        // L0 and advances this same enumerator.
                        if (!var2_filter_elements_nodename.MoveNext()) {
                            state = 4;
                        } else {
                            // Each filtered list is wrapped in SequenceCache because it is read
                            // more than once downstream: first through Exists in seq2_join and
                            // then through First in the child sequence.
                            var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IEA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
                            var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ISA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
                            // The arguments are ordered as the ISA list, then the Interchange
                            // node, then the IEA list, matching seq2_join's var1, var2 and var6
                            // fields.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Interchange", "http://www.kofax.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
                            pos++;
                            return true;
                        }
                        // Reached in the same call that finds the walk exhausted. The enumerator
                        // is released and nulled, so a later Dispose receives null instead of the
                        // finished enumerator.
                        L1: ;
                        state = 0;
                        Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                        var2_filter_elements_nodename = null;
                        return false;
                    }
                    return false;
                }
                /// <summary>
                /// Releases the Interchange walk when the caller stops enumerating before the end.
                /// </summary>
                public void Dispose() {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                    var2_filter_elements_nodename = null;
                }
            }
        }
        /// <summary>
        /// Content of one output Interchange: an ISA element when the source has one, a Group
        /// element for each source Group, then an IEA element when the source has one.
        /// </summary>
        private class seq2_join : System.Collections.IEnumerable {
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            private Dalnezo.Mapforce.IMFNode var2_current;
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            /// <summary>
            /// var1 is the cached ISA list, var2 the source Interchange node, and var6 the cached
            /// IEA list.
            /// </summary>
            public seq2_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var6_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_current = var2_current;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            }
            public System.Collections.IEnumerator GetEnumerator() {
                return new MappingMapTo870.seq2_join.Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                private object current;
                private int pos;
                private MappingMapTo870.seq2_join closure;
                /// <summary>
                /// Live enumerator over the Interchange's Group children; var4 and var5 hold the
                /// current Group's cached GE and GS lists.
                /// </summary>
                private System.Collections.IEnumerator var3_filter_elements_nodename;
                private System.Collections.IEnumerable var4_filter_elements_nodename;
                private System.Collections.IEnumerable var5_filter_elements_nodename;
                private int state = 1;
                public Enumerator(MappingMapTo870.seq2_join closure) {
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
                /// Example for an Interchange with ISA, two Groups and IEA: calls yield ISA, Group,
                /// Group and IEA, then return false, with pos reaching 4. Without ISA, the first
                /// call skips straight to the first Group within the same call. Without IEA, the
                /// call after the last Group returns false.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                        // Setting state 4 before the test sends the next call through case 4 into
                        // the Group setup. A missing ISA breaks to that same setup at once, so
                        // both paths meet there.
                        case 1:
                            state = 4;
                            if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) {
                                state = 4;
                            } else {
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ISA", "http://www.kofax.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                            break;
                        case 4:
                            break;
                        case 5:
                            goto L0;
                        case 6:
                            goto L1;
                        default:
                            continue;
                        }
                        state = 5;
                        // Groups are taken from the Interchange node itself, in source order.
                        var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Group", closure.var2_current).GetEnumerator();
                        L0: ;
                        state = 5;
                        if (!var3_filter_elements_nodename.MoveNext()) {
                            state = 6;
                        } else {
                            // For each Group, the GE and GS children are cached and passed with
                            // the Group node to seq4_join in the order opening list, node, closing
                            // list.
                            var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                            var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GS", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Group", "http://www.kofax.com/2014/edixml"), new seq4_join(var5_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
                            pos++;
                            return true;
                        }
                        // Entered once the Group walk is exhausted. The state is 0 from here on,
                        // so the IEA branch below runs at most once and the next MoveNext returns
                        // false.
                        L1: ;
                        state = 0;
                        Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
                        var3_filter_elements_nodename = null;
                        // An Interchange without IEA ends the sequence right after its last Group.
                        if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) {
                            state = 0;
                            return false;
                        }
                        // The IEA content is built by seq85_seq_ from the cached IEA list.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IEA", "http://www.kofax.com/2014/edixml"), new seq85_seq_(closure.var6_filter_elements_nodename));
                        pos++;
                        return true;
                    }
                    return false;
                }
                public void Dispose() {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
                    var3_filter_elements_nodename = null;
                }
            }
        }
        /// <summary>
        /// Content of the output ISA element: sixteen field elements read from the first node of
        /// the cached ISA list, one per state, in a fixed order.
        /// </summary>
        private class seq3_seq_ : System.Collections.IEnumerable {
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            public seq3_seq_(System.Collections.IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            public System.Collections.IEnumerator GetEnumerator() {
                return new MappingMapTo870.seq3_seq_.Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                private object current;
                private int pos;
                private MappingMapTo870.seq3_seq_ closure;
                private int state = 1;
                public Enumerator(MappingMapTo870.seq3_seq_ closure) {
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
                /// Each state builds one field element and advances to the next, and state 16 sets
                /// 0, so a full walk yields exactly 16 elements and the seventeenth call returns
                /// false. Each call takes the first ISA node again, finds its first child with the
                /// field's name, and emits that child's text.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                        case 1:
                            state = 2;
                            // The output element takes the same name as the source child it reads.
                            // Adding a field means inserting a state with its own number and
                            // repointing the state assignment of the step before it.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI01", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI01", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 2:
                            state = 3;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI02", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI02", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 3:
                            state = 4;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI03", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI03", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 4:
                            state = 5;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI04", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI04", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 5:
                            state = 6;
                            // The order is FI05_1, FI06, FI05_2, FI07, so the output order follows
                            // the state chain rather than the numeric names. Reordering fields
                            // means renumbering these state assignments.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 6:
                            state = 7;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI06", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI06", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 7:
                            state = 8;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 8:
                            state = 9;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI07", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI07", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 9:
                            state = 10;
                            // FI08 is parsed as a date and written back with DateToString, so its
                            // output is the library's date text rather than the raw source text.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI08", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI08", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                        case 10:
                            state = 11;
                            // FI09 goes through ParseTime and TimeToString in the same way.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI09", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI09", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                        case 11:
                            state = 12;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI10", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI10", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 12:
                            state = 13;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI11", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI11", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 13:
                            state = 14;
                            // FI12 is normalized as a decimal through ParseDecimal and
                            // DecimalToString; apart from FI08 and FI09, the other fields are
                            // copied as plain text.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                        case 14:
                            state = 15;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI13", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI13", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 15:
                            state = 16;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI14", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI14", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        // Last field: state 0 is set here, which ends the sequence.
                        case 16:
                            state = 0;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI15", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI15", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
        /// Content of one output Group: a GS element when the source Group has GS, one Message_870
        /// element for each source Message_870, then a GE element when GE is present. The control
        /// flow mirrors seq2_join.
        /// </summary>
        private class seq4_join : System.Collections.IEnumerable {
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            private Dalnezo.Mapforce.IMFNode var2_current;
            private System.Collections.IEnumerable var21_filter_elements_nodename;
            public seq4_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var21_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_current = var2_current;
                this.var21_filter_elements_nodename = var21_filter_elements_nodename;
            }
            public System.Collections.IEnumerator GetEnumerator() {
                return new MappingMapTo870.seq4_join.Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                private object current;
                private int pos;
                private MappingMapTo870.seq4_join closure;
                /// <summary>
                /// Live enumerator over the Group's Message_870 children. It is kept across calls
                /// and disposed once the walk ends.
                /// </summary>
                private System.Collections.IEnumerator var3_filter_elements_nodename;
                private System.Collections.IEnumerable var4_filter_elements_nodename;
                private System.Collections.IEnumerable var5_filter_elements_nodename;
                /// <summary>
                /// var4 through var20 are per-message working values that are overwritten each time
                /// the walk advances; they reach seq6_join only as constructor arguments.
                /// </summary>
                private Dalnezo.Types.QName var6_create_qname;
                private System.Collections.IEnumerable var7_filter_elements_nodename;
                private Dalnezo.Types.QName var8_create_qname;
                private System.Collections.IEnumerable var9_filter_elements_nodename;
                private Dalnezo.Mapforce.IMFNode var10_first;
                private Dalnezo.Mapforce.IMFNode var11_first;
                private Dalnezo.Mapforce.IMFNode var12_first;
                private System.Collections.IEnumerable var13_filter_elements_nodename;
                private System.Collections.IEnumerable var14_filter_elements_nodename;
                private System.Collections.IEnumerable var15_filter_elements_nodename;
                private System.Collections.IEnumerable var16_filter_elements_nodename;
                private System.Collections.IEnumerable var17_filter_elements_nodename;
                private System.Collections.IEnumerable var18_filter_elements_nodename;
                private System.Collections.IEnumerable var19_filter_elements_nodename;
                private System.Collections.IEnumerable var20_filter_elements_nodename;
                private int state = 1;
                public Enumerator(MappingMapTo870.seq4_join closure) {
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
                /// Same state pattern as seq2_join: 1 emits GS if present, 4 opens the message
                /// walk, 5 resumes it, and 6 finishes it; GE, if present, is the last item yielded.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                        case 1:
                            state = 4;
                            if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) {
                                state = 4;
                            } else {
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GS", "http://www.kofax.com/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                            break;
                        case 4:
                            break;
                        case 5:
                            goto L0;
                        case 6:
                            goto L1;
                        default:
                            continue;
                        }
                        state = 5;
                        // Messages are read directly from the Group node, in source order.
                        var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Message_870", closure.var2_current).GetEnumerator();
                        L0: ;
                        state = 5;
                        if (!var3_filter_elements_nodename.MoveNext()) {
                            state = 6;
                        } else {
                            // The message's CTT, TD3, TD4 and TD5 lists are cached before being
                            // handed on for later reads.
                            var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("CTT", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                            var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("TD3", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                            // The F329 and F373_1 names are created here and passed to seq6_join,
                            // rather than being read from the source.
                            var6_create_qname = Dalnezo.Functions.Core.CreateQName("F329", "http://www.kofax.com/2014/edixml");
                            var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("TD4", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                            var8_create_qname = Dalnezo.Functions.Core.CreateQName("F373_1", "http://www.kofax.com/2014/edixml");
                            var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("TD5", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                            // Only the first BSR, ST and SE child of each message is used.
                            var10_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("BSR", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                            var11_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ST", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                            var12_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                            // The eight lists below are children of that first BSR node, each
                            // cached before it is passed on.
                            var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127_2", var10_first));
                            var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F849", var10_first));
                            var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F353", var10_first));
                            var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337_2", var10_first));
                            var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F848", var10_first));
                            var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337_1", var10_first));
                            var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F306", var10_first));
                            var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373_2", var10_first));
                            // Argument order for seq6_join: ST, the F329 name, BSR, the F373_1
                            // name, then the BSR lists F848, F849, F337_1, F127_2, F373_2, F337_2,
                            // F353 and F306, then the message node, TD3, TD4, TD5, CTT and SE. Any
                            // change here must match seq6_join's constructor.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Message_870", "http://www.kofax.com/2014/edixml"), new seq6_join(var11_first, var6_create_qname, var10_first, var8_create_qname, var17_filter_elements_nodename, var14_filter_elements_nodename, var18_filter_elements_nodename, var13_filter_elements_nodename, var20_filter_elements_nodename, var16_filter_elements_nodename, var15_filter_elements_nodename, var19_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var5_filter_elements_nodename, var7_filter_elements_nodename, var9_filter_elements_nodename, var4_filter_elements_nodename, var12_first));
                            pos++;
                            return true;
                        }
                        // Runs once the message walk ends, so GE comes after every message; its
                        // content is built by seq84_seq_.
                        L1: ;
                        state = 0;
                        Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
                        var3_filter_elements_nodename = null;
                        // A Group without GE ends the sequence right after its last message.
                        if (!Dalnezo.Functions.Core.Exists(closure.var21_filter_elements_nodename)) {
                            state = 0;
                            return false;
                        }
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GE", "http://www.kofax.com/2014/edixml"), new seq84_seq_(closure.var21_filter_elements_nodename));
                        pos++;
                        return true;
                    }
                    return false;
                }
                /// <summary>
                /// Releases the message walk if enumeration stops early.
                /// </summary>
                public void Dispose() {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
                    var3_filter_elements_nodename = null;
                }
            }
        }
        private partial class seq5_seq_ : System.Collections.IEnumerable {
            /// <summary>
            /// The cached GS list, which this sequence's enumerator reads.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            public seq5_seq_(System.Collections.IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            /// <summary>
            /// Each call returns a new enumerator that begins at state 1, so the GS content can be
            /// walked again from the start.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new MappingMapTo870.seq5_seq_.Enumerator(this);
            }
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
                private object current;
                private int pos;
                private MappingMapTo870.seq5_seq_ closure;
                /// <summary>
                /// Starts at state 1, like the other field sequences in this class.
                /// </summary>
                private int state = 1;
                public Enumerator(MappingMapTo870.seq5_seq_ closure) {
                    this.closure = closure;
                }
                /// <summary>
                /// As in the other enumerators, Reset sets the finished state 0 instead of
                /// returning to the start.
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
