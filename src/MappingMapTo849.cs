namespace Mapping {
    using System;
    
    public partial class MappingMapTo849 : Dalnezo.TraceProvider {
        /// <summary>
        /// Root of the text tree built from the parsed input. Run(Input, Output) sets it after
        /// Parse, and it is then wrapped in an adapter and handed to main. It is overwritten on
        /// every run.
        /// </summary>
        protected Dalnezo.TextParser.ITextNode m_Name849Instance;
        /// <summary>
        /// Defaults to true. When true, Run(Input, Output) closes the input right after parsing,
        /// and closes the input and output again once the target is saved. When false, closing is
        /// left to the caller.
        /// </summary>
        private bool runDoesCloseAll = true;

        /// <summary>
        /// Set this to false before calling Run if the caller must keep using the Input or Output
        /// objects after the run, for example to read an XmlDocument output.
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
        /// Opens file-based input and output for the two paths, does the whole mapping through the
        /// stream overload, then closes both underlying streams. The "Saving" trace is written
        /// before the output stream is closed.
        /// </summary>
        public void Run(string Name849SourceFilename, string Name8493TargetFilename) {
            WriteTrace("Loading " + Name849SourceFilename + "...\n");
            Dalnezo.IO.Input Name849Source = new Dalnezo.IO.FileInput(Name849SourceFilename);
            Dalnezo.IO.Output Name8493Target = new Dalnezo.IO.FileOutput(Name8493TargetFilename);
            // All parsing, mapping and writing happen inside this call. The file names only decide
            // where the bytes come from and go to.
            Run(Name849Source, Name8493Target);
            // These two Stream.Close calls run whatever CloseObjectsAfterRun holds. With the flag
            // at its default of true, the inner Run has already called Close on both objects by
            // this point.
            Name849Source.Stream.Close();
            WriteTrace("Saving " + Name8493TargetFilename + "...\n");
            Name8493Target.Stream.Close();
        }

        /// <summary>
        /// Runs in a fixed order: parse the whole input into a text tree, optionally close the
        /// input, build the target XML from the tree through the nested enumerables below, then
        /// serialize it to the output.
        /// </summary>
        public void Run(Dalnezo.IO.Input Name849Source, Dalnezo.IO.Output Name8493Target) {
            WriteTrace("Parsing Text...\n");
            X12_Envelope.X12_EnvelopeDocument Name849Doc = new X12_Envelope.X12_EnvelopeDocument();
            // The input is decoded as ISO-8859-1 before parsing.
            Name849Doc.SetEncoding("ISO-8859-1",false ,false);
            // Parse reads the entire input here, so the source can be closed straight afterwards.
            Name849Doc.Parse(Name849Source);          // build text tree from input file
            // Only the root node is kept. All later reads go through this root rather than back to
            // the input stream.
            m_Name849Instance = Name849Doc.Generator; // get root XmlTreeGenerator
            
            // The source can be closed this early because the text tree is already complete. The
            // filename is still read from Name849Source when the adapter is built below.
            if (runDoesCloseAll) {
                Name849Source.Close();
            }
            
            // If the output object is itself an XmlDocument output, the mapping writes straight
            // into that document. Any other output type gets a new scratch document, and
            // SaveDocument then serializes that document to the output.
            System.Xml.XmlDocument targetDocForWriter =
                (Name8493Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument)
                    ? Name8493Target.Document : new System.Xml.XmlDocument();
            // main holds the adapted root node, together with the source filename that the adapter
            // receives. Every nested sequence below reads source nodes through this adapter.
            main mapping = new main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name849Instance,Name849Source.Filename));
            // The sequences below build their items only inside MoveNext. Each element they yield
            // carries another sequence as its content, so the source tree is read while Write
            // walks the tree.
            Dalnezo.Mapforce.MFDomWriter.Write(mapping, targetDocForWriter);		// build target data structure and generate output file

            // Serializes the finished document as UTF-8 with "\r\n" line breaks. The three
            // booleans are passed positionally.
            Dalnezo.Xml.XmlTreeOperations.SaveDocument(targetDocForWriter, Name8493Target, "UTF-8", false, false, true, "\r\n");

            // Closes both ends only when the flag is set. With the flag cleared, neither object is
            // closed here, and the input was also left open after parsing.
            if (runDoesCloseAll) {
                Name849Source.Close();
                Name8493Target.Close();
            }
        }

        /// <summary>
        /// Top-level sequence of the target. It yields exactly one Envelope element in the target
        /// namespace, whose content is seq1_join over the same source root.
        /// </summary>
        class main : System.Collections.IEnumerable {
            Dalnezo.Mapforce.IMFNode var1_instance_849;

            /// <summary>
            /// Stores the adapted source root. GetEnumerator passes it on when it builds the
            /// Envelope content.
            /// </summary>
            public main(Dalnezo.Mapforce.IMFNode var1_instance_849) {
                this.var1_instance_849 = var1_instance_849;
            }

            /// <summary>
            /// A new Enumerator is returned on each call, so the sequence can be walked more than
            /// once and each walk starts from the initial state.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }

            /// <summary>
            /// State machine in which state 2 is the start and state 0 is finished. The while loop
            /// in MoveNext exits and returns false once state is 0.
            /// </summary>
            class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                /// <summary>
                /// Starting at 2 means the first MoveNext call produces the single Envelope
                /// element.
                /// </summary>
                private int state = 2;
                private object current;
                /// <summary>
                /// Counts the items yielded so far, exposed through Position.
                /// </summary>
                private int pos;
                main closure;

                public Enumerator(main closure) {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets state to 0, which is the finished state. A MoveNext call after Reset
                /// therefore returns false straight away instead of starting over.
                /// </summary>
                public void Reset() {
                    this.state = 0;
                    this.pos = 0;
                }

                public int Position {
                    get {return this.pos;}
                }

                public object Current {
                    get {
                        return this.current;
                    }
                }

                /// <summary>
                /// Trace of a full walk. Call 1 finds state 2, sets state to 0, stores the Envelope
                /// element, raises pos to 1 and returns true. Call 2 skips the loop because state
                /// is 0 and returns false.
                /// </summary>
                public bool MoveNext() {
                    while (this.state != 0) {
                        int switch_var1 = (this.state);
                        if (switch_var1 == (2)) {
                            // State is set to 0 before the element is returned, so a second call
                            // cannot yield the Envelope again.
                            this.state = 0;
                            // The element's content is passed as a seq1_join object, not as built
                            // children. That content is only produced when the writer enumerates
                            // it.
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Envelope", "http://www.kofax.com/2014/edixml"), new seq1_join(closure.var1_instance_849));
                            this.pos++;
                            return true;
                        }
                    }
                    return false;
                }

                /// <summary>
                /// Nothing to release, because this enumerator opens no child iterators of its own.
                /// </summary>
                public void Dispose() {
                }
            }
        }

        /// <summary>
        /// Content of the Envelope element. It yields the xsi:schemaLocation attribute first, then
        /// one Interchange element for each Interchange child of the first source Envelope element.
        /// </summary>
        class seq1_join : System.Collections.IEnumerable {
            /// <summary>
            /// Adapted source root, received from main.
            /// </summary>
            Dalnezo.Mapforce.IMFNode var1_instance_849;

            public seq1_join(Dalnezo.Mapforce.IMFNode var1_instance_849) {
                this.var1_instance_849 = var1_instance_849;
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }

            class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                /// <summary>
                /// State 1 yields the attribute. State 2 opens the Interchange iterator. State 3
                /// advances it. State 4 releases it and ends. State 0 is finished.
                /// </summary>
                private int state = 1;
                private object current;
                private int pos;
                seq1_join closure;
                /// <summary>
                /// Iterator over the source Interchange elements. It stays open across MoveNext
                /// calls while the state is 3, and is released in state 4 or in Dispose.
                /// </summary>
                System.Collections.IEnumerator var2_filter_elements_nodename;
                /// <summary>
                /// Cached IEA and ISA children of the interchange just reached. These two fields
                /// are reassigned for each interchange.
                /// </summary>
                System.Collections.IEnumerable var3_filter_elements_nodename;
                System.Collections.IEnumerable var4_filter_elements_nodename;

                public Enumerator(seq1_join closure) {
                    this.closure = closure;
                }

                public void Reset() {
                    this.state = 0;
                    this.pos = 0;
                }

                public int Position {
                    get {return this.pos;}
                }

                public object Current {
                    get {
                        return this.current;
                    }
                }

                /// <summary>
                /// Trace with two source Interchanges: call 1 yields the attribute; call 2 opens
                /// the iterator and yields Interchange 1; call 3 yields Interchange 2. Call 4 finds
                /// the iterator done, moves to state 4, releases it and returns false. With no
                /// Interchanges, call 2 goes straight to state 4 and returns false.
                /// </summary>
                public bool MoveNext() {
                    while (this.state != 0) {
                        int switch_var1 = (this.state);
                        if (switch_var1 == (1)) {
                            this.state = 2;
                            // The attribute is yielded as an item of the Envelope content, ahead
                            // of every child element. The xsi prefix is bound to the XML Schema
                            // instance namespace, and the value is a fixed boxed string.
                            this.current = Dalnezo.Functions.Core.CreateAttribute(Dalnezo.Functions.Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Dalnezo.Functions.Core.Box("http://www.kofax.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/849/849.xsd"));
                            this.pos++;
                            return true;
                        }
                        else if (switch_var1 == (2)) {
                            // State 2 sets state to 3 and opens the iterator without returning.
                            // Control then falls out of the if-chain into the shared step below
                            // within the same call.
                            this.state = 3;
                            // Only the first source Envelope element is searched for Interchange
                            // children. Any further Envelope elements are not read.
                            this.var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Interchange", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Envelope", closure.var1_instance_849))).GetEnumerator();
                        }
                        else if (switch_var1 == (3)) {
                        }
                        else if (switch_var1 == (4)) {
                            this.state = 0;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
                            this.var2_filter_elements_nodename = null;
                            return false;
                        }
                        // Shared step, reached from state 2 on the first pass and from the empty
                        // state-3 branch after that. It moves the iterator one step and yields one
                        // Interchange per call.
                        this.state = 3;
                        // When the iterator is exhausted, state becomes 4 and continue re-enters
                        // the loop, so the cleanup branch runs in this same call.
                        if (!this.var2_filter_elements_nodename.MoveNext()) {
                            this.state = 4;
                            continue;
                        }
                        // Both child sequences are wrapped in SequenceCache before they are handed
                        // on. seq2_join first tests them with Exists, and seq3_seq_ then calls
                        // First on its sequence once per field.
                        this.var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IEA", (Dalnezo.Mapforce.IMFNode)this.var2_filter_elements_nodename.Current));
                        this.var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ISA", (Dalnezo.Mapforce.IMFNode)this.var2_filter_elements_nodename.Current));
                        // The arguments follow seq2_join's constructor order: ISA sequence,
                        // current Interchange node, IEA sequence. Each seq2_join keeps the
                        // references it receives, so reassigning the fields for the next
                        // interchange does not change an element already yielded.
                        this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Interchange", "http://www.kofax.com/2014/edixml"), new seq2_join(this.var4_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)this.var2_filter_elements_nodename.Current, this.var3_filter_elements_nodename));
                        this.pos++;
                        return true;
                    }
                    return false;
                }

                /// <summary>
                /// Releases the Interchange iterator when the walk stops before state 4 is reached.
                /// The field is then cleared, the same as in the state-4 branch.
                /// </summary>
                public void Dispose() {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
                    this.var2_filter_elements_nodename = null;
                }
            }
        }

        /// <summary>
        /// Content of one Interchange element. It yields an ISA element if the source has one, then
        /// one Group element per source Group child, then an IEA element if the source has one.
        /// </summary>
        class seq2_join : System.Collections.IEnumerable {
            /// <summary>
            /// ISA sequence, interchange node and IEA sequence, all fixed when the Interchange
            /// element is created by seq1_join.
            /// </summary>
            System.Collections.IEnumerable var1_filter_elements_nodename;
            Dalnezo.Mapforce.IMFNode var2_current;
            System.Collections.IEnumerable var6_filter_elements_nodename;

            public seq2_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var6_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_current = var2_current;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }

            class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                /// <summary>
                /// States 2 and 3 are never entered. State 1 handles ISA, state 4 opens the Group
                /// iterator, state 5 advances it, and state 6 releases it and handles IEA.
                /// </summary>
                private int state = 1;
                private object current;
                private int pos;
                seq2_join closure;
                /// <summary>
                /// Iterator over this interchange's Group children. It is held open while the state
                /// is 5.
                /// </summary>
                System.Collections.IEnumerator var3_filter_elements_nodename;
                /// <summary>
                /// Cached GE and GS children of the group just reached. These two fields are
                /// reassigned for each group.
                /// </summary>
                System.Collections.IEnumerable var4_filter_elements_nodename;
                System.Collections.IEnumerable var5_filter_elements_nodename;

                public Enumerator(seq2_join closure) {
                    this.closure = closure;
                }

                public void Reset() {
                    this.state = 0;
                    this.pos = 0;
                }

                public int Position {
                    get {return this.pos;}
                }

                public object Current {
                    get {
                        return this.current;
                    }
                }

                /// <summary>
                /// Trace with ISA present, one Group and IEA present. Call 1 yields ISA. Call 2
                /// opens the Group iterator and yields the Group. Call 3 finds the groups
                /// exhausted, releases the iterator and yields IEA. Call 4 returns false because
                /// the state is 0. With ISA absent, call 1 goes straight on to the groups.
                /// </summary>
                public bool MoveNext() {
                    while (this.state != 0) {
                        int switch_var1 = (this.state);
                        if (switch_var1 == (1)) {
                            // State 4 is set before the Exists test, so the next step opens the
                            // groups whether or not ISA was emitted.
                            this.state = 4;
                            if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) {
                                this.state = 4;
                                // Without an ISA, continue re-enters the loop so the groups start
                                // in this same call instead of yielding nothing.
                                continue;
                            }
                            // Only existence is checked here. seq3_seq_ reads the fields of the
                            // first ISA node.
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ISA", "http://www.kofax.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename));
                            this.pos++;
                            return true;
                        }
                        else if (switch_var1 == (4)) {
                            this.state = 5;
                            // Groups are read only from this interchange's node, so a group from
                            // another interchange never appears under it.
                            this.var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Group", closure.var2_current).GetEnumerator();
                        }
                        else if (switch_var1 == (5)) {
                        }
                        else if (switch_var1 == (6)) {
                            this.state = 0;
                            // The Group iterator is released before IEA is checked, so it is
                            // already closed whichever way this branch returns.
                            Dalnezo.Mapforce.MFEnumerator.Dispose(this.var3_filter_elements_nodename);
                            this.var3_filter_elements_nodename = null;
                            // State is already 0 here. When there is no IEA, the walk ends without
                            // yielding a trailing element.
                            if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) {
                                this.state = 0;
                                return false;
                            }
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IEA", "http://www.kofax.com/2014/edixml"), new seq53_seq_(closure.var6_filter_elements_nodename));
                            this.pos++;
                            return true;
                        }
                        // Shared step for states 4 and 5. It advances the Group iterator and
                        // yields one Group element per call.
                        this.state = 5;
                        if (!this.var3_filter_elements_nodename.MoveNext()) {
                            this.state = 6;
                            continue;
                        }
                        // GE and GS are cached per group and passed to seq4_join in the order GS,
                        // group node, GE, which is that constructor's parameter order.
                        this.var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GE", (Dalnezo.Mapforce.IMFNode)this.var3_filter_elements_nodename.Current));
                        this.var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GS", (Dalnezo.Mapforce.IMFNode)this.var3_filter_elements_nodename.Current));
                        this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Group", "http://www.kofax.com/2014/edixml"), new seq4_join(this.var5_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)this.var3_filter_elements_nodename.Current, this.var4_filter_elements_nodename));
                        this.pos++;
                        return true;
                    }
                    return false;
                }

                /// <summary>
                /// Releases the Group iterator if the walk is abandoned while the state is 5.
                /// </summary>
                public void Dispose() {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(this.var3_filter_elements_nodename);
                    this.var3_filter_elements_nodename = null;
                }
            }
        }

        /// <summary>
        /// Content of the ISA element. It yields 16 child elements in a fixed order, each holding
        /// the text of the same-named child of the first node in the ISA sequence.
        /// </summary>
        class seq3_seq_ : System.Collections.IEnumerable {
            /// <summary>
            /// Cached ISA sequence. First is called on it again for every one of the 16 fields.
            /// </summary>
            System.Collections.IEnumerable var1_filter_elements_nodename;

            public seq3_seq_(System.Collections.IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }

            class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                /// <summary>
                /// The states run from 1 to 16, one output field each. State 16 sets state to 0, so
                /// call 17 returns false.
                /// </summary>
                private int state = 1;
                private object current;
                private int pos;
                seq3_seq_ closure;

                public Enumerator(seq3_seq_ closure) {
                    this.closure = closure;
                }

                public void Reset() {
                    this.state = 0;
                    this.pos = 0;
                }

                public int Position {
                    get {return this.pos;}
                }

                public object Current {
                    get {
                        return this.current;
                    }
                }

                /// <summary>
                /// No Exists test is made here, so all 16 elements are yielded whatever the source
                /// holds. The value an absent source field produces depends on First and
                /// NodeToString.
                /// </summary>
                public bool MoveNext() {
                    while (this.state != 0) {
                        int switch_var1 = (this.state);
                        if (switch_var1 == (1)) {
                            this.state = 2;
                            // The source node's text is taken as it is and boxed as the element's
                            // content.
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI01", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI01", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            this.pos++;
                            return true;
                        }
                        else if (switch_var1 == (2)) {
                            this.state = 3;
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI02", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI02", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            this.pos++;
                            return true;
                        }
                        else if (switch_var1 == (3)) {
                            this.state = 4;
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI03", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI03", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            this.pos++;
                            return true;
                        }
                        else if (switch_var1 == (4)) {
                            this.state = 5;
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI04", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI04", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            this.pos++;
                            return true;
                        }
                        else if (switch_var1 == (5)) {
                            this.state = 6;
                            // FI05_1 is yielded at state 5, and FI05_2 comes later at state 7,
                            // after FI06. The output order follows the state chain, not the field
                            // names.
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            this.pos++;
                            return true;
                        }
                        else if (switch_var1 == (6)) {
                            this.state = 7;
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI06", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI06", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            this.pos++;
                            return true;
                        }
                        else if (switch_var1 == (7)) {
                            this.state = 8;
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            this.pos++;
                            return true;
                        }
                        else if (switch_var1 == (8)) {
                            this.state = 9;
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI07", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI07", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            this.pos++;
                            return true;
                        }
                        else if (switch_var1 == (9)) {
                            this.state = 10;
                            // FI08 is parsed as a date and formatted back to a string, so its
                            // output text is the date type's string form rather than the raw
                            // source text.
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI08", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI08", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            this.pos++;
                            return true;
                        }
                        else if (switch_var1 == (10)) {
                            this.state = 11;
                            // FI09 is handled the same way but with the time type's parse and
                            // format.
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI09", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI09", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            this.pos++;
                            return true;
                        }
                        else if (switch_var1 == (11)) {
                            this.state = 12;
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI10", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI10", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            this.pos++;
                            return true;
                        }
                        else if (switch_var1 == (12)) {
                            this.state = 13;
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI11", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI11", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            this.pos++;
                            return true;
                        }
                        else if (switch_var1 == (13)) {
                            this.state = 14;
                            // FI12 is parsed as a decimal and formatted back, so the output text
                            // is the decimal type's string form of the source value.
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            this.pos++;
                            return true;
                        }
                        else if (switch_var1 == (14)) {
                            this.state = 15;
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI13", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI13", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            this.pos++;
                            return true;
                        }
                        else if (switch_var1 == (15)) {
                            this.state = 16;
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI14", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI14", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            this.pos++;
                            return true;
                        }
                        else if (switch_var1 == (16)) {
                            // Last field. Setting state to 0 makes the next MoveNext return false.
                            this.state = 0;
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI15", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI15", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            this.pos++;
                            return true;
                        }
                    }
                    return false;
                }

                /// <summary>
                /// Nothing to release, because every field is read with First and no iterator stays
                /// open between calls.
                /// </summary>
                public void Dispose() {
                }
            }
        }

        /// <summary>
        /// Content of one Group element. It yields a GS element if one exists, then one Message_849
        /// element per source Message_849 child of the group, then a GE element if one exists.
        /// </summary>
        class seq4_join : System.Collections.IEnumerable {
            /// <summary>
            /// GS sequence, group node and GE sequence, all fixed when seq2_join creates the Group
            /// element.
            /// </summary>
            System.Collections.IEnumerable var1_filter_elements_nodename;
            Dalnezo.Mapforce.IMFNode var2_current;
            System.Collections.IEnumerable var19_filter_elements_nodename;

            public seq4_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var19_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_current = var2_current;
                this.var19_filter_elements_nodename = var19_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }

            class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                /// <summary>
                /// Uses the same state layout as seq2_join. State 1 handles GS, state 4 opens the
                /// message iterator, state 5 advances it, and state 6 releases it and handles GE.
                /// </summary>
                private int state = 1;
                private object current;
                private int pos;
                seq4_join closure;
                /// <summary>
                /// Iterator over the group's Message_849 children. It is held open while the state
                /// is 5.
                /// </summary>
                System.Collections.IEnumerator var3_filter_elements_nodename;
                /// <summary>
                /// Per-message working values, all reassigned each time a new message is reached.
                /// Each Message_849 element receives its own references at construction time.
                /// </summary>
                Dalnezo.Types.QName var4_create_qname;
                Dalnezo.Types.QName var5_create_qname;
                Dalnezo.Mapforce.IMFNode var6_first;
                Dalnezo.Mapforce.IMFNode var7_first;
                Dalnezo.Mapforce.IMFNode var8_first;
                Dalnezo.Mapforce.IMFNode var9_first;
                System.Collections.IEnumerable var10_filter_elements_nodename;
                System.Collections.IEnumerable var11_filter_elements_nodename;
                System.Collections.IEnumerable var12_filter_elements_nodename;
                System.Collections.IEnumerable var13_filter_elements_nodename;
                System.Collections.IEnumerable var14_filter_elements_nodename;
                System.Collections.IEnumerable var15_filter_elements_nodename;
                System.Collections.IEnumerable var16_filter_elements_nodename;
                System.Collections.IEnumerable var17_filter_elements_nodename;
                System.Collections.IEnumerable var18_filter_elements_nodename;

                public Enumerator(seq4_join closure) {
                    this.closure = closure;
                }

                public void Reset() {
                    this.state = 0;
                    this.pos = 0;
                }

                public int Position {
                    get {return this.pos;}
                }

                public object Current {
                    get {
                        return this.current;
                    }
                }

                public bool MoveNext() {
                    while (this.state != 0) {
                        int switch_var1 = (this.state);
                        if (switch_var1 == (1)) {
                            // State 4 is set before the test, so the messages follow whether or
                            // not GS is present.
                            this.state = 4;
                            if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) {
                                this.state = 4;
                                continue;
                            }
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GS", "http://www.kofax.com/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename));
                            this.pos++;
                            return true;
                        }
                        else if (switch_var1 == (4)) {
                            this.state = 5;
                            // Messages are taken only from this group's node.
                            this.var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Message_849", closure.var2_current).GetEnumerator();
                        }
                        else if (switch_var1 == (5)) {
                        }
                        else if (switch_var1 == (6)) {
                            this.state = 0;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(this.var3_filter_elements_nodename);
                            // The message iterator is closed before GE is tested, so it is already
                            // released on both return paths of this branch.
                            this.var3_filter_elements_nodename = null;
                            // Without a GE sequence, the group ends after its last message.
                            if (!Dalnezo.Functions.Core.Exists(closure.var19_filter_elements_nodename)) {
                                this.state = 0;
                                return false;
                            }
                            this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GE", "http://www.kofax.com/2014/edixml"), new seq52_seq_(closure.var19_filter_elements_nodename));
                            this.pos++;
                            return true;
                        }
                        // Shared step for states 4 and 5. It yields one Message_849 element per
                        // call until the iterator is exhausted.
                        this.state = 5;
                        if (!this.var3_filter_elements_nodename.MoveNext()) {
                            this.state = 6;
                            continue;
                        }
                        // QNames for F373 and F329 in the target namespace are rebuilt for each
                        // message and passed to seq6_join together with the nodes below.
                        this.var4_create_qname = Dalnezo.Functions.Core.CreateQName("F373", "http://www.kofax.com/2014/edixml");
                        this.var5_create_qname = Dalnezo.Functions.Core.CreateQName("F329", "http://www.kofax.com/2014/edixml");
                        // Only the first CTT, BRC, SE and ST child of each message is taken. These
                        // four nodes are both passed to seq6_join and used below to pick the
                        // individual fields.
                        this.var6_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CTT", (Dalnezo.Mapforce.IMFNode)this.var3_filter_elements_nodename.Current));
                        this.var7_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("BRC", (Dalnezo.Mapforce.IMFNode)this.var3_filter_elements_nodename.Current));
                        this.var8_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SE", (Dalnezo.Mapforce.IMFNode)this.var3_filter_elements_nodename.Current));
                        this.var9_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ST", (Dalnezo.Mapforce.IMFNode)this.var3_filter_elements_nodename.Current));
                        // The CTT fields F355_2, F183, F81, F352, F355_1 and F347 are read from
                        // var6_first. The BRC fields F337, F128 and F127 are read from var7_first.
                        this.var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355_2", this.var6_first));
                        this.var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F183", this.var6_first));
                        this.var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", this.var7_first));
                        this.var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F128", this.var7_first));
                        this.var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F81", this.var6_first));
                        this.var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", this.var6_first));
                        this.var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355_1", this.var6_first));
                        this.var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", this.var7_first));
                        this.var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F347", this.var6_first));
                        // All 16 arguments are positional. Swapping any two of them here changes
                        // which value seq6_join receives in that slot.
                        this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Message_849", "http://www.kofax.com/2014/edixml"), new seq6_join(this.var9_first, this.var5_create_qname, this.var7_first, this.var4_create_qname, this.var13_filter_elements_nodename, this.var17_filter_elements_nodename, this.var12_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)this.var3_filter_elements_nodename.Current, this.var6_first, this.var18_filter_elements_nodename, this.var14_filter_elements_nodename, this.var16_filter_elements_nodename, this.var11_filter_elements_nodename, this.var10_filter_elements_nodename, this.var15_filter_elements_nodename, this.var8_first));
                        this.pos++;
                        return true;
                    }
                    return false;
                }

                /// <summary>
                /// Releases the message iterator if the walk stops while the state is 5.
                /// </summary>
                public void Dispose() {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(this.var3_filter_elements_nodename);
                    this.var3_filter_elements_nodename = null;
                }
            }
        }

        partial class seq5_seq_ : System.Collections.IEnumerable {
            /// <summary>
            /// GS sequence passed in by seq4_join after Exists has already confirmed it is not
            /// empty.
            /// </summary>
            System.Collections.IEnumerable var1_filter_elements_nodename;

            public seq5_seq_(System.Collections.IEnumerable var1_filter_elements_nodename) {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
            }

            partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                /// <summary>
                /// The enumerator starts in state 1, following the pattern of the other sequences
                /// here.
                /// </summary>
                private int state = 1;
                private object current;
                /// <summary>
                /// Counts the items yielded so far, exposed through Position.
                /// </summary>
                private int pos;
                seq5_seq_ closure;

                public Enumerator(seq5_seq_ closure) {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets state to 0, which is the finished value in every state machine in this
                /// class.
                /// </summary>
                public void Reset() {
                    this.state = 0;
                    this.pos = 0;
                }

                public int Position {
                    get {return this.pos;}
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
