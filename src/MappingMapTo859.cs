/*
 * Converts an X12 859 text file into an XML document. Run parses the source with
 * X12_EnvelopeDocument, reading it as ISO-8859-1, and wraps the parsed root in a node adapter. It
 * then builds a chain of nested IEnumerable classes, main → seq1_join → seq2_join → seq3_seq_ /
 * seq4_join, and hands the root to MFDomWriter.Write, which fills an XmlDocument that is saved as
 * UTF-8. Each nested class holds the source nodes it needs. Its Enumerator is a small state
 * machine whose MoveNext yields one attribute or element per call. Each element receives the next
 * level's enumerable as its content. The runDoesCloseAll flag decides whether Run closes the input
 * and output it was given.
 */
namespace Mapping {
    using System;
    using System.Collections;
    using System.Xml;
    using Dalnezo.Types;
    using CoreTypes = Dalnezo.CoreTypes;
    using Dalnezo.Mapforce;
    using Dalnezo.Functions;
    
    public partial class MappingMapTo859 : Dalnezo.TraceProvider {
        /// <summary>
        /// Read by the stream-based Run at both close points. When true, the input is closed right
        /// after parsing, and input and output are closed again once the result is saved. When
        /// false, the caller keeps ownership of both.
        /// </summary>
        private bool runDoesCloseAll = true;
        
        /// <summary>
        /// Root node produced by the parser's Generator. It is kept on the instance after Run
        /// returns, so the last parsed tree stays reachable until the next Run replaces it.
        /// </summary>
        protected Dalnezo.TextParser.ITextNode m_Name859Instance = null;
        
        /// <summary>
        /// Exposes runDoesCloseAll, which defaults to true. Set it to false before calling Run when
        /// the caller needs the Input or Output objects to stay usable afterwards, for example to
        /// read back an in-memory document.
        /// </summary>
        public bool CloseObjectsAfterRun {
            get {
                return this.runDoesCloseAll;
            }
            set {
                this.runDoesCloseAll = value;
            }
        }
        
        /// <summary>
        /// Convenience overload that opens file-based input and output from two paths and delegates
        /// all parsing and mapping to the stream-based Run.
        /// </summary>
        public void Run(string Name859SourceFilename, string Name8593TargetFilename) {
            this.WriteTrace("Loading " + Name859SourceFilename + "...\n");
            // Both FileInput and FileOutput are created before any work starts, so the target file
            // is opened even if parsing later throws.
            Dalnezo.IO.Input Name859Source = new Dalnezo.IO.FileInput(Name859SourceFilename);
            Dalnezo.IO.Output Name8593Target = new Dalnezo.IO.FileOutput(Name8593TargetFilename);
            // The inner Run does the parsing, the mapping and the save through SaveDocument, so
            // the output content is already written when it returns.
            this.Run(Name859Source, Name8593Target);
            // Closes the underlying streams directly after the inner Run returns, regardless of
            // CloseObjectsAfterRun. The "Saving" trace is printed only after the save inside the
            // inner Run has already happened.
            Name859Source.Stream.Close();
            this.WriteTrace("Saving " + Name8593TargetFilename + "...\n");
            Name8593Target.Stream.Close();
        }
        
        /// <summary>
        /// Parses the source, maps it, and writes the result to the target. The order matters:
        /// parse, optional input close, choose the output document, build the main enumerable over
        /// the adapted root, write the tree into the document, then save it.
        /// </summary>
        public void Run(Dalnezo.IO.Input Name859Source, Dalnezo.IO.Output Name8593Target) {
            this.WriteTrace("Parsing Text...\n");
            // The X12 envelope parser. It turns the flat text segments into a node tree whose
            // element names, such as Envelope, Interchange, ISA, Group, GS, GE and IEA, are the
            // ones the enumerators below filter on.
            X12_Envelope.X12_EnvelopeDocument X12_Envelope = new X12_Envelope.X12_EnvelopeDocument();
            // Fixes the text encoding to ISO-8859-1 before Parse, so the source bytes are read as
            // single-byte Latin-1 characters.
            X12_Envelope.SetEncoding("ISO-8859-1", false, false);
            X12_Envelope.Parse(Name859Source);
            // Generator is the parsed root. Every later step reads from this node, not from the
            // input stream.
            this.m_Name859Instance = X12_Envelope.Generator;
            // Parsing is complete at this point, so the input can be closed early. The adapter
            // built below still receives Name859Source.Filename.
            if (this.runDoesCloseAll) {
                Name859Source.Close();
            }
            // Reuses the target's own XmlDocument when the output is of type XmlDocument, so the
            // mapping fills the caller's document in place. Any other output type gets a fresh
            // document that is only serialized by SaveDocument.
            System.Xml.XmlDocument output = (Name8593Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument) ? Name8593Target.Document : new System.Xml.XmlDocument();
            // The adapter presents the parsed text nodes as IMFNode, the node type that every
            // Core.FilterElements call below accepts. main is the root of the enumerable chain.
            MappingMapTo859.main mappingMain = new MappingMapTo859.main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(this.m_Name859Instance, Name859Source.Filename));
            // Write enumerates main and, through it, each nested seqN enumerable passed as element
            // content, producing the XML elements in output.
            Dalnezo.Mapforce.MFDomWriter.Write(mappingMain, output);
            // Serializes the document to the target, passing UTF-8 as the encoding and "\r\n" as
            // the line-ending string.
            Dalnezo.Xml.XmlTreeOperations.SaveDocument(output, Name8593Target, "UTF-8", false, false, true, "\r\n");
            // This second close also covers the target. With runDoesCloseAll false, neither object
            // is closed here and the caller must close both.
            if (this.runDoesCloseAll) {
                Name859Source.Close();
                Name8593Target.Close();
            }
        }
        
        /// <summary>
        /// Top level of the mapping. It yields exactly one Envelope element in the target
        /// namespace, whose content is a seq1_join over the same source root.
        /// </summary>
        private class main : System.Collections.IEnumerable {
            
            /// <summary>
            /// Root of the parsed source, passed unchanged to seq1_join.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_instance_859;
            
            public main(Dalnezo.Mapforce.IMFNode var1_instance_859) {
                this.var1_instance_859 = var1_instance_859;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return new MappingMapTo859.main.Enumerator(this);
            }
            
            /// <summary>
            /// Single-step state machine. It starts in state 2, emits the Envelope element once,
            /// and then reports the end.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                
                private object current;
                
                private int pos;
                
                private MappingMapTo859.main closure;
                
                /// <summary>
                /// State 2 is the only live state. State 0 means finished, and the while loop in
                /// MoveNext exits on it.
                /// </summary>
                private int state = 2;
                
                public Enumerator(MappingMapTo859.main closure) {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Sets state to 0, the finished state, and pos back to 0. After Reset, MoveNext
                /// returns false rather than yielding Envelope again. The same pattern holds in
                /// every enumerator in this file.
                /// </summary>
                public void Reset() {
                    state = 0;
                    pos = 0;
                }
                
                /// <summary>
                /// Number of items yielded so far, because each successful MoveNext increments pos
                /// once. For main it is 0 before the first call and 1 afterwards.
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
                /// First call: state 2 becomes 0, current is set to the Envelope element, pos
                /// becomes 1, and the call returns true. On the second call the loop is skipped and
                /// false is returned.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        int localState = state;
                        switch (localState) {
                            case 2:
                                state = 0;
                                current = Core.CreateElement(Core.CreateQName("Envelope", "http://www.kofax.com/2014/edixml"), new MappingMapTo859.seq1_join(closure.var1_instance_859));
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
        /// Builds the content of Envelope. It emits the xsi:schemaLocation attribute first, then
        /// one Interchange element for each Interchange child of the first Envelope in the source.
        /// </summary>
        private class seq1_join : System.Collections.IEnumerable {
            
            private Dalnezo.Mapforce.IMFNode var1_instance_859;
            
            public seq1_join(Dalnezo.Mapforce.IMFNode var1_instance_859) {
                this.var1_instance_859 = var1_instance_859;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return new MappingMapTo859.seq1_join.Enumerator(this);
            }
            
            /// <summary>
            /// State 1 yields the attribute. State 2 opens the Interchange enumerator. State 3
            /// loops over the Interchange nodes. State 4 disposes the enumerator and ends.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                
                private object current;
                
                private int pos;
                
                private MappingMapTo859.seq1_join closure;
                
                /// <summary>
                /// Live enumerator over the Interchange nodes. It is kept in a field so iteration
                /// can resume across MoveNext calls, and it is disposed in state 4 or in Dispose.
                /// </summary>
                private System.Collections.IEnumerator var2_filter_elements_nodename;

                /// <summary>
                /// IEA children of the current Interchange. The field is replaced on each loop step
                /// and then handed to seq2_join as its third argument.
                /// </summary>
                private System.Collections.IEnumerable var3_filter_elements_nodename;

                /// <summary>
                /// ISA children of the current Interchange. The field is replaced on each loop step
                /// and then handed to seq2_join as its first argument.
                /// </summary>
                private System.Collections.IEnumerable var4_filter_elements_nodename;

                /// <summary>
                /// Starts at 1, so the schemaLocation attribute is always the first item, ahead of
                /// any element.
                /// </summary>
                private int state = 1;
                
                public Enumerator(MappingMapTo859.seq1_join closure) {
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
                /// Trace for a source with two Interchange nodes: the attribute is yielded (pos 1),
                /// state 2 sets up the enumerator without yielding, state 3 yields Interchange
                /// twice (pos 3), then state 4 returns false.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                            // The attribute value is a fixed string: the namespace followed by a
                            // schema file path. The attribute is emitted even when the source
                            // holds no Interchange.
                            case 1:
                                state = 2;
                                current = Core.CreateAttribute(Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Core.Box("http://www.kofax.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/859/859.xsd"));
                                pos++;
                                return true;
                            // Only the first Envelope in the source is used, taken through
                            // Core.First. Interchange elements under any later Envelope are not
                            // mapped.
                            case 2:
                                state = 3;
                                // The break re-enters the while loop, so control moves straight on
                                // to state 3 in the same MoveNext call without yielding.
                                var2_filter_elements_nodename = Core.FilterElements("Interchange", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("Envelope", closure.var1_instance_859))).GetEnumerator();
                                break;
                            // State stays 3 between yields, so each later MoveNext advances the
                            // same Interchange enumerator by one node.
                            case 3:
                                state = 3;
                                if (!var2_filter_elements_nodename.MoveNext()) {
                                    state = 4;
                                }
                                else {
                                    // Both filters are wrapped in SequenceCache, because these
                                    // sequences are read again later: by Core.Exists in seq2_join
                                    // and by every state of seq3_seq_.
                                    var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("IEA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
                                    var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("ISA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
                                    // The argument order maps the ISA sequence, the Interchange
                                    // node and the IEA sequence onto seq2_join's var1, var2 and
                                    // var6 fields, in that order.
                                    current = Core.CreateElement(Core.CreateQName("Interchange", "http://www.kofax.com/2014/edixml"), new MappingMapTo859.seq2_join(var4_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }
                                break;
                            // Disposes the Interchange enumerator and sets the field to null, so a
                            // later Dispose call finds nothing left to release.
                            case 4:
                                state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                                var2_filter_elements_nodename = null;
                                return false;
                        }
                    }
                    return false;
                }
                
                /// <summary>
                /// Releases the Interchange enumerator if iteration stopped before state 4. It also
                /// works after state 4, because the field is already null by then.
                /// </summary>
                public void Dispose() {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                    var2_filter_elements_nodename = null;
                }
            }
        }
        
        /// <summary>
        /// Builds the content of one Interchange: an ISA element if the ISA sequence is non-empty,
        /// one Group element per source Group, then an IEA element if the IEA sequence is
        /// non-empty.
        /// </summary>
        private class seq2_join : System.Collections.IEnumerable {
            
            /// <summary>
            /// The cached ISA sequence from seq1_join. It is tested with Core.Exists, and its first
            /// node feeds seq3_seq_.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            private Dalnezo.Mapforce.IMFNode var2_current;
            
            /// <summary>
            /// The cached IEA sequence from seq1_join. It is checked only after all Group elements
            /// have been yielded.
            /// </summary>
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            
            public seq2_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var6_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_current = var2_current;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return new MappingMapTo859.seq2_join.Enumerator(this);
            }
            
            /// <summary>
            /// State 1 handles ISA. State 4 opens the Group enumerator. State 5 loops over the
            /// Groups. State 6 disposes the enumerator and handles IEA.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                
                private object current;
                
                private int pos;
                
                private MappingMapTo859.seq2_join closure;
                
                private System.Collections.IEnumerator var3_filter_elements_nodename;

                private System.Collections.IEnumerable var4_filter_elements_nodename;

                private System.Collections.IEnumerable var5_filter_elements_nodename;

                private int state = 1;
                
                public Enumerator(MappingMapTo859.seq2_join closure) {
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
                /// Trace with an ISA, two Groups and an IEA: the call yields ISA, Group, Group,
                /// IEA, so pos reaches 4 and the fifth call returns false. Without ISA or IEA, the
                /// sequence is just the Groups.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                            // State is set to 4 before the test, so both branches continue at the
                            // Group loop. When ISA is absent, the break falls through to state 4
                            // in the same call.
                            case 1:
                                state = 4;
                                if (!(Core.Exists(closure.var1_filter_elements_nodename))) {
                                    state = 4;
                                }
                                else {
                                    current = Core.CreateElement(Core.CreateQName("ISA", "http://www.kofax.com/2014/edixml"), new MappingMapTo859.seq3_seq_(closure.var1_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }
                                break;
                            // Group is filtered directly under the current Interchange node, not
                            // under ISA.
                            case 4:
                                state = 5;
                                var3_filter_elements_nodename = Core.FilterElements("Group", closure.var2_current).GetEnumerator();
                                break;
                            // Each yield leaves the state at 5, so the next call resumes the Group
                            // enumerator where it stopped.
                            case 5:
                                state = 5;
                                if (!var3_filter_elements_nodename.MoveNext()) {
                                    state = 6;
                                }
                                else {
                                    // GE and GS children of the current Group are cached. They are
                                    // passed to seq4_join as its third and first arguments, around
                                    // the Group node itself.
                                    var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("GE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                                    var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("GS", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                                    current = Core.CreateElement(Core.CreateQName("Group", "http://www.kofax.com/2014/edixml"), new MappingMapTo859.seq4_join(var5_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }
                                break;
                            // Reached once the Groups are exhausted. The Group enumerator is
                            // released before IEA is considered, so nothing stays open while IEA
                            // is emitted.
                            case 6:
                                state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
                                var3_filter_elements_nodename = null;
                                // If the IEA sequence is empty, the call ends at once with false.
                                // Otherwise IEA is yielded, and state 0 makes the following call
                                // return false.
                                if (!(Core.Exists(closure.var6_filter_elements_nodename))) {
                                    state = 0;
                                    return false;
                                }
                                else {
                                    current = Core.CreateElement(Core.CreateQName("IEA", "http://www.kofax.com/2014/edixml"), new MappingMapTo859.seq101_seq_(closure.var6_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }
                        }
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
        /// Builds the ISA element content. It yields sixteen child elements, FI01 through FI15, in
        /// a fixed order and each read from the first node of the ISA sequence.
        /// </summary>
        private class seq3_seq_ : System.Collections.IEnumerable {
            
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            public seq3_seq_(System.Collections.IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return new MappingMapTo859.seq3_seq_.Enumerator(this);
            }
            
            /// <summary>
            /// The states run straight from 1 to 16 and yield one element each, with no branching.
            /// Sixteen MoveNext calls return true, pos ends at 16, and the seventeenth call returns
            /// false.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                
                private object current;
                
                private int pos;
                
                private MappingMapTo859.seq3_seq_ closure;
                
                private int state = 1;
                
                public Enumerator(MappingMapTo859.seq3_seq_ closure) {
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
                /// Each state takes the first ISA node, then that node's first child with the
                /// matching name, and converts it to a string. Any further ISA nodes in the
                /// sequence are ignored.
                /// </summary>
                public bool MoveNext() {
                    while (state != 0) {
                        switch (state) {
                            // Each child is looked up by name, not by position. An element is
                            // built for the field even though no check for its presence appears
                            // here.
                            case 1:
                                state = 2;
                                current = Core.CreateElement(Core.CreateQName("FI01", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI01", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 2:
                                state = 3;
                                current = Core.CreateElement(Core.CreateQName("FI02", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI02", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 3:
                                state = 4;
                                current = Core.CreateElement(Core.CreateQName("FI03", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI03", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 4:
                                state = 5;
                                current = Core.CreateElement(Core.CreateQName("FI04", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI04", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 5:
                                state = 6;
                                // FI05_1 is emitted before FI06, and FI05_2 after it, so the
                                // output interleaves the two FI05 fields around FI06 exactly as
                                // these states order them.
                                current = Core.CreateElement(Core.CreateQName("FI05_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI05_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 6:
                                state = 7;
                                current = Core.CreateElement(Core.CreateQName("FI06", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI06", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 7:
                                state = 8;
                                current = Core.CreateElement(Core.CreateQName("FI05_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI05_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 8:
                                state = 9;
                                current = Core.CreateElement(Core.CreateQName("FI07", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI07", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            // FI08 is not copied as raw text. It is parsed as a date and written
                            // back through DateToString, so the output carries the date in that
                            // function's format.
                            case 9:
                                state = 10;
                                current = Core.CreateElement(Core.CreateQName("FI08", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI08", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            // FI09 goes through ParseTime and TimeToString in the same way, so the
                            // time value is rewritten in TimeToString's format instead of being
                            // copied verbatim.
                            case 10:
                                state = 11;
                                current = Core.CreateElement(Core.CreateQName("FI09", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI09", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 11:
                                state = 12;
                                current = Core.CreateElement(Core.CreateQName("FI10", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI10", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 12:
                                state = 13;
                                current = Core.CreateElement(Core.CreateQName("FI11", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI11", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            // FI12 is parsed as a decimal and reformatted with DecimalToString, so
                            // its numeric value is re-rendered rather than copied from the source
                            // text.
                            case 13:
                                state = 14;
                                current = Core.CreateElement(Core.CreateQName("FI12", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 14:
                                state = 15;
                                current = Core.CreateElement(Core.CreateQName("FI13", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI13", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 15:
                                state = 16;
                                current = Core.CreateElement(Core.CreateQName("FI14", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI14", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            // The last state sets state to 0 directly while still returning true.
                            // The next MoveNext then skips the loop and returns false.
                            case 16:
                                state = 0;
                                current = Core.CreateElement(Core.CreateQName("FI15", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI15", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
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
        
        private partial class seq4_join : System.Collections.IEnumerable {
            
            /// <summary>
            /// The cached GS sequence of the current Group, taken from seq2_join's var5.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            private Dalnezo.Mapforce.IMFNode var2_current;
            
            /// <summary>
            /// The cached GE sequence of the current Group, taken from seq2_join's var4. It is
            /// passed in as the third constructor argument.
            /// </summary>
            private System.Collections.IEnumerable var37_filter_elements_nodename;
            
            public seq4_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var37_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_current = var2_current;
                this.var37_filter_elements_nodename = var37_filter_elements_nodename;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return new MappingMapTo859.seq4_join.Enumerator(this);
            }
            
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                
                private object current;
                
                private int pos;
                
                private MappingMapTo859.seq4_join closure;
                
                /// <summary>
                /// These fields live on the enumerator, so their values persist from one MoveNext
                /// call to the next while the Group content is produced.
                /// </summary>
                private System.Collections.IEnumerator var3_filter_elements_nodename;

                private System.Collections.IEnumerable var4_filter_elements_nodename;

                private System.Collections.IEnumerable var5_filter_elements_nodename;

                private System.Collections.IEnumerable var6_filter_elements_nodename;

                /// <summary>
                /// QName values held across calls, like the QName arguments that the other
                /// enumerators pass to Core.CreateElement.
                /// </summary>
                private Dalnezo.Types.QName var7_create_qname;

                private Dalnezo.Types.QName var8_create_qname;

                private System.Collections.IEnumerable var9_filter_elements_nodename;

                private System.Collections.IEnumerable var10_filter_elements_nodename;

                private Dalnezo.Types.QName var11_create_qname;

                private System.Collections.IEnumerable var12_filter_elements_nodename;

                private System.Collections.IEnumerable var13_filter_elements_nodename;

                private System.Collections.IEnumerable var14_filter_elements_nodename;

                private System.Collections.IEnumerable var15_filter_elements_nodename;

                private System.Collections.IEnumerable var16_filter_elements_nodename;

                private System.Collections.IEnumerable var17_filter_elements_nodename;

                private System.Collections.IEnumerable var18_filter_elements_nodename;

                private Dalnezo.Types.QName var19_create_qname;

                private System.Collections.IEnumerable var20_filter_elements_nodename;

                private System.Collections.IEnumerable var21_filter_elements_nodename;

                private Dalnezo.Types.QName var22_create_qname;

                private System.Collections.IEnumerable var23_filter_elements_nodename;

                private System.Collections.IEnumerable var24_filter_elements_nodename;

                /// <summary>
                /// Single nodes stored across calls, of the same IMFNode type that Core.First
                /// results are cast to elsewhere in this file.
                /// </summary>
                private Dalnezo.Mapforce.IMFNode var25_first;

                private Dalnezo.Mapforce.IMFNode var26_first;

                private Dalnezo.Mapforce.IMFNode var27_first;

                private System.Collections.IEnumerable var28_filter_elements_nodename;

                private System.Collections.IEnumerable var29_filter_elements_nodename;

                private System.Collections.IEnumerable var30_filter_elements_nodename;

                private System.Collections.IEnumerable var31_filter_elements_nodename;

                private System.Collections.IEnumerable var32_filter_elements_nodename;

                private System.Collections.IEnumerable var33_filter_elements_nodename;

                private System.Collections.IEnumerable var34_filter_elements_nodename;

                private System.Collections.IEnumerable var35_filter_elements_nodename;

                private System.Collections.IEnumerable var36_filter_elements_nodename;

                /// <summary>
                /// Starts at 1, the same first state as every other enumerator here except main.
                /// </summary>
                private int state = 1;
                
                public Enumerator(MappingMapTo859.seq4_join closure) {
                    this.closure = closure;
                }
                
                /// <summary>
                /// As in the other enumerators, Reset moves straight to the finished state 0 and
                /// clears pos.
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
