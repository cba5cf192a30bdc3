/*
 * Converts a parsed text interchange into an XML document whose elements all share one target
 * namespace URI. The Run overloads parse the input with an X12_Envelope document reader set to
 * ISO-8859-1. They wrap the resulting text tree in an adapter that answers IMFNode queries and
 * pass a root sequence to MFDomWriter, which fills an XmlDocument that is then saved as UTF-8. The
 * element tree comes from a chain of private IEnumerable classes. Each has a constructor that only
 * stores source nodes and prefiltered child sequences, and an enumerator whose MoveNext is a small
 * state machine yielding one output element or attribute per call. The nesting runs Envelope,
 * Interchange, ISA/Group/IEA, GS/Message_170/GE, ST/N1/PER/LoopTHE/SE, THE/LoopLX, LX/REF/LoopDTM
 * and DTM/BOX, and each class creates the next one as an element's content, so the source tree is
 * walked while the writer enumerates, not when Run builds the root.
 */
namespace Mapping {
    
    
    /// <summary>
    /// Holds the state of one mapping run: the trace sink inherited from TraceProvider, the parsed
    /// source root, and the flag that decides whether Run closes its input and output. Run(Input,
    /// Output) does the real work, and the file-name overload only opens files around it. Run
    /// builds the nested chain by constructing main over the adapted source root and handing it to
    /// the DOM writer.
    /// </summary>
    public class MappingMapTo170 : Dalnezo.TraceProvider {
    
        /// <summary>
        /// Root of the most recently parsed source tree, taken from the parser's Generator inside
        /// Run(Input, Output). Every Run overwrites it, and it stays set after Run returns, so a
        /// subclass can still reach the tree that was mapped last. As a reference-type field it is
        /// null until the first Run.
        /// </summary>
        protected Dalnezo.TextParser.ITextNode m_Name170Instance;
        
        /// <summary>
        /// Starts true, so by default Run(Input, Output) closes the input right after parsing and
        /// closes both input and output once the document has been saved.
        /// </summary>
        private bool runDoesCloseAll = true;
        
        /// <summary>
        /// Public switch over runDoesCloseAll. Set it to false before calling Run when the caller
        /// owns the Input and Output objects and will close them itself. The flag is read twice
        /// inside Run(Input, Output): once after parsing and once after saving.
        /// </summary>
        public bool CloseObjectsAfterRun  {
            get {
                return this.runDoesCloseAll;
            }
            set {
                this.runDoesCloseAll = value;
            }
        }
        
        /// <summary>
        /// File-path overload. It wraps the source path in a FileInput and the target path in a
        /// FileOutput and delegates parsing, mapping and saving to Run(Input, Output). It then
        /// closes the underlying Stream of each object itself, whatever CloseObjectsAfterRun is set
        /// to.
        /// </summary>
        public void Run(string Name170SourceFilename, string Name1703TargetFilename) {
            // The trace text is built by string concatenation, so a null file name prints as an
            // empty segment instead of failing at this point.
            this.WriteTrace("Loading " + Name170SourceFilename + "...\n");
            Dalnezo.IO.Input Name170Source = new Dalnezo.IO.FileInput(Name170SourceFilename);
            Dalnezo.IO.Output Name1703Target = new Dalnezo.IO.FileOutput(Name1703TargetFilename);
            // Any exception from parsing or writing leaves this method here, before the two
            // Stream.Close calls below are reached.
            this.Run(Name170Source, Name1703Target);
            // The source stream is closed before the target stream and before the Saving trace
            // line. By this point the inner Run has finished every read from the input.
            Name170Source.Stream.Close();
            this.WriteTrace("Saving " + Name1703TargetFilename + "...\n");
            Name1703Target.Stream.Close();
        }
        
        /// <summary>
        /// Core overload, and the order of its steps matters. The input is parsed completely into
        /// an in-memory text tree first, which lets it be closed before mapping starts. Next the
        /// output DOM is chosen, the lazily described element tree is written into it, and the DOM
        /// is saved to the Output. Both objects are closed at the end only while
        /// CloseObjectsAfterRun is true.
        /// </summary>
        public void Run(Dalnezo.IO.Input Name170Source, Dalnezo.IO.Output Name1703Target) {
            this.WriteTrace("Parsing Text...\n");
            // A new parser document is created on every call, so repeated Runs on one
            // MappingMapTo170 share no parse state; only m_Name170Instance carries over between
            // them.
            X12_Envelope.X12_EnvelopeDocument x12_envelopeInstance = new X12_Envelope.X12_EnvelopeDocument();
            // The encoding is set before Parse so the setting is in place when the source is read.
            // ISO-8859-1 maps each byte to exactly one character, so no byte sequence is rejected
            // at the decoding step. The two boolean flags are passed as they stand.
            x12_envelopeInstance.SetEncoding("ISO-8859-1", false, false);
            x12_envelopeInstance.Parse(Name170Source);
            // Generator exposes the root of the parsed text tree. Storing it in the field keeps
            // the tree reachable for the rest of this method after the parser object is no longer
            // used.
            this.m_Name170Instance = x12_envelopeInstance.Generator;
            // Closing this early is possible because the steps below use only the stored tree and
            // the Input's Filename property.
            if (runDoesCloseAll) {
                Name170Source.Close();
            }
            // When the caller passed an Output of type XmlDocument, the result is written into
            // that caller-supplied document. Otherwise a fresh XmlDocument is created and serves
            // only as the source for SaveDocument below.
            System.Xml.XmlDocument Name1703TargetDOM = ((Name1703Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument) ? Name1703Target.Document : new System.Xml.XmlDocument());
            // The adapter presents the text tree as an IMFNode, so FilterElements can select
            // children by element name throughout the nested classes; the source file name travels
            // with it. Constructing main only stores the node and reads nothing yet.
            main TopLevel = new main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(this.m_Name170Instance, Name170Source.Filename));
            // Writing has to enumerate TopLevel and, in turn, the child sequence inside each
            // element created on the way. That means every MoveNext in the nested classes, and
            // every read from the source tree, happens during this call.
            Dalnezo.Mapforce.MFDomWriter.Write(TopLevel, Name1703TargetDOM);
            // Saves with UTF-8 encoding and CRLF line breaks, passing the three boolean arguments
            // through unchanged. It runs for every output type, including the case where the DOM
            // is the caller's own XmlDocument.
            Dalnezo.Xml.XmlTreeOperations.SaveDocument(Name1703TargetDOM, Name1703Target, "UTF-8", false, false, true, "\r\n");
            // Output is closed only here, after SaveDocument has returned, so the Output is not
            // released while content is still being written to it.
            if (runDoesCloseAll) {
                Name170Source.Close();
                Name1703Target.Close();
            }
        }
        /// <summary>
        /// Root sequence of the mapping. It yields exactly one item: an Envelope element in the
        /// target namespace, whose content comes from seq1_join over the same adapted source root.
        /// </summary>
        private class main : System.Collections.IEnumerable {
            
            /// <summary>
            /// The adapted source root. It is passed on unchanged to seq1_join, and this class
            /// never navigates it itself.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_instance_170;
            
            public main(Dalnezo.Mapforce.IMFNode var1_instance_170) {
                this.var1_instance_170 = var1_instance_170;
            }
            
            /// <summary>
            /// Every call builds a fresh Enumerator with its own state, so a consumer can enumerate
            /// the sequence more than once, and each pass is independent. The same holds for every
            /// nested sequence class below.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            /// <summary>
            /// Hand-written iterator. current and pos hold the last yielded item and the running
            /// count, closure gives access to the captured values, and state selects the case
            /// MoveNext runs next. State 0 is terminal: in it, MoveNext always returns false.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                
                /// <summary>
                /// The last item yielded. Current returns this stored object without rebuilding it,
                /// so it is null before the first MoveNext.
                /// </summary>
                object current;
                /// <summary>
                /// Number of items yielded so far, exposed through Position; after the single
                /// Envelope it is 1.
                /// </summary>
                int pos;
                
                /// <summary>
                /// The owning sequence object, whose fields hold the values captured at
                /// construction.
                /// </summary>
                main closure;
                
                public Enumerator(main closure) {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Starts at 2, the only producing case in this machine. The loop in MoveNext has
                /// no default branch, so state must always be 0 or a value some case handles; an
                /// unhandled value would make MoveNext spin forever.
                /// </summary>
                private int state = 2;
                
                /// <summary>
                /// Reset puts the machine into terminal state 0 and zeroes pos, so MoveNext after
                /// Reset returns false. A second pass needs a new enumerator from GetEnumerator.
                /// </summary>
                public void Reset() {
                    this.state = 0;
                    this.pos = 0;
                }
                
                public int Position  {
                    get {
                        return this.pos;
                    }
                }
                
                public object Current  {
                    get {
                        return this.current;
                    }
                }
                
                /// <summary>
                /// Two-call life cycle. The first call finds state 2, moves it to 0, stores the
                /// Envelope element, sets pos to 1 and returns true. The second call hits case 0
                /// and returns false.
                /// </summary>
                public bool MoveNext() {
                    for (;;) {
                        switch (this.state) {
                            case 0: return false;
                            case 2:
                                state = 0;
                                // The element is created with seq1_join as its content, so
                                // Envelope's attribute and children are produced only when that
                                // sequence is enumerated.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Envelope","http://www.galtarix.com/2014/edixml"), new seq1_join(closure.var1_instance_170));
                                pos++;
                                return true;
                        }
                    }
                }
                
                /// <summary>
                /// Nothing to release, because this enumerator never holds an inner enumerator.
                /// </summary>
                public void Dispose() {
                }
            }
        }
        
        /// <summary>
        /// Content of Envelope: first a schemaLocation attribute, then one Interchange element for
        /// each Interchange child found under the first Envelope element of the source root.
        /// </summary>
        private class seq1_join : System.Collections.IEnumerable {
            
            /// <summary>
            /// The same adapted source root received from main. Only its first Envelope child is
            /// consulted.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_instance_170;
            
            public seq1_join(Dalnezo.Mapforce.IMFNode var1_instance_170) {
                this.var1_instance_170 = var1_instance_170;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                
                object current;
                int pos;
                
                seq1_join closure;
                
                public Enumerator(seq1_join closure) {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Live enumerator over the source Interchange elements, kept between MoveNext
                /// calls so each call can advance to the next Interchange. It is null before case 2
                /// runs, and again after case 4 or Dispose.
                /// </summary>
                private System.Collections.IEnumerator var2_filter_elements_nodename;
                /// <summary>
                /// Cached IEA children of the Interchange currently being mapped. It is replaced
                /// for every Interchange and handed to seq2_join.
                /// </summary>
                System.Collections.IEnumerable var3_filter_elements_nodename;
                /// <summary>
                /// Cached ISA children of the current Interchange, handed to seq2_join as its first
                /// argument.
                /// </summary>
                System.Collections.IEnumerable var4_filter_elements_nodename;
                /// <summary>
                /// Starts at 1, the attribute case, so the attribute always comes before any
                /// Interchange element.
                /// </summary>
                private int state = 1;
                
                public void Reset() {
                    this.state = 0;
                    this.pos = 0;
                }
                
                public int Position  {
                    get {
                        return this.pos;
                    }
                }
                
                public object Current  {
                    get {
                        return this.current;
                    }
                }
                
                /// <summary>
                /// Trace for a source Envelope with two Interchanges. Call 1 yields the attribute
                /// (pos 1). Call 2 opens the Interchange enumerator in case 2, falls into case 3
                /// and yields the first Interchange (pos 2). Call 3 yields the second (pos 3). Call
                /// 4 finds the enumerator exhausted, jumps to case 4, disposes it and returns
                /// false. With no Interchange at all, only the attribute is produced.
                /// </summary>
                public bool MoveNext() {
                    for (;;) {
                        switch (this.state) {
                            case 0: return false;
                            case 1:
                                state = 2;
                                // The attribute is named xsi:schemaLocation in the XML Schema
                                // instance namespace. Its value is a fixed string that pairs the
                                // target namespace with a schema file path; it is boxed as a
                                // constant and reads nothing from the source.
                                current = Dalnezo.Functions.Core.CreateAttribute(Dalnezo.Functions.Core.CreateQName("xsi:schemaLocation","http://www.w3.org/2001/XMLSchema-instance"), Dalnezo.Functions.Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/170/170.xsd"));
                                pos++;
                                return true;
                            case 2:
                                state = 3;
                                // Takes the first Envelope child of the source root and enumerates
                                // its Interchange children. Any later Envelope elements in the
                                // source are not visited.
                                var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Interchange", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Envelope", closure.var1_instance_170))).GetEnumerator();
                                // Falling straight into case 3 lets this same MoveNext call yield
                                // the first Interchange, instead of returning without an item.
                                goto case 3;
                            case 3:
                                // Reassigning 3 keeps later calls in this loop case until the
                                // enumerator runs out.
                                state = 3;
                                // Once the enumerator is exhausted, case 4 cleans up and ends the
                                // sequence within this same call.
                                if (!var2_filter_elements_nodename.MoveNext()) {
                                goto case 4;
                                }
                                // The SequenceCache wrappers are used because seq2_join both tests
                                // these sequences with Exists and reads them with First. The IEA
                                // and ISA lookups happen once per Interchange, before its element
                                // is created.
                                var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IEA", (Dalnezo.Mapforce.IMFNode)this.var2_filter_elements_nodename.Current));
                                var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ISA", (Dalnezo.Mapforce.IMFNode)this.var2_filter_elements_nodename.Current));
                                // The Interchange element gets a seq2_join built from the ISA
                                // sequence, the Interchange node itself and the IEA sequence, in
                                // that order. This matches seq2_join's fields var1, var2 and var6.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Interchange","http://www.galtarix.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)this.var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
                                pos++;
                                return true;
                            case 4:
                                state = 0;
                                // Releases the Interchange enumerator through MFEnumerator.Dispose
                                // and clears the field, so a later Dispose call finds nothing left
                                // to release.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                                var2_filter_elements_nodename = null;
                                return false;
                        }
                    }
                }
                
                /// <summary>
                /// Covers a consumer that stops before the end: any Interchange enumerator still
                /// open is released and the field is cleared.
                /// </summary>
                public void Dispose() {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                    var2_filter_elements_nodename = null;
                }
            }
        }
        
        /// <summary>
        /// Content of one Interchange: an ISA element if the Interchange has ISA children, then one
        /// Group element per Group child, then an IEA element if IEA children exist. Only the first
        /// ISA node and the first IEA node are ever read.
        /// </summary>
        private class seq2_join : System.Collections.IEnumerable {
            
            /// <summary>
            /// Cached ISA children of this Interchange. They are tested with Exists and passed
            /// whole to seq3_seq_.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            /// <summary>
            /// The source Interchange node, whose Group children are enumerated in case 4.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var2_current;
            
            /// <summary>
            /// Cached IEA children of this Interchange, tested in case 6 and passed to seq19_seq_.
            /// </summary>
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            
            public seq2_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var6_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_current = var2_current;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                
                object current;
                int pos;
                
                seq2_join closure;
                
                public Enumerator(seq2_join closure) {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Live enumerator over this Interchange's Group children, held across calls while
                /// the Groups are yielded.
                /// </summary>
                private System.Collections.IEnumerator var3_filter_elements_nodename;
                /// <summary>
                /// Cached GE children of the current Group, passed to seq4_join as its last
                /// argument.
                /// </summary>
                System.Collections.IEnumerable var4_filter_elements_nodename;
                /// <summary>
                /// Cached GS children of the current Group, passed to seq4_join as its first
                /// argument.
                /// </summary>
                System.Collections.IEnumerable var5_filter_elements_nodename;
                private int state = 1;
                
                public void Reset() {
                    this.state = 0;
                    this.pos = 0;
                }
                
                public int Position  {
                    get {
                        return this.pos;
                    }
                }
                
                public object Current  {
                    get {
                        return this.current;
                    }
                }
                
                /// <summary>
                /// Example: an Interchange with ISA, two Groups and no IEA yields ISA, Group, Group
                /// and then false, with pos ending at 3. The final call disposes the Group
                /// enumerator in case 6 and, finding no IEA, jumps to case 0. The case labels 1, 4,
                /// 5 and 6 only need to match the state values assigned; they do not need to be
                /// consecutive.
                /// </summary>
                public bool MoveNext() {
                    for (;;) {
                        switch (this.state) {
                            case 0: return false;
                            case 1:
                                // The state is advanced before the test, so both outcomes,
                                // yielding ISA now or skipping it, leave the machine at the Group
                                // loop for the next step.
                                state = 4;
                                // With no ISA children, no ISA element is produced and the Group
                                // loop starts within this same call.
                                if (!Dalnezo.Functions.Core.Exists(this.closure.var1_filter_elements_nodename)) {
                                goto case 4;
                                }
                                // seq3_seq_ receives the whole cached ISA sequence but reads only
                                // its first node.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ISA","http://www.galtarix.com/2014/edixml"), new seq3_seq_(this.closure.var1_filter_elements_nodename));
                                pos++;
                                return true;
                            case 4:
                                state = 5;
                                // Group children are filtered straight from the Interchange node
                                // and not cached, because this enumerator walks them only once.
                                var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Group", this.closure.var2_current).GetEnumerator();
                                goto case 5;
                            case 5:
                                state = 5;
                                if (!var3_filter_elements_nodename.MoveNext()) {
                                goto case 6;
                                }
                                // GE and GS are looked up and cached for each Group, since
                                // seq4_join both tests and reads each of them.
                                var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GE", (Dalnezo.Mapforce.IMFNode)this.var3_filter_elements_nodename.Current));
                                var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GS", (Dalnezo.Mapforce.IMFNode)this.var3_filter_elements_nodename.Current));
                                // The argument order (GS sequence, Group node, GE sequence)
                                // matches seq4_join's fields var1, var2 and var14.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Group","http://www.galtarix.com/2014/edixml"), new seq4_join(var5_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)this.var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
                                pos++;
                                return true;
                            case 6:
                                // Setting 0 first means that if an IEA element is yielded below,
                                // the next call ends the sequence.
                                state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
                                var3_filter_elements_nodename = null;
                                // Without IEA children, the jump to case 0 returns false at once,
                                // so the trailing element is simply left out.
                                if (!Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename)) {
                                goto case 0;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IEA","http://www.galtarix.com/2014/edixml"), new seq19_seq_(this.closure.var6_filter_elements_nodename));
                                pos++;
                                return true;
                        }
                    }
                }
                
                /// <summary>
                /// Releases the Group enumerator if the consumer stopped before the Groups ran out.
                /// </summary>
                public void Dispose() {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
                    var3_filter_elements_nodename = null;
                }
            }
        }
        
        /// <summary>
        /// ISA content: sixteen fields, FI01 to FI15 plus a second FI05, each copied from the
        /// same-named child of the first ISA node. Every field element is produced without an
        /// existence test, in exactly the order the cases assign.
        /// </summary>
        private class seq3_seq_ : System.Collections.IEnumerable {
            
            /// <summary>
            /// The cached ISA sequence from seq2_join. Each case takes its first node again with
            /// First.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            public seq3_seq_(System.Collections.IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                
                object current;
                int pos;
                
                seq3_seq_ closure;
                
                public Enumerator(seq3_seq_ closure) {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Starts at 1. Cases 1 to 16 run in order, each yielding one field and moving to
                /// the next number, and case 16 sets 0.
                /// </summary>
                private int state = 1;
                
                public void Reset() {
                    this.state = 0;
                    this.pos = 0;
                }
                
                public int Position  {
                    get {
                        return this.pos;
                    }
                }
                
                public object Current  {
                    get {
                        return this.current;
                    }
                }
                
                /// <summary>
                /// Sixteen calls yield the sixteen field elements, so pos ends at 16 and the
                /// seventeenth call returns false. Each call repeats First over the cached sequence
                /// and then FilterElements on that node to reach its own field.
                /// </summary>
                public bool MoveNext() {
                    for (;;) {
                        switch (this.state) {
                            case 0: return false;
                            case 1:
                                state = 2;
                                // Text fields go through NodeToString and are boxed as element
                                // content without conversion. FI01 follows this pattern, and so do
                                // all the fields below except FI08, FI09 and FI12.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI01","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI01", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 2:
                                state = 3;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI02","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI02", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 3:
                                state = 4;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI03","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI03", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 4:
                                state = 5;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI04","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI04", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 5:
                                state = 6;
                                // Both FI05_1 and FI05_2 are mapped from their own source
                                // children; this is the first of the two.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_1","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 6:
                                state = 7;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI06","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI06", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 7:
                                state = 8;
                                // FI05_2 comes out after FI06, not next to FI05_1, because the
                                // output order is exactly the order of these cases.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_2","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 8:
                                state = 9;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI07","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI07", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 9:
                                state = 10;
                                // FI08 is parsed with ParseDate and written back with
                                // DateToString, so the output carries the text DateToString
                                // produces for that date rather than the source text.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI08","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI08", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 10:
                                state = 11;
                                // FI09 is parsed with ParseTime and written back with
                                // TimeToString, so its output text is produced by TimeToString
                                // rather than copied.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI09","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI09", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 11:
                                state = 12;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI10","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI10", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 12:
                                state = 13;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI11","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI11", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 13:
                                state = 14;
                                // FI12 is parsed as a decimal and re-serialized with
                                // DecimalToString, so its output form is whatever DecimalToString
                                // produces for that value, not the raw source text.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 14:
                                state = 15;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI13","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI13", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 15:
                                state = 16;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI14","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI14", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 16:
                                // The final case sets 0 before yielding FI15, so the call after it
                                // returns false.
                                state = 0;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI15","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI15", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                        }
                    }
                }
                
                public void Dispose() {
                }
            }
        }
        
        /// <summary>
        /// Content of one Group: a GS element when GS children exist, one Message_170 element per
        /// Message_170 child of the Group, and a GE element when GE children exist.
        /// </summary>
        private class seq4_join : System.Collections.IEnumerable {
            
            /// <summary>
            /// Cached GS children of the Group, tested in case 1 and passed to seq5_seq_.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            /// <summary>
            /// The source Group node, whose Message_170 children are walked in case 4.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var2_current;
            
            /// <summary>
            /// Cached GE children of the Group, tested in case 6 and passed to seq18_seq_.
            /// </summary>
            private System.Collections.IEnumerable var14_filter_elements_nodename;
            
            public seq4_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var14_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_current = var2_current;
                this.var14_filter_elements_nodename = var14_filter_elements_nodename;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                
                object current;
                int pos;
                
                seq4_join closure;
                
                public Enumerator(seq4_join closure) {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Live enumerator over the Group's Message_170 children.
                /// </summary>
                private System.Collections.IEnumerator var3_filter_elements_nodename;
                /// <summary>
                /// Cached PER children of the current message. This and the fields after it are
                /// per-message working values, rebuilt in case 5 for every message and handed to
                /// seq6_join.
                /// </summary>
                System.Collections.IEnumerable var4_filter_elements_nodename;
                /// <summary>
                /// A QName for F329, created once per message and passed down to both the ST and
                /// the SE content. The two F329 elements of a message therefore use the same QName
                /// object.
                /// </summary>
                Dalnezo.Types.QName var5_create_qname;
                Dalnezo.Mapforce.IMFNode var6_first;
                Dalnezo.Mapforce.IMFNode var7_first;
                Dalnezo.Mapforce.IMFNode var8_first;
                System.Collections.IEnumerable var9_filter_elements_nodename;
                System.Collections.IEnumerable var10_filter_elements_nodename;
                System.Collections.IEnumerable var11_filter_elements_nodename;
                System.Collections.IEnumerable var12_filter_elements_nodename;
                System.Collections.IEnumerable var13_filter_elements_nodename;
                private int state = 1;
                
                public void Reset() {
                    this.state = 0;
                    this.pos = 0;
                }
                
                public int Position  {
                    get {
                        return this.pos;
                    }
                }
                
                public object Current  {
                    get {
                        return this.current;
                    }
                }
                
                /// <summary>
                /// Example: a Group with GS, one message and GE yields GS, Message_170, GE and then
                /// false, with pos ending at 3. A Group with no GS, no messages and no GE yields
                /// nothing: the first call skips every case and returns false.
                /// </summary>
                public bool MoveNext() {
                    for (;;) {
                        switch (this.state) {
                            case 0: return false;
                            case 1:
                                state = 4;
                                if (!Dalnezo.Functions.Core.Exists(this.closure.var1_filter_elements_nodename)) {
                                goto case 4;
                                }
                                // seq5_seq_ gets the cached GS sequence and reads only its first
                                // node.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GS","http://www.galtarix.com/2014/edixml"), new seq5_seq_(this.closure.var1_filter_elements_nodename));
                                pos++;
                                return true;
                            case 4:
                                state = 5;
                                var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Message_170", this.closure.var2_current).GetEnumerator();
                                goto case 5;
                            case 5:
                                state = 5;
                                if (!var3_filter_elements_nodename.MoveNext()) {
                                goto case 6;
                                }
                                // PER children are taken from the message node itself, not from
                                // N1, and cached for seq6_join's optional PER step.
                                var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PER", (Dalnezo.Mapforce.IMFNode)this.var3_filter_elements_nodename.Current));
                                var5_create_qname = Dalnezo.Functions.Core.CreateQName("F329","http://www.galtarix.com/2014/edixml");
                                // First N1, SE and ST nodes of the message. seq6_join reads only
                                // these single nodes, so any later N1, SE or ST siblings in a
                                // message are not mapped.
                                var6_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode)this.var3_filter_elements_nodename.Current));
                                var7_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SE", (Dalnezo.Mapforce.IMFNode)this.var3_filter_elements_nodename.Current));
                                var8_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ST", (Dalnezo.Mapforce.IMFNode)this.var3_filter_elements_nodename.Current));
                                // F66, F67, F706, F93 and F98_2 are filtered from the first N1 and
                                // cached, because seq8_join tests each one with Exists before
                                // reading it.
                                var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var6_first));
                                var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var6_first));
                                var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706", var6_first));
                                var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", var6_first));
                                var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2", var6_first));
                                // Argument mapping into seq6_join: the ST node goes to var1_first,
                                // the F329 name to var2, the N1 node to var3, N1's F93, F66, F67,
                                // F706 and F98_2 sequences to var4 through var8, PER to var9, the
                                // message node to var10 and the SE node to var16. The local
                                // variable numbers do not follow that order, so an edit here must
                                // keep this pairing.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Message_170","http://www.galtarix.com/2014/edixml"), new seq6_join(var8_first, var5_create_qname, var6_first, var12_filter_elements_nodename, var9_filter_elements_nodename, var10_filter_elements_nodename, var11_filter_elements_nodename, var13_filter_elements_nodename, var4_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)this.var3_filter_elements_nodename.Current, var7_first));
                                pos++;
                                return true;
                            case 6:
                                state = 0;
                                // The message enumerator is released and cleared before the
                                // optional GE step.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
                                var3_filter_elements_nodename = null;
                                if (!Dalnezo.Functions.Core.Exists(this.closure.var14_filter_elements_nodename)) {
                                goto case 0;
                                }
                                // GE content comes from seq18_seq_ over the cached GE sequence.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GE","http://www.galtarix.com/2014/edixml"), new seq18_seq_(this.closure.var14_filter_elements_nodename));
                                pos++;
                                return true;
                        }
                    }
                }
                
                /// <summary>
                /// Releases the Message_170 enumerator if enumeration stops before the messages run
                /// out.
                /// </summary>
                public void Dispose() {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
                    var3_filter_elements_nodename = null;
                }
            }
        }
        
        /// <summary>
        /// GS content: eight fields (F479, F142, F124, F373, F337, F28, F455 and F480) from the
        /// first GS node. Each is emitted without an existence test.
        /// </summary>
        private class seq5_seq_ : System.Collections.IEnumerable {
            
            /// <summary>
            /// The cached GS sequence from seq4_join. Every case reads its first node again.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            public seq5_seq_(System.Collections.IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                
                object current;
                int pos;
                
                seq5_seq_ closure;
                
                public Enumerator(seq5_seq_ closure) {
                    this.closure = closure;
                }
                
                private int state = 1;
                
                public void Reset() {
                    this.state = 0;
                    this.pos = 0;
                }
                
                public int Position  {
                    get {
                        return this.pos;
                    }
                }
                
                public object Current  {
                    get {
                        return this.current;
                    }
                }
                
                /// <summary>
                /// Eight calls yield the eight fields and pos ends at 8; the ninth call returns
                /// false.
                /// </summary>
                public bool MoveNext() {
                    for (;;) {
                        switch (this.state) {
                            case 0: return false;
                            case 1:
                                state = 2;
                                // The text fields here (F479, F142, F124, F455 and F480) are
                                // copied through NodeToString without conversion.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F479","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F479", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 2:
                                state = 3;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F142","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F142", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 3:
                                state = 4;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F124","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F124", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 4:
                                state = 5;
                                // F373 is parsed as a date and rewritten by DateToString.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 5:
                                state = 6;
                                // F337 goes through ParseTime and then TimeToString.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 6:
                                state = 7;
                                // F28 is parsed as a decimal and rewritten by DecimalToString.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 7:
                                state = 8;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F455","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F455", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 8:
                                // Last GS field. State 0 makes the next call end the sequence.
                                state = 0;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F480","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F480", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                        }
                    }
                }
                
                public void Dispose() {
                }
            }
        }
        
        /// <summary>
        /// Content of one Message_170: ST, N1, an optional PER, one LoopTHE per LoopTHE child of
        /// the message, and SE last. ST, N1 and SE are always produced; PER only when the message
        /// has PER children.
        /// </summary>
        private class seq6_join : System.Collections.IEnumerable {
            
            /// <summary>
            /// First ST node of the message, read by seq7_seq_.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            
            /// <summary>
            /// The shared F329 QName, used to name the second element of both ST and SE.
            /// </summary>
            private Dalnezo.Types.QName var2_create_qname;
            
            /// <summary>
            /// First N1 node of the message, passed to seq8_join for its F98_1 field.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var3_first;
            
            /// <summary>
            /// This field and the next four hold N1's cached F93, F66, F67, F706 and F98_2
            /// sequences, in that order, and travel together to seq8_join.
            /// </summary>
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            
            private System.Collections.IEnumerable var7_filter_elements_nodename;
            
            private System.Collections.IEnumerable var8_filter_elements_nodename;
            
            /// <summary>
            /// Cached PER children of the message, tested in case 3 and passed to seq9_join.
            /// </summary>
            private System.Collections.IEnumerable var9_filter_elements_nodename;
            
            /// <summary>
            /// The source message node, whose LoopTHE children are walked in case 6.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var10_current;
            
            /// <summary>
            /// First SE node of the message, read by seq17_seq_.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var16_first;
            
            public seq6_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var10_current, Dalnezo.Mapforce.IMFNode var16_first) {
                this.var1_first = var1_first;
                this.var2_create_qname = var2_create_qname;
                this.var3_first = var3_first;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
                this.var9_filter_elements_nodename = var9_filter_elements_nodename;
                this.var10_current = var10_current;
                this.var16_first = var16_first;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                
                object current;
                int pos;
                
                seq6_join closure;
                
                public Enumerator(seq6_join closure) {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Live enumerator over the message's LoopTHE children.
                /// </summary>
                private System.Collections.IEnumerator var11_filter_elements_nodename;
                /// <summary>
                /// First THE node inside the current LoopTHE. F380_2, F380_1 and F127 are filtered
                /// from it, not from the LoopTHE node.
                /// </summary>
                Dalnezo.Mapforce.IMFNode var12_first;
                /// <summary>
                /// This field and the next two cache the current THE's F380_2, F380_1 and F127
                /// children, rebuilt for each LoopTHE.
                /// </summary>
                System.Collections.IEnumerable var13_filter_elements_nodename;
                System.Collections.IEnumerable var14_filter_elements_nodename;
                System.Collections.IEnumerable var15_filter_elements_nodename;
                private int state = 1;
                
                public void Reset() {
                    this.state = 0;
                    this.pos = 0;
                }
                
                public int Position  {
                    get {
                        return this.pos;
                    }
                }
                
                public object Current  {
                    get {
                        return this.current;
                    }
                }
                
                /// <summary>
                /// Example: a message with PER and two LoopTHE children yields ST, N1, PER,
                /// LoopTHE, LoopTHE, SE and then false, with pos ending at 6. With neither PER nor
                /// LoopTHE it still yields ST, N1 and SE.
                /// </summary>
                public bool MoveNext() {
                    for (;;) {
                        switch (this.state) {
                            case 0: return false;
                            case 1:
                                state = 2;
                                // ST content is built from the ST node and the shared QName. There
                                // is no existence test, so an ST element appears even when the
                                // message has no ST child.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ST","http://www.galtarix.com/2014/edixml"), new seq7_seq_(this.closure.var1_first, this.closure.var2_create_qname));
                                pos++;
                                return true;
                            case 2:
                                state = 3;
                                // N1 is emitted unconditionally with all six N1 inputs; its
                                // optional sub-fields decide for themselves whether they appear.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N1","http://www.galtarix.com/2014/edixml"), new seq8_join(this.closure.var3_first, this.closure.var4_filter_elements_nodename, this.closure.var5_filter_elements_nodename, this.closure.var6_filter_elements_nodename, this.closure.var7_filter_elements_nodename, this.closure.var8_filter_elements_nodename));
                                pos++;
                                return true;
                            case 3:
                                // Both outcomes, yielding PER or skipping it, lead to the LoopTHE
                                // loop at state 6.
                                state = 6;
                                if (!Dalnezo.Functions.Core.Exists(this.closure.var9_filter_elements_nodename)) {
                                goto case 6;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER","http://www.galtarix.com/2014/edixml"), new seq9_join(this.closure.var9_filter_elements_nodename));
                                pos++;
                                return true;
                            case 6:
                                state = 7;
                                // LoopTHE children are filtered straight from the message node and
                                // are not cached.
                                var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopTHE", this.closure.var10_current).GetEnumerator();
                                goto case 7;
                            case 7:
                                state = 7;
                                if (!var11_filter_elements_nodename.MoveNext()) {
                                goto case 8;
                                }
                                var12_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("THE", (Dalnezo.Mapforce.IMFNode)this.var11_filter_elements_nodename.Current));
                                var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380_2", var12_first));
                                var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380_1", var12_first));
                                var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", var12_first));
                                // The argument order (THE node, F127, F380_1, F380_2, LoopTHE
                                // node) matches seq10_join's var1 through var5. The three THE
                                // sequences are created above in reverse of that order.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopTHE","http://www.galtarix.com/2014/edixml"), new seq10_join(var12_first, var15_filter_elements_nodename, var14_filter_elements_nodename, var13_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)this.var11_filter_elements_nodename.Current));
                                pos++;
                                return true;
                            case 8:
                                // After the LoopTHE enumerator is disposed, SE is yielded in the
                                // same call with state already 0. SE is therefore always the last
                                // item, and the following call ends the sequence.
                                state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
                                var11_filter_elements_nodename = null;
                                // SE reuses the message's F329 QName, the same object the ST
                                // content used.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SE","http://www.galtarix.com/2014/edixml"), new seq17_seq_(this.closure.var16_first, this.closure.var2_create_qname));
                                pos++;
                                return true;
                        }
                    }
                }
                
                /// <summary>
                /// Releases the LoopTHE enumerator when enumeration stops before it is exhausted.
                /// </summary>
                public void Dispose() {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
                    var11_filter_elements_nodename = null;
                }
            }
        }
        
        /// <summary>
        /// ST content: F143 from the ST node, then an element named by the passed QName that
        /// carries the ST node's F329 text.
        /// </summary>
        private class seq7_seq_ : System.Collections.IEnumerable {
            
            /// <summary>
            /// The ST node; both output fields are read from it.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            
            /// <summary>
            /// The F329 QName shared with SE. The second element takes its name from here rather
            /// than from a new CreateQName call.
            /// </summary>
            private Dalnezo.Types.QName var2_create_qname;
            
            public seq7_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname) {
                this.var1_first = var1_first;
                this.var2_create_qname = var2_create_qname;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                
                object current;
                int pos;
                
                seq7_seq_ closure;
                
                public Enumerator(seq7_seq_ closure) {
                    this.closure = closure;
                }
                
                private int state = 1;
                
                public void Reset() {
                    this.state = 0;
                    this.pos = 0;
                }
                
                public int Position  {
                    get {
                        return this.pos;
                    }
                }
                
                public object Current  {
                    get {
                        return this.current;
                    }
                }
                
                /// <summary>
                /// Two calls yield F143 and then F329, pos ends at 2, and the third call returns
                /// false.
                /// </summary>
                public bool MoveNext() {
                    for (;;) {
                        switch (this.state) {
                            case 0: return false;
                            case 1:
                                state = 2;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F143","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F143", closure.var1_first)))));
                                pos++;
                                return true;
                            case 2:
                                state = 0;
                                // Built like the F143 step except that the name is the supplied
                                // QName; the text still comes from the F329 child of the ST node.
                                current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))));
                                pos++;
                                return true;
                        }
                    }
                }
                
                public void Dispose() {
                }
            }
        }
        
        /// <summary>
        /// N1 content: F98_1 always, then F93, F66, F67, F706 and F98_2, each only when its cached
        /// sequence is non-empty. Optional values come from the first node of their cached
        /// sequence, not from a new lookup on the N1 node.
        /// </summary>
        private class seq8_join : System.Collections.IEnumerable {
            
            /// <summary>
            /// First N1 node. It is read directly only for F98_1.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            
            /// <summary>
            /// This field and the four after it hold the cached F93, F66, F67, F706 and F98_2
            /// sequences.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            
            public seq8_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename) {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                
                object current;
                int pos;
                
                seq8_join closure;
                
                public Enumerator(seq8_join closure) {
                    this.closure = closure;
                }
                
                private int state = 1;
                
                public void Reset() {
                    this.state = 0;
                    this.pos = 0;
                }
                
                public int Position  {
                    get {
                        return this.pos;
                    }
                }
                
                public object Current  {
                    get {
                        return this.current;
                    }
                }
                
                /// <summary>
                /// Example: an N1 with only F66 yields F98_1 and F66, then false. Call 2 finds no
                /// F93 in case 2, jumps to case 5 and yields F66 with state 8. Call 3 passes
                /// through cases 8, 11 and 14, finds nothing, and case 14 jumps to 0. The case
                /// numbers step by three; only the assigned state values fix the order.
                /// </summary>
                public bool MoveNext() {
                    for (;;) {
                        switch (this.state) {
                            case 0: return false;
                            case 1:
                                state = 2;
                                // F98_1 is read from N1 without an existence test, so its element
                                // appears whenever N1 does.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", closure.var1_first)))));
                                pos++;
                                return true;
                            case 2:
                                state = 5;
                                if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename)) {
                                goto case 5;
                                }
                                // The value is the first node of the cached F93 sequence. Any
                                // later F93 nodes under the same N1 are not mapped.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 5:
                                state = 8;
                                if (!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename)) {
                                goto case 8;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 8:
                                state = 11;
                                if (!Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename)) {
                                goto case 11;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 11:
                                state = 14;
                                if (!Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename)) {
                                goto case 14;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F706","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 14:
                                // The last optional step sets 0 first, so after F98_2 is yielded
                                // the next call ends the sequence.
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename)) {
                                goto case 0;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename))));
                                pos++;
                                return true;
                        }
                    }
                }
                
                public void Dispose() {
                }
            }
        }
        
        /// <summary>
        /// PER content: F366 always, then F93, F365_1, F364_1, F365_2 and F364_2 when present.
        /// Unlike N1, these sub-fields are not cached: each optional step filters the first PER
        /// node twice, once for Exists and once for First.
        /// </summary>
        private class seq9_join : System.Collections.IEnumerable {
            
            /// <summary>
            /// Cached PER children of the message. Only the first node is ever read, so a message
            /// with several PER children produces one PER element, built from the first.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            public seq9_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                
                object current;
                int pos;
                
                seq9_join closure;
                
                public Enumerator(seq9_join closure) {
                    this.closure = closure;
                }
                
                private int state = 1;
                
                public void Reset() {
                    this.state = 0;
                    this.pos = 0;
                }
                
                public int Position  {
                    get {
                        return this.pos;
                    }
                }
                
                public object Current  {
                    get {
                        return this.current;
                    }
                }
                
                /// <summary>
                /// Example: a PER with only F93 and F364_2 yields F366, F93 and F364_2, with pos
                /// ending at 3. Cases 5, 8 and 11 are skipped within a single call before case 14
                /// yields F364_2.
                /// </summary>
                public bool MoveNext() {
                    for (;;) {
                        switch (this.state) {
                            case 0: return false;
                            case 1:
                                state = 2;
                                // F366 is emitted unconditionally from the first PER node.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 2:
                                state = 5;
                                // The existence test here and the value read below repeat the same
                                // two lookups: First over PER, then FilterElements for F93.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                goto case 5;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 5:
                                state = 8;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                goto case 8;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 8:
                                state = 11;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                goto case 11;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 11:
                                state = 14;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                goto case 14;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 14:
                                // Final PER step, with state 0 set before the test, so the
                                // sequence ends on this call or the next.
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                goto case 0;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                        }
                    }
                }
                
                public void Dispose() {
                }
            }
        }
        
        /// <summary>
        /// Content of one LoopTHE: a THE element built from the first THE node and its cached
        /// fields, followed by one LoopLX element per LoopLX child of the LoopTHE. There is no
        /// trailing element after the loop.
        /// </summary>
        private class seq10_join : System.Collections.IEnumerable {
            
            /// <summary>
            /// First THE node of the LoopTHE, read directly for F67 and F93.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            
            /// <summary>
            /// Cached F127 sequence under THE. The next two fields hold F380_1 and F380_2, and all
            /// three are passed to seq11_join.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            
            /// <summary>
            /// The LoopTHE node, whose LoopLX children are walked in case 2.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var5_current;
            
            public seq10_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var5_current) {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_current = var5_current;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                
                object current;
                int pos;
                
                seq10_join closure;
                
                public Enumerator(seq10_join closure) {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Live enumerator over the LoopLX children of the LoopTHE.
                /// </summary>
                private System.Collections.IEnumerator var6_filter_elements_nodename;
                private int state = 1;
                
                public void Reset() {
                    this.state = 0;
                    this.pos = 0;
                }
                
                public int Position  {
                    get {
                        return this.pos;
                    }
                }
                
                public object Current  {
                    get {
                        return this.current;
                    }
                }
                
                /// <summary>
                /// Example: a LoopTHE with three LoopLX children yields THE and three LoopLX
                /// elements, with pos ending at 4, then returns false after case 4 disposes the
                /// enumerator. With no LoopLX, THE alone is produced.
                /// </summary>
                public bool MoveNext() {
                    for (;;) {
                        switch (this.state) {
                            case 0: return false;
                            case 1:
                                state = 2;
                                // THE is always emitted, even when the LoopTHE had no THE child,
                                // because no Exists test guards it.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("THE","http://www.galtarix.com/2014/edixml"), new seq11_join(this.closure.var1_first, this.closure.var2_filter_elements_nodename, this.closure.var3_filter_elements_nodename, this.closure.var4_filter_elements_nodename));
                                pos++;
                                return true;
                            case 2:
                                state = 3;
                                // LoopLX children are filtered from the LoopTHE node, not from
                                // THE.
                                var6_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopLX", this.closure.var5_current).GetEnumerator();
                                goto case 3;
                            case 3:
                                state = 3;
                                if (!var6_filter_elements_nodename.MoveNext()) {
                                goto case 4;
                                }
                                // Only the LoopLX node itself is passed down; seq12_join does all
                                // of its lookups.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopLX","http://www.galtarix.com/2014/edixml"), new seq12_join((Dalnezo.Mapforce.IMFNode)this.var6_filter_elements_nodename.Current));
                                pos++;
                                return true;
                            case 4:
                                state = 0;
                                // The LoopLX enumerator is released and cleared before the
                                // sequence ends.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
                                var6_filter_elements_nodename = null;
                                return false;
                        }
                    }
                }
                
                /// <summary>
                /// Releases the LoopLX enumerator if the consumer stopped before it ran out.
                /// </summary>
                public void Dispose() {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
                    var6_filter_elements_nodename = null;
                }
            }
        }
        
        /// <summary>
        /// THE content: F67 and F93 always, read directly from the THE node, then F127 as text and
        /// F380_1 and F380_2 as re-formatted decimals when their cached sequences are non-empty.
        /// </summary>
        private class seq11_join : System.Collections.IEnumerable {
            
            /// <summary>
            /// THE node, read directly for the two required fields.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            
            /// <summary>
            /// Cached F127, F380_1 and F380_2 sequences, in fields var2 through var4.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            
            public seq11_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename) {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                
                object current;
                int pos;
                
                seq11_join closure;
                
                public Enumerator(seq11_join closure) {
                    this.closure = closure;
                }
                
                private int state = 1;
                
                public void Reset() {
                    this.state = 0;
                    this.pos = 0;
                }
                
                public int Position  {
                    get {
                        return this.pos;
                    }
                }
                
                public object Current  {
                    get {
                        return this.current;
                    }
                }
                
                /// <summary>
                /// Example: a THE with F380_2 but without F127 and F380_1 yields F67, F93 and
                /// F380_2, with pos ending at 3. The third call skips cases 3 and 6 and reaches
                /// F380_2 in case 9.
                /// </summary>
                public bool MoveNext() {
                    for (;;) {
                        switch (this.state) {
                            case 0: return false;
                            case 1:
                                state = 2;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F67", closure.var1_first)))));
                                pos++;
                                return true;
                            case 2:
                                state = 3;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F93", closure.var1_first)))));
                                pos++;
                                return true;
                            case 3:
                                state = 6;
                                if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename)) {
                                goto case 6;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 6:
                                state = 9;
                                if (!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename)) {
                                goto case 9;
                                }
                                // F380_1 passes through ParseDecimal and DecimalToString; F380_2
                                // below does the same.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380_1","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 9:
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename)) {
                                goto case 0;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380_2","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))))));
                                pos++;
                                return true;
                        }
                    }
                }
                
                public void Dispose() {
                }
            }
        }
        
        /// <summary>
        /// Content of one LoopLX: an LX element holding F554, then one REF element per REF child,
        /// then one LoopDTM element per LoopDTM child. The two inner loops run one after the other,
        /// and at most one of their enumerators is open at any time.
        /// </summary>
        private class seq12_join : System.Collections.IEnumerable {
            
            /// <summary>
            /// The LoopLX node. LX, REF and LoopDTM are all looked up under it.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            
            public seq12_join(Dalnezo.Mapforce.IMFNode var1_current) {
                this.var1_current = var1_current;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                
                object current;
                int pos;
                
                seq12_join closure;
                
                public Enumerator(seq12_join closure) {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Enumerator over the REF children, open from case 2 until case 4.
                /// </summary>
                private System.Collections.IEnumerator var2_filter_elements_nodename;
                /// <summary>
                /// Cached F127 and F352 sequences of the current REF, rebuilt for each REF.
                /// </summary>
                System.Collections.IEnumerable var3_filter_elements_nodename;
                System.Collections.IEnumerable var4_filter_elements_nodename;
                /// <summary>
                /// Enumerator over the LoopDTM children, opened in case 4 after the REF enumerator
                /// has been closed.
                /// </summary>
                private System.Collections.IEnumerator var5_filter_elements_nodename;
                /// <summary>
                /// First DTM node of the current LoopDTM. The six sequences below are filtered from
                /// it.
                /// </summary>
                Dalnezo.Mapforce.IMFNode var6_first;
                /// <summary>
                /// This field and the next five cache the current DTM's F1251, F623, F373, F1250,
                /// F624 and F337 children.
                /// </summary>
                System.Collections.IEnumerable var7_filter_elements_nodename;
                System.Collections.IEnumerable var8_filter_elements_nodename;
                System.Collections.IEnumerable var9_filter_elements_nodename;
                System.Collections.IEnumerable var10_filter_elements_nodename;
                System.Collections.IEnumerable var11_filter_elements_nodename;
                System.Collections.IEnumerable var12_filter_elements_nodename;
                private int state = 1;
                
                public void Reset() {
                    this.state = 0;
                    this.pos = 0;
                }
                
                public int Position  {
                    get {
                        return this.pos;
                    }
                }
                
                public object Current  {
                    get {
                        return this.current;
                    }
                }
                
                /// <summary>
                /// Example: a LoopLX with two REF and one LoopDTM yields LX, REF, REF, LoopDTM,
                /// with pos ending at 4. If REF is absent, the call that finds the REF enumerator
                /// empty moves on through case 4 and yields the first LoopDTM in that same call.
                /// </summary>
                public bool MoveNext() {
                    for (;;) {
                        switch (this.state) {
                            case 0: return false;
                            case 1:
                                state = 2;
                                // LX is built inline rather than through a child class: its
                                // content is a single boxed F554 element holding the
                                // decimal-reformatted F554 of the first LX node under the LoopLX.
                                // There is no existence test, so LX and F554 appear for every
                                // LoopLX.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LX","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F554","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F554", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LX", closure.var1_current)))))))))));
                                pos++;
                                return true;
                            case 2:
                                state = 3;
                                // REF children are filtered straight from the LoopLX node and are
                                // not cached.
                                var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", this.closure.var1_current).GetEnumerator();
                                goto case 3;
                            case 3:
                                state = 3;
                                if (!var2_filter_elements_nodename.MoveNext()) {
                                goto case 4;
                                }
                                var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)this.var2_filter_elements_nodename.Current));
                                var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)this.var2_filter_elements_nodename.Current));
                                // seq13_join receives the REF node first, then the F127 and F352
                                // caches, matching its var1 through var3.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF","http://www.galtarix.com/2014/edixml"), new seq13_join((Dalnezo.Mapforce.IMFNode)this.var2_filter_elements_nodename.Current, var3_filter_elements_nodename, var4_filter_elements_nodename));
                                pos++;
                                return true;
                            case 4:
                                // This case both ends the REF loop and starts the LoopDTM loop, so
                                // the state jumps to 6; there is no case 5.
                                state = 6;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                                var2_filter_elements_nodename = null;
                                var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopDTM", this.closure.var1_current).GetEnumerator();
                                goto case 6;
                            case 6:
                                state = 6;
                                if (!var5_filter_elements_nodename.MoveNext()) {
                                goto case 7;
                                }
                                var6_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DTM", (Dalnezo.Mapforce.IMFNode)this.var5_filter_elements_nodename.Current));
                                var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1251", var6_first));
                                var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", var6_first));
                                var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", var6_first));
                                var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1250", var6_first));
                                var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624", var6_first));
                                var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", var6_first));
                                // Argument mapping into seq14_join: the DTM node, then the F373,
                                // F337, F623, F624, F1250 and F1251 sequences, then the LoopDTM
                                // node. seq15_join emits the optional DTM fields in that same
                                // order.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopDTM","http://www.galtarix.com/2014/edixml"), new seq14_join(var6_first, var9_filter_elements_nodename, var12_filter_elements_nodename, var8_filter_elements_nodename, var11_filter_elements_nodename, var10_filter_elements_nodename, var7_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)this.var5_filter_elements_nodename.Current));
                                pos++;
                                return true;
                            case 7:
                                state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
                                var5_filter_elements_nodename = null;
                                return false;
                        }
                    }
                }
                
                /// <summary>
                /// Either inner enumerator may still be open when enumeration stops early, so both
                /// are released and cleared.
                /// </summary>
                public void Dispose() {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                    var2_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
                    var5_filter_elements_nodename = null;
                }
            }
        }
        
        /// <summary>
        /// REF content: F128 always, read from the REF node, then F127 and F352 when their cached
        /// sequences have items.
        /// </summary>
        private class seq13_join : System.Collections.IEnumerable {
            
            private Dalnezo.Mapforce.IMFNode var1_current;
            
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            
            public seq13_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename) {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                
                object current;
                int pos;
                
                seq13_join closure;
                
                public Enumerator(seq13_join closure) {
                    this.closure = closure;
                }
                
                private int state = 1;
                
                public void Reset() {
                    this.state = 0;
                    this.pos = 0;
                }
                
                public int Position  {
                    get {
                        return this.pos;
                    }
                }
                
                public object Current  {
                    get {
                        return this.current;
                    }
                }
                
                /// <summary>
                /// Example: a REF with F352 but no F127 yields F128 and then F352, because case 2
                /// finds no F127 and jumps to case 5 within the same call; pos ends at 2.
                /// </summary>
                public bool MoveNext() {
                    for (;;) {
                        switch (this.state) {
                            case 0: return false;
                            case 1:
                                state = 2;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current)))));
                                pos++;
                                return true;
                            case 2:
                                state = 5;
                                if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename)) {
                                goto case 5;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 5:
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename)) {
                                goto case 0;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))));
                                pos++;
                                return true;
                        }
                    }
                }
                
                public void Dispose() {
                }
            }
        }
        
        /// <summary>
        /// Content of one LoopDTM: a DTM element, then one BOX element per BOX child of the
        /// LoopDTM.
        /// </summary>
        private class seq14_join : System.Collections.IEnumerable {
            
            /// <summary>
            /// The DTM node. It travels with the cached fields var2 through var7 (F373, F337, F623,
            /// F624, F1250, F1251) untouched to seq15_join.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            
            private System.Collections.IEnumerable var7_filter_elements_nodename;
            
            /// <summary>
            /// The LoopDTM node, from which BOX children are filtered.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var8_current;
            
            public seq14_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var8_current) {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_current = var8_current;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                
                object current;
                int pos;
                
                seq14_join closure;
                
                public Enumerator(seq14_join closure) {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Enumerator over the BOX children of the LoopDTM.
                /// </summary>
                private System.Collections.IEnumerator var9_filter_elements_nodename;
                /// <summary>
                /// First of eleven cached sequences for the current BOX, var10 through var20,
                /// rebuilt for each BOX. Their numbering differs from the order in which seq16_join
                /// receives them.
                /// </summary>
                System.Collections.IEnumerable var10_filter_elements_nodename;
                System.Collections.IEnumerable var11_filter_elements_nodename;
                System.Collections.IEnumerable var12_filter_elements_nodename;
                System.Collections.IEnumerable var13_filter_elements_nodename;
                System.Collections.IEnumerable var14_filter_elements_nodename;
                System.Collections.IEnumerable var15_filter_elements_nodename;
                System.Collections.IEnumerable var16_filter_elements_nodename;
                System.Collections.IEnumerable var17_filter_elements_nodename;
                System.Collections.IEnumerable var18_filter_elements_nodename;
                System.Collections.IEnumerable var19_filter_elements_nodename;
                System.Collections.IEnumerable var20_filter_elements_nodename;
                private int state = 1;
                
                public void Reset() {
                    this.state = 0;
                    this.pos = 0;
                }
                
                public int Position  {
                    get {
                        return this.pos;
                    }
                }
                
                public object Current  {
                    get {
                        return this.current;
                    }
                }
                
                /// <summary>
                /// Example: a LoopDTM with no BOX children yields only DTM; with two BOX children
                /// it yields DTM, BOX, BOX, with pos ending at 3.
                /// </summary>
                public bool MoveNext() {
                    for (;;) {
                        switch (this.state) {
                            case 0: return false;
                            case 1:
                                state = 2;
                                // DTM is emitted without an existence check, so it appears for
                                // every LoopDTM.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM","http://www.galtarix.com/2014/edixml"), new seq15_join(this.closure.var1_first, this.closure.var2_filter_elements_nodename, this.closure.var3_filter_elements_nodename, this.closure.var4_filter_elements_nodename, this.closure.var5_filter_elements_nodename, this.closure.var6_filter_elements_nodename, this.closure.var7_filter_elements_nodename));
                                pos++;
                                return true;
                            case 2:
                                state = 3;
                                var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("BOX", this.closure.var8_current).GetEnumerator();
                                goto case 3;
                            case 3:
                                state = 3;
                                if (!var9_filter_elements_nodename.MoveNext()) {
                                goto case 4;
                                }
                                var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F100", (Dalnezo.Mapforce.IMFNode)this.var9_filter_elements_nodename.Current));
                                var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127_1", (Dalnezo.Mapforce.IMFNode)this.var9_filter_elements_nodename.Current));
                                var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F212", (Dalnezo.Mapforce.IMFNode)this.var9_filter_elements_nodename.Current));
                                var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380_4", (Dalnezo.Mapforce.IMFNode)this.var9_filter_elements_nodename.Current));
                                var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380_2", (Dalnezo.Mapforce.IMFNode)this.var9_filter_elements_nodename.Current));
                                var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782_2", (Dalnezo.Mapforce.IMFNode)this.var9_filter_elements_nodename.Current));
                                var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127_2", (Dalnezo.Mapforce.IMFNode)this.var9_filter_elements_nodename.Current));
                                var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782_4", (Dalnezo.Mapforce.IMFNode)this.var9_filter_elements_nodename.Current));
                                var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782_3", (Dalnezo.Mapforce.IMFNode)this.var9_filter_elements_nodename.Current));
                                var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380_3", (Dalnezo.Mapforce.IMFNode)this.var9_filter_elements_nodename.Current));
                                var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380_1", (Dalnezo.Mapforce.IMFNode)this.var9_filter_elements_nodename.Current));
                                // Argument mapping into seq16_join: the BOX node, then F100,
                                // F782_2, F380_1, F380_2, F380_3, F380_4, F782_3, F212, F782_4,
                                // F127_1 and F127_2. This is the output order of the optional BOX
                                // fields.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("BOX","http://www.galtarix.com/2014/edixml"), new seq16_join((Dalnezo.Mapforce.IMFNode)this.var9_filter_elements_nodename.Current, var10_filter_elements_nodename, var15_filter_elements_nodename, var20_filter_elements_nodename, var14_filter_elements_nodename, var19_filter_elements_nodename, var13_filter_elements_nodename, var18_filter_elements_nodename, var12_filter_elements_nodename, var17_filter_elements_nodename, var11_filter_elements_nodename, var16_filter_elements_nodename));
                                pos++;
                                return true;
                            case 4:
                                state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
                                var9_filter_elements_nodename = null;
                                return false;
                        }
                    }
                }
                
                public void Dispose() {
                    // Releases the BOX enumerator if the consumer stopped before it ran out.
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
                    var9_filter_elements_nodename = null;
                }
            }
        }
        
        /// <summary>
        /// DTM content: F374 always, then F373 as a date, F337 as a time, F623 as text, F624 as a
        /// decimal, and F1250 and F1251 as text. Each optional field appears only when its cached
        /// sequence has an item.
        /// </summary>
        private class seq15_join : System.Collections.IEnumerable {
            
            private Dalnezo.Mapforce.IMFNode var1_first;
            
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            
            private System.Collections.IEnumerable var7_filter_elements_nodename;
            
            public seq15_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename) {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                
                object current;
                int pos;
                
                seq15_join closure;
                
                public Enumerator(seq15_join closure) {
                    this.closure = closure;
                }
                
                private int state = 1;
                
                public void Reset() {
                    this.state = 0;
                    this.pos = 0;
                }
                
                public int Position  {
                    get {
                        return this.pos;
                    }
                }
                
                public object Current  {
                    get {
                        return this.current;
                    }
                }
                
                /// <summary>
                /// Example: a DTM with F373 and F1251 yields F374, F373 and F1251, with pos ending
                /// at 3. The call after F373 passes through cases 5, 8, 11 and 14 before case 17
                /// yields F1251.
                /// </summary>
                public bool MoveNext() {
                    for (;;) {
                        switch (this.state) {
                            case 0: return false;
                            case 1:
                                state = 2;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", closure.var1_first)))));
                                pos++;
                                return true;
                            case 2:
                                state = 5;
                                if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename)) {
                                goto case 5;
                                }
                                // F373 is parsed as a date and rewritten by DateToString.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 5:
                                state = 8;
                                if (!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename)) {
                                goto case 8;
                                }
                                // F337 is parsed as a time and rewritten by TimeToString.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 8:
                                state = 11;
                                if (!Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename)) {
                                goto case 11;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 11:
                                state = 14;
                                if (!Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename)) {
                                goto case 14;
                                }
                                // F624 is parsed as a decimal and rewritten by DecimalToString;
                                // the neighbouring text fields are copied unchanged.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F624","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 14:
                                state = 17;
                                if (!Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename)) {
                                goto case 17;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 17:
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(this.closure.var7_filter_elements_nodename)) {
                                goto case 0;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var7_filter_elements_nodename))));
                                pos++;
                                return true;
                        }
                    }
                }
                
                public void Dispose() {
                }
            }
        }
        
        /// <summary>
        /// BOX content: F594, F1162, F1163 and F782_1 always, read directly from the BOX node,
        /// followed by eleven optional fields in argument order. Every F782, F380 and F212 value is
        /// parsed and rewritten as a decimal; F594, F1162, F1163, F100, F127_1 and F127_2 are
        /// copied as text.
        /// </summary>
        private class seq16_join : System.Collections.IEnumerable {
            
            /// <summary>
            /// The BOX node, read directly for the four required fields.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            
            /// <summary>
            /// First of the eleven cached optional sequences, var2 through var12, in the order this
            /// enumerator emits them.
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
            
            private System.Collections.IEnumerable var11_filter_elements_nodename;
            
            private System.Collections.IEnumerable var12_filter_elements_nodename;
            
            public seq16_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename) {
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
                this.var11_filter_elements_nodename = var11_filter_elements_nodename;
                this.var12_filter_elements_nodename = var12_filter_elements_nodename;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                
                object current;
                int pos;
                
                seq16_join closure;
                
                public Enumerator(seq16_join closure) {
                    this.closure = closure;
                }
                
                private int state = 1;
                
                public void Reset() {
                    this.state = 0;
                    this.pos = 0;
                }
                
                public int Position  {
                    get {
                        return this.pos;
                    }
                }
                
                public object Current  {
                    get {
                        return this.current;
                    }
                }
                
                /// <summary>
                /// Example: a BOX with only the four required fields yields four elements, and the
                /// fifth call runs cases 5 through 35 and returns false. A BOX with all eleven
                /// optional fields yields fifteen elements, with pos ending at 15.
                /// </summary>
                public bool MoveNext() {
                    for (;;) {
                        switch (this.state) {
                            case 0: return false;
                            case 1:
                                state = 2;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F594","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F594", closure.var1_current)))));
                                pos++;
                                return true;
                            case 2:
                                state = 3;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1162","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1162", closure.var1_current)))));
                                pos++;
                                return true;
                            case 3:
                                state = 4;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1163","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1163", closure.var1_current)))));
                                pos++;
                                return true;
                            case 4:
                                state = 5;
                                // F782_1 is the only required field converted as a decimal; the
                                // three before it are copied as text.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_1","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782_1", closure.var1_current)))))));
                                pos++;
                                return true;
                            case 5:
                                state = 8;
                                if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename)) {
                                goto case 8;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F100","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 8:
                                state = 11;
                                if (!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename)) {
                                goto case 11;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_2","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 11:
                                state = 14;
                                if (!Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename)) {
                                goto case 14;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380_1","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 14:
                                state = 17;
                                if (!Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename)) {
                                goto case 17;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380_2","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 17:
                                state = 20;
                                if (!Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename)) {
                                goto case 20;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380_3","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 20:
                                state = 23;
                                if (!Dalnezo.Functions.Core.Exists(this.closure.var7_filter_elements_nodename)) {
                                goto case 23;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380_4","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var7_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 23:
                                state = 26;
                                if (!Dalnezo.Functions.Core.Exists(this.closure.var8_filter_elements_nodename)) {
                                goto case 26;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_3","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var8_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 26:
                                state = 29;
                                if (!Dalnezo.Functions.Core.Exists(this.closure.var9_filter_elements_nodename)) {
                                goto case 29;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F212","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var9_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 29:
                                state = 32;
                                if (!Dalnezo.Functions.Core.Exists(this.closure.var10_filter_elements_nodename)) {
                                goto case 32;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_4","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var10_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 32:
                                state = 35;
                                if (!Dalnezo.Functions.Core.Exists(this.closure.var11_filter_elements_nodename)) {
                                goto case 35;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_1","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var11_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 35:
                                // Last optional field, with state 0 set first, so the sequence
                                // ends on the next call.
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(this.closure.var12_filter_elements_nodename)) {
                                goto case 0;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_2","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var12_filter_elements_nodename))));
                                pos++;
                                return true;
                        }
                    }
                }
                
                public void Dispose() {
                }
            }
        }
        
        /// <summary>
        /// SE content: F96 as a decimal from the SE node, then the shared F329 name carrying the SE
        /// node's F329 text.
        /// </summary>
        private class seq17_seq_ : System.Collections.IEnumerable {
            
            private Dalnezo.Mapforce.IMFNode var1_first;
            
            private Dalnezo.Types.QName var2_create_qname;
            
            public seq17_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname) {
                this.var1_first = var1_first;
                this.var2_create_qname = var2_create_qname;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                
                object current;
                int pos;
                
                seq17_seq_ closure;
                
                public Enumerator(seq17_seq_ closure) {
                    this.closure = closure;
                }
                
                private int state = 1;
                
                public void Reset() {
                    this.state = 0;
                    this.pos = 0;
                }
                
                public int Position  {
                    get {
                        return this.pos;
                    }
                }
                
                public object Current  {
                    get {
                        return this.current;
                    }
                }
                
                /// <summary>
                /// Two calls yield F96 and F329; the third returns false.
                /// </summary>
                public bool MoveNext() {
                    for (;;) {
                        switch (this.state) {
                            case 0: return false;
                            case 1:
                                state = 2;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F96","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F96", closure.var1_first)))))));
                                pos++;
                                return true;
                            case 2:
                                state = 0;
                                // The name object is the one the ST content used, so a change to
                                // the F329 QName in seq4_join reaches both ST and SE.
                                current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))));
                                pos++;
                                return true;
                        }
                    }
                }
                
                public void Dispose() {
                }
            }
        }
        
        /// <summary>
        /// GE content: F97 and F28, both re-formatted as decimals, from the first GE node. There
        /// are no existence tests inside; seq4_join creates GE only when GE children exist.
        /// </summary>
        private class seq18_seq_ : System.Collections.IEnumerable {
            
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            public seq18_seq_(System.Collections.IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                
                object current;
                int pos;
                
                seq18_seq_ closure;
                
                public Enumerator(seq18_seq_ closure) {
                    this.closure = closure;
                }
                
                private int state = 1;
                
                public void Reset() {
                    this.state = 0;
                    this.pos = 0;
                }
                
                public int Position  {
                    get {
                        return this.pos;
                    }
                }
                
                public object Current  {
                    get {
                        return this.current;
                    }
                }
                
                public bool MoveNext() {
                    for (;;) {
                        switch (this.state) {
                            case 0: return false;
                            case 1:
                                state = 2;
                                // F97 is parsed and rewritten as a decimal; F28 below goes through
                                // the same conversion.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F97","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F97", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 2:
                                state = 0;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                        }
                    }
                }
                
                public void Dispose() {
                }
            }
        }
        
        /// <summary>
        /// IEA content: FI16 and FI12, both re-formatted as decimals, from the first IEA node. The
        /// FI12 element name also appears inside ISA content, but the two are read from different
        /// source nodes.
        /// </summary>
        private class seq19_seq_ : System.Collections.IEnumerable {
            
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            
            public seq19_seq_(System.Collections.IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                
                object current;
                int pos;
                
                seq19_seq_ closure;
                
                public Enumerator(seq19_seq_ closure) {
                    this.closure = closure;
                }
                
                private int state = 1;
                
                public void Reset() {
                    this.state = 0;
                    this.pos = 0;
                }
                
                public int Position  {
                    get {
                        return this.pos;
                    }
                }
                
                public object Current  {
                    get {
                        return this.current;
                    }
                }
                
                public bool MoveNext() {
                    for (;;) {
                        switch (this.state) {
                            case 0: return false;
                            case 1:
                                state = 2;
                                // FI16 is parsed as a decimal and rewritten by DecimalToString
                                // before it is boxed.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI16","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI16", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 2:
                                state = 0;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                        }
                    }
                }
                
                public void Dispose() {
                }
            }
        }
        
        /// <summary>
        /// Re-yields every item of a main sequence built over the given source node, so enumerating
        /// it produces the same single Envelope element. It keeps main's enumerator open while
        /// doing so.
        /// </summary>
        private class Outer : System.Collections.IEnumerable {
            
            private Dalnezo.Mapforce.IMFNode var1_instance_170;
            
            public Outer(Dalnezo.Mapforce.IMFNode var1_instance_170) {
                this.var1_instance_170 = var1_instance_170;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                
                object current;
                int pos;
                
                Outer closure;
                
                public Enumerator(Outer closure) {
                    this.closure = closure;
                }
                
                /// <summary>
                /// main's enumerator, open from case 1 until case 3 or Dispose.
                /// </summary>
                private System.Collections.IEnumerator var2_box;
                private int state = 1;
                
                public void Reset() {
                    this.state = 0;
                    this.pos = 0;
                }
                
                public int Position  {
                    get {
                        return this.pos;
                    }
                }
                
                public object Current  {
                    get {
                        return this.current;
                    }
                }
                
                /// <summary>
                /// Example: the first call creates main's enumerator and yields Envelope (pos 1);
                /// the second call finds main exhausted, disposes its enumerator in case 3 and
                /// returns false.
                /// </summary>
                public bool MoveNext() {
                    for (;;) {
                        switch (this.state) {
                            case 0: return false;
                            case 1:
                                state = 2;
                                var2_box = new main(closure.var1_instance_170).GetEnumerator();
                                goto case 2;
                            case 2:
                                state = 2;
                                if (!var2_box.MoveNext()) {
                                goto case 3;
                                }
                                // main's current item is passed through as it is, without
                                // wrapping.
                                current = var2_box.Current;
                                pos++;
                                return true;
                            case 3:
                                state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
                                var2_box = null;
                                return false;
                        }
                    }
                }
                
                /// <summary>
                /// Releases main's enumerator if enumeration stops early.
                /// </summary>
                public void Dispose() {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
                    var2_box = null;
                }
            }
        }
    }
    
}
