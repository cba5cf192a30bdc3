/*
 * Converts a parsed 999-A1 text message into an XML document. Run parses the text with an
 * X12_EnvelopeDocument, wraps the resulting node tree in an adapter, and hands a main sequence to
 * a DOM writer that fills an XmlDocument, which is then saved as UTF-8. The mapping is a chain of
 * nested IEnumerable classes; each one's Enumerator is a small state machine whose MoveNext yields
 * one output node per call, and most elements take their children from the next class down, built
 * over source nodes captured in constructor fields. Envelope holds Interchange (ISA, Group, IEA),
 * Group holds GS, Message_999-A1 and GE, and each message nests ST, AK1, Loop2000-AK2 loops, AK9
 * and SE. Each enumerator reads only its own fields and the closure object that created it; it
 * starts at state 1 (state 2 in main) and ends at state 0.
 */
namespace Mapping
{
    using System;

    using Dalnezo.Mapforce;

    /// <summary>
    /// Public entry point of the mapping. It gets WriteTrace from its base class and uses it for
    /// the progress messages in both Run overloads. Its only instance state is the parsed source
    /// root and the close flag; the root is overwritten at the start of every Run.
    /// </summary>
    public class MappingMapTo999_A1 : Dalnezo.TraceProvider
    {
        /// <summary>
        /// Root of the parsed source tree. Run sets it from the envelope document's Generator right
        /// after parsing and reads it in the same Run when it builds the adapter. The field keeps
        /// referring to the last parsed tree after Run returns.
        /// </summary>
        protected Dalnezo.TextParser.ITextNode m_Name999_A1Instance;

        /// <summary>
        /// Controls whether Run(Input, Output) closes its arguments. When true, which is the
        /// default, the source is closed right after parsing, and source and target are closed
        /// again after saving. Set it to false when the caller owns the Input and Output objects
        /// and closes them itself.
        /// </summary>
        public bool CloseObjectsAfterRun
        {
            // Returns the backing flag unchanged; nothing else reads or writes it apart from the
            // two Run checks.
            get { return runDoesCloseAll; }
            // Takes effect at the next Run; a Run already in progress has read the flag at each of
            // its two checkpoints.
            set { runDoesCloseAll = value; }
        }

        /// <summary>
        /// Backing field for CloseObjectsAfterRun. It starts true, so a freshly created mapper
        /// closes its input and output unless told otherwise.
        /// </summary>
        private bool runDoesCloseAll = true;

        /// <summary>
        /// Overload for file paths. It opens the named source as a FileInput and the target as a
        /// FileOutput, runs the stream-based overload on them, and then closes both underlying
        /// streams itself. It traces a loading message before the work and a saving message between
        /// the two stream closes.
        /// </summary>
        public void Run(String Name999_A1SourceFilename, String Name999_A13TargetFilename)
        {
            // Progress message through the trace base class; the trailing newline is part of the
            // text passed in.
            WriteTrace("Loading " + Name999_A1SourceFilename + "...\n");
            // The source path is wrapped as an Input so that the stream-based overload can parse
            // it.
            Dalnezo.IO.Input Name999_A1Source = new Dalnezo.IO.FileInput(Name999_A1SourceFilename);
            // The target path is wrapped as an Output; the stream-based overload decides whether
            // to write into an existing document or a new one based on this object's Type.
            Dalnezo.IO.Output Name999_A13Target = new Dalnezo.IO.FileOutput(Name999_A13TargetFilename);
            // All parsing, mapping and saving happen inside this call; when it returns the target
            // has been written.
            Run(Name999_A1Source, Name999_A13Target);
            // The source stream is closed before the saving message is traced.
            Name999_A1Source.Stream.Close();
            // Traced after the inner Run has already saved the document, just before the target
            // stream is closed.
            WriteTrace("Saving " + Name999_A13TargetFilename + "...\n");
            // The target stream is closed last, after the saving message.
            Name999_A13Target.Stream.Close();
        }

        /// <summary>
        /// Does the actual work in three steps that must stay in order: parse the source, build the
        /// mapping over the parsed tree and write it into an XmlDocument, then save that document
        /// to the target. The mapping needs the tree from step one, and the save writes only what
        /// the DOM writer put into the document in step two.
        /// </summary>
        public void Run(Dalnezo.IO.Input Name999_A1Source, Dalnezo.IO.Output Name999_A13Target)
        {
            // Read the source documents
            WriteTrace("Parsing Text...\n");

            // The envelope document does the text parsing; afterwards its Generator holds the node
            // tree that every mapping class reads from.
            X12_Envelope.X12_EnvelopeDocument ExternalObject_X12_EnvelopeDocument1 = new X12_Envelope.X12_EnvelopeDocument();

            // The source text is decoded as ISO-8859-1. This is set before Parse, which is the
            // call that consumes the input.
            ExternalObject_X12_EnvelopeDocument1.SetEncoding("ISO-8859-1", false, false);
            // Reads the whole source through the envelope document; the parsed structure is then
            // available through Generator.
            ExternalObject_X12_EnvelopeDocument1.Parse(Name999_A1Source);
            // Keeps the parsed root in the field so the adapter below can wrap it.
            m_Name999_A1Instance = ExternalObject_X12_EnvelopeDocument1.Generator;
            // The input is no longer needed once it has been parsed, so with the close flag on it
            // is closed before the mapping runs. Its Filename is still read further down, after
            // this close.
            if (runDoesCloseAll)
            {
                // First close of the source; a second Close on the same object follows after
                // saving when the flag is still on.
                Name999_A1Source.Close();
            }

            // Process main mapping
            System.Xml.XmlDocument resultDoc_Name999_A13Target = (Name999_A13Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument) ? Name999_A13Target.Document : new System.Xml.XmlDocument();

            // The adapter presents the parsed text tree as IMFNode, the node type every mapping
            // class works on, and carries the source filename along. main yields the single
            // Envelope root element built over that node.
            main mapping = new main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name999_A1Instance, Name999_A1Source.Filename));
            // Walks the mapping sequence and writes the nodes it produces into the result
            // document. That document is the target's own XmlDocument when the target is of
            // XmlDocument type, otherwise a new one that exists only until it is saved below.
            Dalnezo.Mapforce.MFDomWriter.Write(mapping, resultDoc_Name999_A13Target);

            // Write output
            Dalnezo.Xml.XmlTreeOperations.SaveDocument(resultDoc_Name999_A13Target, Name999_A13Target, "UTF-8", false, false, true, "\r\n");

            // Second close point: with the flag on, source and target are closed after the
            // document has been saved. The source Close here follows the one made after parsing.
            if (runDoesCloseAll)
            {
                // The source was already closed after parsing when the flag was on; this call
                // repeats that Close.
                Name999_A1Source.Close();
                // The target is closed only here, after SaveDocument has written to it.
                Name999_A13Target.Close();
            }
        }

        /// <summary>
        /// Top of the mapping: a sequence of exactly one item, the Envelope element. It only stores
        /// the source root so that its enumerator can pass it on to seq1_join, which builds
        /// Envelope's content.
        /// </summary>
        private class main : System.Collections.IEnumerable
        {
            /// <summary>
            /// Root node of the adapted source tree; every deeper class reaches its data through
            /// nodes found under it.
            /// </summary>
            private IMFNode var1_instance_999_A1;

            /// <summary>
            /// Only stores the root; no source nodes are read until the sequence is enumerated.
            /// </summary>
            public main(IMFNode var1_instance_999_A1)
            {
                this.var1_instance_999_A1 = var1_instance_999_A1;
            }

            /// <summary>
            /// Each call creates a new enumerator bound to this instance, so the sequence can be
            /// enumerated more than once, and each pass builds a new Envelope element.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                // The enumerator keeps a reference to this instance as its closure and reads the
                // root from it.
                return new main.Enumerator(this);
            }

            /// <summary>
            /// State machine with a single producing state: state 2 yields Envelope and moves to 0.
            /// It holds no inner enumerator, so there is nothing to release.
            /// </summary>
            private class Enumerator : IMFEnumerator
            {
                /// <summary>
                /// Last item yielded, returned by Current; it stays null until the first successful
                /// MoveNext.
                /// </summary>
                private object current;
                /// <summary>
                /// Number of items yielded so far, exposed as Position; it is 1 after Envelope has
                /// been returned and stays 1.
                /// </summary>
                private int    pos;

                /// <summary>
                /// Starts at 2, the only case in the switch. State 0 means finished; any other
                /// value would leave the while loop spinning without a matching case.
                /// </summary>
                private int state = 2;

                /// <summary>
                /// The main instance that created this enumerator; MoveNext reads the source root
                /// from it.
                /// </summary>
                private main closure;

                /// <summary>
                /// Stores the creating instance; the state machine starts in state 2 from its field
                /// initializer.
                /// </summary>
                public Enumerator(main closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets state to 0, which is the finished state, and position to 0. After this,
                /// MoveNext returns false at once; the enumerator does not start over.
                /// </summary>
                public void Reset()
                {
                    this.state = 0;
                    this.pos   = 0;
                }

                /// <summary>
                /// Count of items produced so far, not an index into the source.
                /// </summary>
                public int Position
                {
                    get { return pos; }
                }

                /// <summary>
                /// Returns the item stored by the last successful MoveNext; after MoveNext returns
                /// false it still returns the last item.
                /// </summary>
                public object Current
                {
                    get { return this.current; }
                }

                /// <summary>
                /// First call: state 2 builds Envelope, sets state to 0 and returns true. Second
                /// call: the loop is skipped because state is 0, and false is returned. So the
                /// calls give true, false, false, with pos going 1, 1, 1.
                /// </summary>
                public bool MoveNext()
                {
                    while (this.state != 0)
                    {
                        // The current state is copied to a local before the switch; the case then
                        // overwrites the field.
                        int nextState = this.state;
                        switch (nextState)
                        {
                            case 2:
                                // State becomes 0 before the element is built, so the next call
                                // ends the sequence even though this call returns true.
                                this.state   = 0;
                                // The Envelope element's content is a seq1_join over the source
                                // root; the schema location attribute and the Interchange elements
                                // come from there.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Envelope", "http://www.kofax.com/2014/edixml"),
                                    new seq1_join(closure.var1_instance_999_A1));
                                // Counts this item so that Position reports 1.
                                ++this.pos;
                                return true;
                        }
                    }

                    // Reached only when state was already 0 on entry.
                    return false;
                }

                /// <summary>
                /// Nothing to release; this enumerator never opens an inner enumerator.
                /// </summary>
                public void Dispose() {}
            }
        }

        /// <summary>
        /// Content of Envelope: first an xsi:schemaLocation attribute, then one Interchange element
        /// for each Interchange child of the first Envelope element in the source tree.
        /// </summary>
        private class seq1_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Source root; the Envelope element is looked up under it again on each enumeration.
            /// </summary>
            private IMFNode var1_instance_999_A1;

            /// <summary>
            /// Only stores the root; the search for Envelope and Interchange happens inside
            /// MoveNext.
            /// </summary>
            public seq1_join(IMFNode var1_instance_999_A1)
            {
                this.var1_instance_999_A1 = var1_instance_999_A1;
            }

            /// <summary>
            /// A new enumerator per call, starting at state 1, so each pass yields the attribute
            /// again before any Interchange.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new seq1_join.Enumerator(this);
            }

            /// <summary>
            /// States: 1 yields the attribute, 2 opens the Interchange enumerator, 3 yields one
            /// Interchange per source node, 4 releases the enumerator and ends. With two
            /// Interchange nodes in the source, successive calls return the attribute, Interchange,
            /// Interchange, then false.
            /// </summary>
            private class Enumerator : IMFEnumerator
            {
                /// <summary>
                /// Last item yielded, returned by Current.
                /// </summary>
                private object current;

                /// <summary>
                /// Number of items yielded; with two Interchanges it reaches 3, counting the
                /// attribute.
                /// </summary>
                private int pos;

                /// <summary>
                /// Starts at 1 so the attribute comes before any element child.
                /// </summary>
                private int state = 1;

                /// <summary>
                /// The seq1_join that created this enumerator, read for the source root.
                /// </summary>
                private seq1_join closure;

                /// <summary>
                /// Live enumerator over the source Interchange nodes. It is set in state 2, used in
                /// state 3, and released and cleared in state 4 or in Dispose.
                /// </summary>
                private System.Collections.IEnumerator var2_filter_elements_nodename;
                /// <summary>
                /// IEA child sequence of the current Interchange, rebuilt for each Interchange and
                /// passed to seq2_join.
                /// </summary>
                private System.Collections.IEnumerable var3_filter_elements_nodename;
                /// <summary>
                /// ISA child sequence of the current Interchange, rebuilt for each Interchange and
                /// passed to seq2_join.
                /// </summary>
                private System.Collections.IEnumerable var4_filter_elements_nodename;

                /// <summary>
                /// Stores the creating instance; the state starts at 1 from the field initializer.
                /// </summary>
                public Enumerator(seq1_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Moves the machine to state 0, so later MoveNext calls return false. The
                /// Interchange enumerator field is not released here.
                /// </summary>
                public void Reset()
                {
                    this.state = 0;
                    this.pos   = 0;
                }

                /// <summary>
                /// Counts every item yielded, the attribute included.
                /// </summary>
                public int Position
                {
                    get { return pos; }
                }

                /// <summary>
                /// The attribute or the Interchange element produced by the last successful
                /// MoveNext.
                /// </summary>
                public object Current
                {
                    get { return this.current; }
                }

                /// <summary>
                /// Each case sets the state for the next call before it produces anything, so
                /// returning true from the middle of a case still leaves the machine ready. Two
                /// cases chain with goto so that one call can open the loop and yield its first
                /// item, or finish the loop and end.
                /// </summary>
                public bool MoveNext()
                {
                    while (this.state != 0)
                    {
                        switch (this.state)
                        {
                            case 1:
                                // The attribute is yielded first, so that it comes before any
                                // Interchange element.
                                this.state   = 2;
                                // The name is qualified with the XML Schema instance namespace, so
                                // it is written with the xsi prefix. The value is a fixed string
                                // that pairs the output namespace with a schema location.
                                this.current = Dalnezo.Functions.Core.CreateAttribute(Dalnezo.Functions.Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Dalnezo.Functions.Core.Box("http://www.kofax.com/2014/edixml D:/EDI/SCHEMAS1/HIPAA.X12.5010/999-A1/999-A1.xsd"));
                                ++this.pos;
                                return true;
                            case 2:
                                this.state = 3;
                                // Takes the first Envelope child of the source root and lists that
                                // node's Interchange children; if the source holds more than one
                                // Envelope, only the first is used.
                                this.var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Interchange", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Envelope", closure.var1_instance_999_A1))).GetEnumerator();
                                // Falls into state 3 so that the first Interchange is produced in
                                // this same call.
                                goto case 3;
                            case 3:
                                // State stays 3, so each later call comes back here for the next
                                // Interchange.
                                this.state = 3;
                                // When the source Interchanges run out, control jumps to the
                                // cleanup in this same call, which then returns false.
                                if (!this.var2_filter_elements_nodename.MoveNext())
                                {
                                    this.state = 4;
                                    goto case 4;
                                }
                                // IEA is looked up under the current Interchange; the cached
                                // sequence is read more than once later, by an Exists test and
                                // then by First.
                                this.var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IEA", (IMFNode)this.var2_filter_elements_nodename.Current));
                                // ISA is looked up under the current Interchange; seq3_seq_ later
                                // takes First of this sequence once for each of its sixteen
                                // fields.
                                this.var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ISA", (IMFNode)this.var2_filter_elements_nodename.Current));
                                // Argument order matters: seq2_join takes the ISA sequence first,
                                // then the Interchange node, then the IEA sequence.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Interchange", "http://www.kofax.com/2014/edixml"),
                                    new seq2_join(this.var4_filter_elements_nodename, (IMFNode)this.var2_filter_elements_nodename.Current, this.var3_filter_elements_nodename));
                                // One more item counted per Interchange.
                                ++this.pos;
                                return true;
                            case 4:
                                // Finished: the state is set to 0 so that any later call returns
                                // false without reaching a case.
                                this.state = 0;
                                // Releases the Interchange enumerator once it is exhausted.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
                                // Cleared to null, the same value it has before state 2.
                                this.var2_filter_elements_nodename = null;
                                return false;
                        }
                    }

                    // Reached only when state is already 0 on entry.
                    return false;
                }

                /// <summary>
                /// Releases the Interchange enumerator when enumeration stopped between states 2
                /// and 4. After a normal finish the field is already null.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
                    this.var2_filter_elements_nodename = null;
                }
            }
        }

        /// <summary>
        /// Content of one Interchange: an ISA element when the ISA sequence is non-empty, one Group
        /// element for each Group child of the Interchange, then an IEA element when the IEA
        /// sequence is non-empty.
        /// </summary>
        private class seq2_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// ISA sequence of this Interchange, from seq1_join's ISA lookup.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            /// <summary>
            /// The source Interchange node; the Group children are read from it.
            /// </summary>
            private IMFNode var2_current;
            /// <summary>
            /// IEA sequence of this Interchange, from seq1_join's IEA lookup.
            /// </summary>
            private System.Collections.IEnumerable var6_filter_elements_nodename;

            /// <summary>
            /// Parameters arrive as ISA sequence, Interchange node and IEA sequence, in that order.
            /// </summary>
            public seq2_join(System.Collections.IEnumerable var1_filter_elements_nodename, IMFNode var2_current, System.Collections.IEnumerable var6_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_current = var2_current;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            }

            /// <summary>
            /// A new enumerator per call; ISA is tested again on every pass.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new seq2_join.Enumerator(this);
            }

            /// <summary>
            /// States: 1 handles ISA, 4 opens the Group enumerator, 5 yields each Group, 6 releases
            /// it and handles IEA. There are no states 2 and 3. With one Group and both ISA and IEA
            /// present, calls give ISA, Group, IEA, false; with ISA absent, the first call yields
            /// the Group directly.
            /// </summary>
            private class Enumerator : IMFEnumerator
            {
                private object current;

                private int pos;

                /// <summary>
                /// Starts at 1, so ISA comes first.
                /// </summary>
                private int state = 1;

                /// <summary>
                /// The seq2_join that created this enumerator, read for the ISA and IEA sequences
                /// and the Interchange node.
                /// </summary>
                private seq2_join closure;

                /// <summary>
                /// Live enumerator over the Group children of the Interchange; it is open between
                /// states 4 and 6.
                /// </summary>
                private System.Collections.IEnumerator var3_filter_elements_nodename;
                /// <summary>
                /// GE sequence of the current Group, passed to seq4_join.
                /// </summary>
                private System.Collections.IEnumerable var4_filter_elements_nodename;
                /// <summary>
                /// GS sequence of the current Group, passed to seq4_join.
                /// </summary>
                private System.Collections.IEnumerable var5_filter_elements_nodename;

                public Enumerator(seq2_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets the finished state; a later MoveNext returns false and does not start over.
                /// </summary>
                public void Reset()
                {
                    this.state = 0;
                    this.pos   = 0;
                }

                /// <summary>
                /// Counts ISA, each Group and IEA as they are yielded.
                /// </summary>
                public int Position
                {
                    get { return pos; }
                }

                public object Current
                {
                    get { return this.current; }
                }

                /// <summary>
                /// Optional elements are handled by presetting the next state and jumping there
                /// with goto when the source has nothing, so a call never returns true without an
                /// item. The Group loop uses the same open, repeat and release pattern as
                /// seq1_join.
                /// </summary>
                public bool MoveNext()
                {
                    while (this.state != 0)
                    {
                        switch (this.state)
                        {
                            case 1:
                                // The next state is set to 4 before the test; if ISA is absent the
                                // goto skips to state 4 in this same call, so nothing is yielded
                                // for ISA.
                                this.state   = 4;
                                if (!(Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)))
                                {
                                    this.state = 4;
                                    goto case 4;
                                }
                                // ISA content comes from seq3_seq_, which reads the first node of
                                // this sequence.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ISA", "http://www.kofax.com/2014/edixml"),
                                    new seq3_seq_(closure.var1_filter_elements_nodename));
                                ++this.pos;
                                return true;
                            case 4:
                                this.state = 5;
                                // Groups are read directly under the Interchange node.
                                this.var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Group", closure.var2_current).GetEnumerator();
                                // Enters state 5 at once, so the first Group is yielded by this
                                // call.
                                goto case 5;
                            case 5:
                                // State stays 5 while Groups remain.
                                this.state = 5;
                                // When no Group is left, control moves to state 6 in the same
                                // call.
                                if (!this.var3_filter_elements_nodename.MoveNext())
                                {
                                    this.state = 6;
                                    goto case 6;
                                }
                                // GE is looked up under the current Group once per Group.
                                this.var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GE", (IMFNode)this.var3_filter_elements_nodename.Current));
                                // GS is looked up under the current Group once per Group.
                                this.var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GS", (IMFNode)this.var3_filter_elements_nodename.Current));
                                // seq4_join receives the GS sequence, the Group node and the GE
                                // sequence, in that order.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Group", "http://www.kofax.com/2014/edixml"),
                                    new seq4_join(this.var5_filter_elements_nodename, (IMFNode)this.var3_filter_elements_nodename.Current, this.var4_filter_elements_nodename));
                                ++this.pos;
                                return true;
                            case 6:
                                // After the last Group, the state becomes 0 first, so every path
                                // through this case leaves the machine finished.
                                this.state = 0;
                                // The Group enumerator is released before IEA is considered.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(this.var3_filter_elements_nodename);
                                this.var3_filter_elements_nodename = null;
                                // IEA is optional: if its sequence is empty the sequence ends here
                                // with false.
                                if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)))
                                {
                                    this.state = 0;
                                    return false;
                                }
                                // IEA content comes from seq28_seq_. The state is already 0, so
                                // the following call returns false.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IEA", "http://www.kofax.com/2014/edixml"),
                                    new seq28_seq_(closure.var6_filter_elements_nodename));
                                ++this.pos;
                                return true;
                        }
                    }

                    return false;
                }

                /// <summary>
                /// Releases the Group enumerator when enumeration stopped early; after state 6 the
                /// field is null.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(this.var3_filter_elements_nodename);
                    this.var3_filter_elements_nodename = null;
                }
            }
        }

        /// <summary>
        /// Content of ISA: sixteen fields in a fixed order, each read from the first node of the
        /// ISA sequence. Every field is written, present or not, because no case tests Exists. FI08
        /// passes through a date, FI09 through a time and FI12 through a decimal; the rest are
        /// copied as text.
        /// </summary>
        private class seq3_seq_ : System.Collections.IEnumerable
        {
            /// <summary>
            /// ISA sequence from seq2_join; First of it is taken again for every field.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;

            /// <summary>
            /// Only stores the sequence; nothing is read until MoveNext.
            /// </summary>
            public seq3_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            /// <summary>
            /// A new enumerator per call, starting at FI01.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new seq3_seq_.Enumerator(this);
            }

            /// <summary>
            /// One state per field, 1 through 16, in output order; state 16 sets 0, so the
            /// seventeenth call returns false.
            /// </summary>
            private class Enumerator : IMFEnumerator
            {
                private object current;

                private int pos;

                /// <summary>
                /// Starts at 1, the FI01 state.
                /// </summary>
                private int state = 1;

                /// <summary>
                /// The seq3_seq_ that created this enumerator, read for the ISA sequence.
                /// </summary>
                private seq3_seq_ closure;

                public Enumerator(seq3_seq_ closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets the finished state; MoveNext afterwards returns false.
                /// </summary>
                public void Reset()
                {
                    this.state = 0;
                    this.pos   = 0;
                }

                /// <summary>
                /// After all sixteen fields this reports 16.
                /// </summary>
                public int Position
                {
                    get { return pos; }
                }

                public object Current
                {
                    get { return this.current; }
                }

                /// <summary>
                /// Each call produces exactly one field and advances by one state. There are no
                /// jumps and no tests for presence, so the output always holds sixteen elements in
                /// the order shown.
                /// </summary>
                public bool MoveNext()
                {
                    while (this.state != 0)
                    {
                        switch (this.state)
                        {
                            case 1:
                                // Next state is the FI02 field.
                                this.state   = 2;
                                // Text copy: take the first ISA node, then its first FI01 child,
                                // convert it to text and box it as the content of a new element
                                // with the same local name in the output namespace.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI01", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI01", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                ++this.pos;
                                return true;
                            case 2:
                                this.state = 3;
                                // FI02 is copied the same way, from the same first ISA node.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI02", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI02", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                ++this.pos;
                                return true;
                            case 3:
                                this.state = 4;
                                // FI03 is copied as text.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI03", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI03", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                ++this.pos;
                                return true;
                            case 4:
                                this.state = 5;
                                // FI04 is copied as text.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI04", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI04", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                ++this.pos;
                                return true;
                            case 5:
                                this.state = 6;
                                // FI05_1 is copied as text.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_1", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                ++this.pos;
                                return true;
                            case 6:
                                this.state = 7;
                                // FI06 is copied as text; it sits between FI05_1 and FI05_2 in the
                                // output.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI06", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI06", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                ++this.pos;
                                return true;
                            case 7:
                                // FI05_2 follows FI06, so the output order is FI05_1, FI06, FI05_2
                                // rather than sorted by name.
                                this.state = 8;
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_2", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                ++this.pos;
                                return true;
                            case 8:
                                this.state = 9;
                                // FI07 is copied as text.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI07", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI07", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                ++this.pos;
                                return true;
                            case 9:
                                // FI08 is the one date field of ISA.
                                this.state = 10;
                                // The text is parsed with ParseDate and formatted back with
                                // DateToString, so the value goes through the date type rather
                                // than being copied as it stands.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI08", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI08", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                ++this.pos;
                                return true;
                            case 10:
                                // FI09 is the one time field of ISA.
                                this.state = 11;
                                // Handled like FI08, but through ParseTime and TimeToString.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI09", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI09", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                ++this.pos;
                                return true;
                            case 11:
                                this.state = 12;
                                // FI65 is copied as text; it comes after FI09 and before FI11 in
                                // the output.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI65", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI65", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                ++this.pos;
                                return true;
                            case 12:
                                this.state = 13;
                                // FI11 is copied as text.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI11", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI11", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                ++this.pos;
                                return true;
                            case 13:
                                this.state = 14;
                                // FI12 is parsed with ParseDecimal and written back with
                                // DecimalToString, so it goes through the decimal type.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                ++this.pos;
                                return true;
                            case 14:
                                this.state = 15;
                                // FI13 is copied as text.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI13", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI13", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                ++this.pos;
                                return true;
                            case 15:
                                this.state = 16;
                                // FI14 is copied as text.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI14", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI14", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                ++this.pos;
                                return true;
                            case 16:
                                // Last field: the state becomes 0 here, yet this call still yields
                                // FI15 and returns true.
                                this.state   = 0;
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI15", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI15", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                ++this.pos;
                                return true;
                        }
                    }

                    // Reached only after FI15 has been yielded.
                    return false;
                }

                /// <summary>
                /// Nothing to release; all reads use First on the stored sequence.
                /// </summary>
                public void Dispose() {}
            }
        }

        /// <summary>
        /// Content of one Group: GS when present, one Message_999-A1 per message node under the
        /// Group, then GE when present.
        /// </summary>
        private class seq4_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// GS sequence of this Group, from seq2_join.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            /// <summary>
            /// The source Group node; message nodes are read from it.
            /// </summary>
            private IMFNode var2_current;
            /// <summary>
            /// GE sequence of this Group, from seq2_join.
            /// </summary>
            private System.Collections.IEnumerable var16_filter_elements_nodename;

            /// <summary>
            /// Parameters arrive as GS sequence, Group node and GE sequence, in that order.
            /// </summary>
            public seq4_join(System.Collections.IEnumerable var1_filter_elements_nodename, IMFNode var2_current, System.Collections.IEnumerable var16_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_current = var2_current;
                this.var16_filter_elements_nodename = var16_filter_elements_nodename;
            }

            /// <summary>
            /// A new enumerator per call; each pass rebuilds every message.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new seq4_join.Enumerator(this);
            }

            /// <summary>
            /// States: 1 handles GS, 4 opens the message enumerator, 5 yields each message, 6
            /// releases it and handles GE. With two messages and GS and GE present, calls give GS,
            /// message, message, GE, false.
            /// </summary>
            private class Enumerator : IMFEnumerator
            {
                private object current;

                private int pos;

                /// <summary>
                /// Starts at 1, so GS comes first.
                /// </summary>
                private int state = 1;

                private seq4_join closure;

                /// <summary>
                /// Live enumerator over the message nodes under the Group; it is open between
                /// states 4 and 6.
                /// </summary>
                private System.Collections.IEnumerator var3_filter_elements_nodename;
                /// <summary>
                /// Name for F143, created anew for each message and passed down; it names F143 in
                /// both ST and AK2.
                /// </summary>
                private Dalnezo.Types.QName var4_create_qname;
                /// <summary>
                /// Name for F329, created for each message; it names F329 in ST, AK2 and SE.
                /// </summary>
                private Dalnezo.Types.QName var5_create_qname;
                /// <summary>
                /// Name for F1705, created for each message; it names F1705 in ST and AK2.
                /// </summary>
                private Dalnezo.Types.QName var6_create_qname;
                /// <summary>
                /// First SE node of the current message.
                /// </summary>
                private IMFNode var7_first;
                /// <summary>
                /// First AK1 node of the current message.
                /// </summary>
                private IMFNode var8_first;
                /// <summary>
                /// First AK9 node of the current message; the five F716 lookups below search under
                /// it.
                /// </summary>
                private IMFNode var9_first;
                /// <summary>
                /// First ST node of the current message.
                /// </summary>
                private IMFNode var10_first;
                /// <summary>
                /// F716_2, F716_3, F716_1, F716_4 and F716_5 under the AK9 node, in the order they
                /// are looked up; seq25_join receives them in the order 1 to 5.
                /// </summary>
                private System.Collections.IEnumerable var11_filter_elements_nodename;
                private System.Collections.IEnumerable var12_filter_elements_nodename;
                private System.Collections.IEnumerable var13_filter_elements_nodename;
                private System.Collections.IEnumerable var14_filter_elements_nodename;
                private System.Collections.IEnumerable var15_filter_elements_nodename;

                public Enumerator(seq4_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets the finished state; any later MoveNext returns false.
                /// </summary>
                public void Reset()
                {
                    this.state = 0;
                    this.pos   = 0;
                }

                public int Position
                {
                    get { return pos; }
                }

                public object Current
                {
                    get { return this.current; }
                }

                /// <summary>
                /// Same structure as seq2_join's enumerator, with GS in place of ISA, messages in
                /// place of Groups and GE in place of IEA.
                /// </summary>
                public bool MoveNext()
                {
                    while (this.state != 0)
                    {
                        switch (this.state)
                        {
                            case 1:
                                // The next state is preset to 4, so a missing GS skips straight to
                                // the messages in this same call.
                                this.state   = 4;
                                if (!(Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)))
                                {
                                    this.state = 4;
                                    goto case 4;
                                }
                                // GS content comes from seq5_seq_, which reads the first node of
                                // the GS sequence.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GS", "http://www.kofax.com/2014/edixml"),
                                    new seq5_seq_(closure.var1_filter_elements_nodename));
                                ++this.pos;
                                return true;
                            case 4:
                                this.state = 5;
                                // Messages are read directly under the Group node, by the element
                                // name Message_999-A1.
                                this.var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Message_999-A1", closure.var2_current).GetEnumerator();
                                // Enters state 5 at once, so the first message is produced by this
                                // same call.
                                goto case 5;
                            case 5:
                                // State stays 5 while messages remain.
                                this.state = 5;
                                if (!this.var3_filter_elements_nodename.MoveNext())
                                {
                                    this.state = 6;
                                    goto case 6;
                                }
                                // The three QNames are created before the segment lookups; each
                                // message gets its own set.
                                this.var4_create_qname = Dalnezo.Functions.Core.CreateQName("F143", "http://www.kofax.com/2014/edixml");
                                this.var5_create_qname = Dalnezo.Functions.Core.CreateQName("F329", "http://www.kofax.com/2014/edixml");
                                this.var6_create_qname = Dalnezo.Functions.Core.CreateQName("F1705", "http://www.kofax.com/2014/edixml");
                                // Only the first SE under a message is used; any further SE nodes
                                // are ignored. The same holds for AK1, AK9 and ST below.
                                this.var7_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SE", (IMFNode)this.var3_filter_elements_nodename.Current));
                                this.var8_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("AK1", (IMFNode)this.var3_filter_elements_nodename.Current));
                                this.var9_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("AK9", (IMFNode)this.var3_filter_elements_nodename.Current));
                                this.var10_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ST", (IMFNode)this.var3_filter_elements_nodename.Current));
                                // The F716 lookups run once per message and are cached, because
                                // seq25_join reads each sequence twice, once for Exists and once
                                // for First.
                                this.var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F716_2", this.var9_first));
                                this.var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F716_3", this.var9_first));
                                this.var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F716_1", this.var9_first));
                                this.var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F716_4", this.var9_first));
                                this.var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F716_5", this.var9_first));
                                // seq6_join's thirteen arguments: F143 name, ST node, F329 name,
                                // F1705 name, AK1 node, message node, AK9 node, the five F716
                                // sequences in order 1 to 5, and SE node last.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Message_999-A1", "http://www.kofax.com/2014/edixml"),
                                    new seq6_join(this.var4_create_qname, this.var10_first, this.var5_create_qname, this.var6_create_qname, this.var8_first, (IMFNode)this.var3_filter_elements_nodename.Current, this.var9_first, this.var13_filter_elements_nodename, this.var11_filter_elements_nodename, this.var12_filter_elements_nodename, this.var14_filter_elements_nodename, this.var15_filter_elements_nodename, this.var7_first));
                                ++this.pos;
                                return true;
                            case 6:
                                // State 0 first, so every path out of this case leaves the machine
                                // finished.
                                this.state = 0;
                                // The message enumerator is released before GE is considered.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(this.var3_filter_elements_nodename);
                                this.var3_filter_elements_nodename = null;
                                // GE is optional; with an empty GE sequence the Group's content
                                // ends here.
                                if (!(Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename)))
                                {
                                    this.state = 0;
                                    return false;
                                }
                                // GE content comes from seq27_seq_; the next call returns false.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GE", "http://www.kofax.com/2014/edixml"),
                                    new seq27_seq_(closure.var16_filter_elements_nodename));
                                ++this.pos;
                                return true;
                        }
                    }

                    return false;
                }

                /// <summary>
                /// Releases the message enumerator if enumeration stopped between states 4 and 6.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(this.var3_filter_elements_nodename);
                    this.var3_filter_elements_nodename = null;
                }
            }
        }

        /// <summary>
        /// Content of GS: eight fields read from the first GS node, in the fixed order F479, F142,
        /// F124, F373, F337, F28, F455, F480. All are written unconditionally; F373 passes through
        /// a date, F337 through a time and F28 through a decimal.
        /// </summary>
        private class seq5_seq_ : System.Collections.IEnumerable
        {
            /// <summary>
            /// GS sequence from seq4_join; First of it is taken again for each field.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;

            public seq5_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            /// <summary>
            /// A new enumerator per call, starting at F479.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new seq5_seq_.Enumerator(this);
            }

            /// <summary>
            /// One state per field, 1 through 8; state 8 sets 0, so the ninth call returns false.
            /// </summary>
            private class Enumerator : IMFEnumerator
            {
                private object current;

                private int pos;

                /// <summary>
                /// Starts at the F479 state.
                /// </summary>
                private int state = 1;

                private seq5_seq_ closure;

                public Enumerator(seq5_seq_ closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets the finished state; it does not rewind to F479.
                /// </summary>
                public void Reset()
                {
                    this.state = 0;
                    this.pos   = 0;
                }

                public int Position
                {
                    get { return pos; }
                }

                public object Current
                {
                    get { return this.current; }
                }

                /// <summary>
                /// Each call yields one field with no presence checks, so the GS element always
                /// holds eight children.
                /// </summary>
                public bool MoveNext()
                {
                    while (this.state != 0)
                    {
                        switch (this.state)
                        {
                            case 1:
                                this.state   = 2;
                                // F479 is copied as text from the first GS node.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F479", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F479", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                ++this.pos;
                                return true;
                            case 2:
                                this.state = 3;
                                // F142 is copied as text.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F142", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F142", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                ++this.pos;
                                return true;
                            case 3:
                                this.state = 4;
                                // F124 is copied as text.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F124", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F124", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                ++this.pos;
                                return true;
                            case 4:
                                this.state = 5;
                                // F373 is parsed as a date and formatted back, so it passes
                                // through the date type.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                ++this.pos;
                                return true;
                            case 5:
                                this.state = 6;
                                // F337 is parsed as a time and formatted back.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                ++this.pos;
                                return true;
                            case 6:
                                this.state = 7;
                                // F28 passes through ParseDecimal and DecimalToString.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                ++this.pos;
                                return true;
                            case 7:
                                this.state = 8;
                                // F455 is copied as text.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F455", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F455", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                ++this.pos;
                                return true;
                            case 8:
                                // Last GS field: state 0 is set, but this call still yields F480.
                                this.state   = 0;
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F480", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F480", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                ++this.pos;
                                return true;
                        }
                    }

                    return false;
                }

                /// <summary>
                /// Nothing to release.
                /// </summary>
                public void Dispose() {}
            }
        }

        /// <summary>
        /// Content of one Message_999-A1: ST, AK1, one Loop2000-AK2 per loop node in the message,
        /// AK9, then SE. ST, AK1, AK9 and SE are produced on every pass, whether or not the message
        /// holds those segments, unlike ISA and GS higher up, which depend on Exists.
        /// </summary>
        private class seq6_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// var1, var3 and var4 are the F143, F329 and F1705 names; var2 is the ST node, var5
            /// AK1, var6 the message node, var16 AK9, var17 to var21 the F716_1 to F716_5
            /// sequences, and var22 SE.
            /// </summary>
            private Dalnezo.Types.QName var1_create_qname;
            private IMFNode var2_first;
            private Dalnezo.Types.QName var3_create_qname;
            private Dalnezo.Types.QName var4_create_qname;
            private IMFNode var5_first;
            private IMFNode var6_current;
            private IMFNode var16_first;
            private System.Collections.IEnumerable var17_filter_elements_nodename;
            private System.Collections.IEnumerable var18_filter_elements_nodename;
            private System.Collections.IEnumerable var19_filter_elements_nodename;
            private System.Collections.IEnumerable var20_filter_elements_nodename;
            private System.Collections.IEnumerable var21_filter_elements_nodename;
            private IMFNode var22_first;

            /// <summary>
            /// Parameter order matches the call in seq4_join; swapping two of the same type would
            /// compile and silently send data to the wrong element.
            /// </summary>
            public seq6_join(Dalnezo.Types.QName var1_create_qname, IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, IMFNode var5_first, IMFNode var6_current, IMFNode var16_first, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, IMFNode var22_first)
            {
                this.var1_create_qname = var1_create_qname;
                this.var2_first = var2_first;
                this.var3_create_qname = var3_create_qname;
                this.var4_create_qname = var4_create_qname;
                this.var5_first = var5_first;
                this.var6_current = var6_current;
                this.var16_first = var16_first;
                this.var17_filter_elements_nodename = var17_filter_elements_nodename;
                this.var18_filter_elements_nodename = var18_filter_elements_nodename;
                this.var19_filter_elements_nodename = var19_filter_elements_nodename;
                this.var20_filter_elements_nodename = var20_filter_elements_nodename;
                this.var21_filter_elements_nodename = var21_filter_elements_nodename;
                this.var22_first = var22_first;
            }

            /// <summary>
            /// A new enumerator per call, starting at ST.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new seq6_join.Enumerator(this);
            }

            /// <summary>
            /// States: 1 ST, 2 AK1, 3 opens the loop enumerator, 4 yields each loop, 5 releases it
            /// and yields AK9, 7 yields SE. There is no state 6. With no loops, calls give ST, AK1,
            /// AK9, SE, false; with two loops, ST, AK1, loop, loop, AK9, SE, false.
            /// </summary>
            private class Enumerator : IMFEnumerator
            {
                private object current;

                private int pos;

                /// <summary>
                /// Starts at the ST state.
                /// </summary>
                private int state = 1;

                /// <summary>
                /// The seq6_join that created this enumerator; it holds all the message-level nodes
                /// and names.
                /// </summary>
                private seq6_join closure;

                /// <summary>
                /// Live enumerator over the Loop2000-AK2 nodes of the message; it is open between
                /// states 3 and 5.
                /// </summary>
                private System.Collections.IEnumerator var7_filter_elements_nodename;
                /// <summary>
                /// First AK2 node of the current loop.
                /// </summary>
                private IMFNode var8_first;
                /// <summary>
                /// First IK5 node of the current loop; the F618 lookups search under it.
                /// </summary>
                private IMFNode var9_first;
                /// <summary>
                /// F618_4, F618_3, F618_2, F618_1 and F618_5 under IK5, cached per loop; seq24_join
                /// tests and reads each one.
                /// </summary>
                private System.Collections.IEnumerable var10_filter_elements_nodename;
                private System.Collections.IEnumerable var11_filter_elements_nodename;
                private System.Collections.IEnumerable var12_filter_elements_nodename;
                private System.Collections.IEnumerable var13_filter_elements_nodename;
                private System.Collections.IEnumerable var14_filter_elements_nodename;
                /// <summary>
                /// F1705 under the loop's AK2 node; for AK2 this field is optional, while ST writes
                /// its F1705 unconditionally.
                /// </summary>
                private System.Collections.IEnumerable var15_filter_elements_nodename;

                public Enumerator(seq6_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets the finished state; a later MoveNext returns false.
                /// </summary>
                public void Reset()
                {
                    this.state = 0;
                    this.pos   = 0;
                }

                public int Position
                {
                    get { return pos; }
                }

                public object Current
                {
                    get { return this.current; }
                }

                /// <summary>
                /// ST, AK1, AK9 and SE each take one call with no presence test; only the loop
                /// section can yield zero items.
                /// </summary>
                public bool MoveNext()
                {
                    while (this.state != 0)
                    {
                        switch (this.state)
                        {
                            case 1:
                                // Next state is AK1.
                                this.state   = 2;
                                // ST content comes from seq7_seq_, which gets the three shared
                                // names and the ST node.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ST", "http://www.kofax.com/2014/edixml"),
                                    new seq7_seq_(closure.var1_create_qname, closure.var2_first, closure.var3_create_qname, closure.var4_create_qname));
                                ++this.pos;
                                return true;
                            case 2:
                                // Next state opens the loops.
                                this.state = 3;
                                // AK1 content comes from seq8_seq_ over the first AK1 node.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AK1", "http://www.kofax.com/2014/edixml"),
                                    new seq8_seq_(closure.var5_first));
                                ++this.pos;
                                return true;
                            case 3:
                                this.state = 4;
                                // Loops are read directly under the message node.
                                this.var7_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop2000-AK2", closure.var6_current).GetEnumerator();
                                // Enters state 4 at once, so a first loop is yielded by this call,
                                // or AK9 if there is none.
                                goto case 4;
                            case 4:
                                // State stays 4 while loops remain.
                                this.state = 4;
                                // When loops run out, control moves to state 5, which yields AK9
                                // in this same call.
                                if (!this.var7_filter_elements_nodename.MoveNext())
                                {
                                    this.state = 5;
                                    goto case 5;
                                }
                                // Only the first AK2 under each loop is used.
                                this.var8_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("AK2", (IMFNode)this.var7_filter_elements_nodename.Current));
                                // Only the first IK5 under each loop is used.
                                this.var9_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IK5", (IMFNode)this.var7_filter_elements_nodename.Current));
                                // The F618 sequences are looked up in the order 4, 3, 2, 1, 5; the
                                // constructor call below passes them as 1, 2, 3, 4, 5.
                                this.var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F618_4", this.var9_first));
                                this.var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F618_3", this.var9_first));
                                this.var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F618_2", this.var9_first));
                                this.var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F618_1", this.var9_first));
                                this.var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F618_5", this.var9_first));
                                // F1705 is looked up under AK2 here and cached, because seq10_join
                                // tests it with Exists before reading it.
                                this.var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1705", this.var8_first));
                                // seq9_join's twelve arguments: F143 name, AK2 node, F329 name,
                                // F1705 sequence, F1705 name, loop node, IK5 node, then F618_1 to
                                // F618_5.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2000-AK2", "http://www.kofax.com/2014/edixml"),
                                    new seq9_join(closure.var1_create_qname, this.var8_first, closure.var3_create_qname, this.var15_filter_elements_nodename, closure.var4_create_qname, (IMFNode)this.var7_filter_elements_nodename.Current, this.var9_first, this.var13_filter_elements_nodename, this.var12_filter_elements_nodename, this.var11_filter_elements_nodename, this.var10_filter_elements_nodename, this.var14_filter_elements_nodename));
                                ++this.pos;
                                return true;
                            case 5:
                                // Jumps the next state to 7; there is no state 6.
                                this.state = 7;
                                // The loop enumerator is released before AK9 is built.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(this.var7_filter_elements_nodename);
                                this.var7_filter_elements_nodename = null;
                                // AK9 content comes from seq25_join: the AK9 node and the five
                                // F716 sequences cached in seq4_join.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AK9", "http://www.kofax.com/2014/edixml"),
                                    new seq25_join(closure.var16_first, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename, closure.var19_filter_elements_nodename, closure.var20_filter_elements_nodename, closure.var21_filter_elements_nodename));
                                ++this.pos;
                                return true;
                            case 7:
                                // SE is the last child, so the state becomes 0 and the following
                                // call returns false.
                                this.state = 0;
                                // SE content comes from seq26_seq_, which reuses the shared F329
                                // name.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SE", "http://www.kofax.com/2014/edixml"),
                                    new seq26_seq_(closure.var22_first, closure.var3_create_qname));
                                ++this.pos;
                                return true;
                        }
                    }

                    return false;
                }

                /// <summary>
                /// Releases the loop enumerator if enumeration stopped between states 3 and 5.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(this.var7_filter_elements_nodename);
                    this.var7_filter_elements_nodename = null;
                }
            }
        }

        /// <summary>
        /// Content of ST: F143, F329 and F1705 read from the ST node as text, each named by the
        /// QName passed down from seq4_join. All three are written unconditionally.
        /// </summary>
        private class seq7_seq_ : System.Collections.IEnumerable
        {
            /// <summary>
            /// Shared F143 name.
            /// </summary>
            private Dalnezo.Types.QName var1_create_qname;
            /// <summary>
            /// First ST node of the message.
            /// </summary>
            private IMFNode var2_first;
            /// <summary>
            /// Shared F329 name.
            /// </summary>
            private Dalnezo.Types.QName var3_create_qname;
            /// <summary>
            /// Shared F1705 name.
            /// </summary>
            private Dalnezo.Types.QName var4_create_qname;

            public seq7_seq_(Dalnezo.Types.QName var1_create_qname, IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname)
            {
                this.var1_create_qname = var1_create_qname;
                this.var2_first = var2_first;
                this.var3_create_qname = var3_create_qname;
                this.var4_create_qname = var4_create_qname;
            }

            /// <summary>
            /// A new enumerator per call, starting at F143.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new seq7_seq_.Enumerator(this);
            }

            /// <summary>
            /// Three states, one per field; the fourth call returns false.
            /// </summary>
            private class Enumerator : IMFEnumerator
            {
                private object current;

                private int pos;

                private int state = 1;

                private seq7_seq_ closure;

                public Enumerator(seq7_seq_ closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets the finished state.
                /// </summary>
                public void Reset()
                {
                    this.state = 0;
                    this.pos   = 0;
                }

                public int Position
                {
                    get { return pos; }
                }

                public object Current
                {
                    get { return this.current; }
                }

                /// <summary>
                /// One field per call, with no presence checks.
                /// </summary>
                public bool MoveNext()
                {
                    while (this.state != 0)
                    {
                        switch (this.state)
                        {
                            case 1:
                                this.state   = 2;
                                // F143 is read from the ST node and named by the shared QName
                                // rather than a newly created one.
                                this.current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F143", closure.var2_first)))));
                                ++this.pos;
                                return true;
                            case 2:
                                this.state = 3;
                                // F329 is read the same way.
                                this.current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var2_first)))));
                                ++this.pos;
                                return true;
                            case 3:
                                // Last ST field; the state becomes 0, but F1705 is still yielded.
                                this.state   = 0;
                                this.current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1705", closure.var2_first)))));
                                ++this.pos;
                                return true;
                        }
                    }

                    return false;
                }

                /// <summary>
                /// Nothing to release.
                /// </summary>
                public void Dispose() {}
            }
        }

        /// <summary>
        /// Content of AK1: F479 as text, F28 through the decimal type, and F480 as text, all read
        /// from the AK1 node and always written.
        /// </summary>
        private class seq8_seq_ : System.Collections.IEnumerable
        {
            /// <summary>
            /// First AK1 node of the message.
            /// </summary>
            private IMFNode var1_first;

            public seq8_seq_(IMFNode var1_first)
            {
                this.var1_first = var1_first;
            }

            /// <summary>
            /// A new enumerator per call, starting at F479.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new seq8_seq_.Enumerator(this);
            }

            /// <summary>
            /// Three states; the fourth call returns false.
            /// </summary>
            private class Enumerator : IMFEnumerator
            {
                private object current;

                private int pos;

                private int state = 1;

                private seq8_seq_ closure;

                public Enumerator(seq8_seq_ closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets the finished state; a later MoveNext returns false.
                /// </summary>
                public void Reset()
                {
                    this.state = 0;
                    this.pos   = 0;
                }

                public int Position
                {
                    get { return pos; }
                }

                public object Current
                {
                    get { return this.current; }
                }

                /// <summary>
                /// One field per call, with no presence checks.
                /// </summary>
                public bool MoveNext()
                {
                    while (this.state != 0)
                    {
                        switch (this.state)
                        {
                            case 1:
                                this.state   = 2;
                                // F479 is copied as text from AK1.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F479", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F479", closure.var1_first)))));
                                ++this.pos;
                                return true;
                            case 2:
                                this.state = 3;
                                // F28 is parsed as a decimal and formatted back.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", closure.var1_first)))))));
                                ++this.pos;
                                return true;
                            case 3:
                                // Last AK1 field; the state becomes 0, but F480 is still yielded.
                                this.state   = 0;
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F480", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F480", closure.var1_first)))));
                                ++this.pos;
                                return true;
                        }
                    }

                    return false;
                }

                /// <summary>
                /// Nothing to release.
                /// </summary>
                public void Dispose() {}
            }
        }

        /// <summary>
        /// Content of one Loop2000-AK2: AK2, one Loop2100-AK2 per nested loop node, then IK5, which
        /// is always written.
        /// </summary>
        private class seq9_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// var1, var3 and var5 are the F143, F329 and F1705 names; var2 is the AK2 node, var4
            /// its cached F1705 sequence, var6 the Loop2000-AK2 node, var13 the IK5 node, and var14
            /// to var18 the F618_1 to F618_5 sequences.
            /// </summary>
            private Dalnezo.Types.QName var1_create_qname;
            private IMFNode var2_first;
            private Dalnezo.Types.QName var3_create_qname;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private Dalnezo.Types.QName var5_create_qname;
            private IMFNode var6_current;
            private IMFNode var13_first;
            private System.Collections.IEnumerable var14_filter_elements_nodename;
            private System.Collections.IEnumerable var15_filter_elements_nodename;
            private System.Collections.IEnumerable var16_filter_elements_nodename;
            private System.Collections.IEnumerable var17_filter_elements_nodename;
            private System.Collections.IEnumerable var18_filter_elements_nodename;

            /// <summary>
            /// Parameter order matches the call in seq6_join.
            /// </summary>
            public seq9_join(Dalnezo.Types.QName var1_create_qname, IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname, IMFNode var6_current, IMFNode var13_first, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename)
            {
                this.var1_create_qname = var1_create_qname;
                this.var2_first = var2_first;
                this.var3_create_qname = var3_create_qname;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_create_qname = var5_create_qname;
                this.var6_current = var6_current;
                this.var13_first = var13_first;
                this.var14_filter_elements_nodename = var14_filter_elements_nodename;
                this.var15_filter_elements_nodename = var15_filter_elements_nodename;
                this.var16_filter_elements_nodename = var16_filter_elements_nodename;
                this.var17_filter_elements_nodename = var17_filter_elements_nodename;
                this.var18_filter_elements_nodename = var18_filter_elements_nodename;
            }

            /// <summary>
            /// A new enumerator per call, starting at AK2.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new seq9_join.Enumerator(this);
            }

            /// <summary>
            /// States: 1 AK2, 2 opens the nested loop enumerator, 3 yields each Loop2100-AK2, 4
            /// releases it and yields IK5. With one nested loop, calls give AK2, loop, IK5, false.
            /// </summary>
            private class Enumerator : IMFEnumerator
            {
                private object current;

                private int pos;

                /// <summary>
                /// Starts at the AK2 state.
                /// </summary>
                private int state = 1;

                private seq9_join closure;

                /// <summary>
                /// Live enumerator over the Loop2100-AK2 nodes; it is open between states 2 and 4.
                /// </summary>
                private System.Collections.IEnumerator var7_filter_elements_nodename;
                /// <summary>
                /// F721 name, created anew for each nested loop.
                /// </summary>
                private Dalnezo.Types.QName var8_create_qname;
                /// <summary>
                /// CTX_2 under the current nested loop, cached because seq11_join tests it before
                /// using it.
                /// </summary>
                private System.Collections.IEnumerable var9_filter_elements_nodename;
                /// <summary>
                /// F719 name, created for each nested loop.
                /// </summary>
                private Dalnezo.Types.QName var10_create_qname;
                /// <summary>
                /// First IK3 node of the current nested loop.
                /// </summary>
                private IMFNode var11_first;
                /// <summary>
                /// F447 under that IK3, cached for the optional F447 in seq12_join.
                /// </summary>
                private System.Collections.IEnumerable var12_filter_elements_nodename;

                public Enumerator(seq9_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets the finished state.
                /// </summary>
                public void Reset()
                {
                    this.state = 0;
                    this.pos   = 0;
                }

                public int Position
                {
                    get { return pos; }
                }

                public object Current
                {
                    get { return this.current; }
                }

                /// <summary>
                /// AK2 and IK5 bracket the nested loops; only the loop section can yield zero
                /// items.
                /// </summary>
                public bool MoveNext()
                {
                    while (this.state != 0)
                    {
                        switch (this.state)
                        {
                            case 1:
                                this.state   = 2;
                                // AK2 content comes from seq10_join: F143 and F329 from the AK2
                                // node, then F1705 only when the cached sequence holds one.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AK2", "http://www.kofax.com/2014/edixml"),
                                    new seq10_join(closure.var1_create_qname, closure.var2_first, closure.var3_create_qname, closure.var4_filter_elements_nodename, closure.var5_create_qname));
                                ++this.pos;
                                return true;
                            case 2:
                                this.state = 3;
                                // Nested loops are read under the Loop2000-AK2 node.
                                this.var7_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop2100-AK2", closure.var6_current).GetEnumerator();
                                // Enters state 3 at once, so the first nested loop, or IK5, is
                                // yielded in this call.
                                goto case 3;
                            case 3:
                                // State stays 3 while nested loops remain.
                                this.state = 3;
                                if (!this.var7_filter_elements_nodename.MoveNext())
                                {
                                    this.state = 4;
                                    goto case 4;
                                }
                                // The F721 and F719 names are created before the lookups and
                                // passed to seq11_join, which hands them on to IK3, CTX_1, CTX and
                                // their children.
                                this.var8_create_qname = Dalnezo.Functions.Core.CreateQName("F721", "http://www.kofax.com/2014/edixml");
                                this.var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("CTX_2", (IMFNode)this.var7_filter_elements_nodename.Current));
                                this.var10_create_qname = Dalnezo.Functions.Core.CreateQName("F719", "http://www.kofax.com/2014/edixml");
                                // Only the first IK3 under a nested loop is used.
                                this.var11_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IK3", (IMFNode)this.var7_filter_elements_nodename.Current));
                                this.var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F447", this.var11_first));
                                // seq11_join's six arguments: F721 name, IK3 node, F719 name, F447
                                // sequence, nested loop node, CTX_2 sequence.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2100-AK2", "http://www.kofax.com/2014/edixml"),
                                    new seq11_join(this.var8_create_qname, this.var11_first, this.var10_create_qname, this.var12_filter_elements_nodename, (IMFNode)this.var7_filter_elements_nodename.Current, this.var9_filter_elements_nodename));
                                ++this.pos;
                                return true;
                            case 4:
                                // IK5 is the last child, so the state becomes 0 here.
                                this.state = 0;
                                // The nested loop enumerator is released before IK5 is built.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(this.var7_filter_elements_nodename);
                                this.var7_filter_elements_nodename = null;
                                // IK5 content comes from seq24_join: F717 from the IK5 node, then
                                // the F618 fields that are present.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IK5", "http://www.kofax.com/2014/edixml"),
                                    new seq24_join(closure.var13_first, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename));
                                ++this.pos;
                                return true;
                        }
                    }

                    return false;
                }

                /// <summary>
                /// Releases the nested loop enumerator if enumeration stopped between states 2 and
                /// 4.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(this.var7_filter_elements_nodename);
                    this.var7_filter_elements_nodename = null;
                }
            }
        }

        /// <summary>
        /// Content of AK2: F143 and F329 read from the AK2 node and always written, then F1705 only
        /// when the cached F1705 sequence is non-empty. All three are copied as text under the
        /// shared names.
        /// </summary>
        private class seq10_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Shared F143 name.
            /// </summary>
            private Dalnezo.Types.QName var1_create_qname;
            /// <summary>
            /// First AK2 node of the loop.
            /// </summary>
            private IMFNode var2_first;
            /// <summary>
            /// Shared F329 name.
            /// </summary>
            private Dalnezo.Types.QName var3_create_qname;
            /// <summary>
            /// F1705 sequence cached in seq6_join; it is tested with Exists and then read with
            /// First.
            /// </summary>
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            /// <summary>
            /// Shared F1705 name.
            /// </summary>
            private Dalnezo.Types.QName var5_create_qname;

            public seq10_join(Dalnezo.Types.QName var1_create_qname, IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname)
            {
                this.var1_create_qname = var1_create_qname;
                this.var2_first = var2_first;
                this.var3_create_qname = var3_create_qname;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_create_qname = var5_create_qname;
            }

            /// <summary>
            /// A new enumerator per call, starting at F143.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new seq10_join.Enumerator(this);
            }

            /// <summary>
            /// Three states; state 3 yields F1705 or ends the sequence at once when it is absent.
            /// </summary>
            private class Enumerator : IMFEnumerator
            {
                private object current;

                private int pos;

                private int state = 1;

                private seq10_join closure;

                public Enumerator(seq10_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets the finished state.
                /// </summary>
                public void Reset()
                {
                    this.state = 0;
                    this.pos   = 0;
                }

                public int Position
                {
                    get { return pos; }
                }

                public object Current
                {
                    get { return this.current; }
                }

                /// <summary>
                /// With F1705 present, calls give F143, F329, F1705, false; without it, F143, F329,
                /// false.
                /// </summary>
                public bool MoveNext()
                {
                    while (this.state != 0)
                    {
                        switch (this.state)
                        {
                            case 1:
                                this.state   = 2;
                                // F143 is read from the AK2 node under the shared name.
                                this.current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F143", closure.var2_first)))));
                                ++this.pos;
                                return true;
                            case 2:
                                this.state = 3;
                                // F329 is read from the AK2 node.
                                this.current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var2_first)))));
                                ++this.pos;
                                return true;
                            case 3:
                                // State 0 is set first, so both outcomes below end the sequence.
                                this.state   = 0;
                                // When F1705 is absent this call returns false instead of yielding
                                // an empty element.
                                if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
                                {
                                    this.state = 0;
                                    return false;
                                }
                                // F1705 is taken from the cached sequence rather than looked up
                                // again under AK2.
                                this.current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                                ++this.pos;
                                return true;
                        }
                    }

                    return false;
                }

                /// <summary>
                /// Nothing to release.
                /// </summary>
                public void Dispose() {}
            }
        }

        /// <summary>
        /// Content of one Loop2100-AK2: IK3, one CTX_1 per CTX_1 child, CTX_2 when the cached CTX_2
        /// sequence is non-empty, then one Loop2110-AK2 per nested loop. Nothing follows the loops;
        /// the sequence ends when they run out.
        /// </summary>
        private class seq11_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// var1 and var3 are the F721 and F719 names; var2 is the IK3 node, var4 its F447
            /// sequence, var5 the Loop2100-AK2 node and var10 the CTX_2 sequence.
            /// </summary>
            private Dalnezo.Types.QName var1_create_qname;
            private IMFNode var2_first;
            private Dalnezo.Types.QName var3_create_qname;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private IMFNode var5_current;
            private System.Collections.IEnumerable var10_filter_elements_nodename;

            /// <summary>
            /// Parameter order matches the call in seq9_join.
            /// </summary>
            public seq11_join(Dalnezo.Types.QName var1_create_qname, IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, IMFNode var5_current, System.Collections.IEnumerable var10_filter_elements_nodename)
            {
                this.var1_create_qname = var1_create_qname;
                this.var2_first = var2_first;
                this.var3_create_qname = var3_create_qname;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_current = var5_current;
                this.var10_filter_elements_nodename = var10_filter_elements_nodename;
            }

            /// <summary>
            /// A new enumerator per call, starting at IK3.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new seq11_join.Enumerator(this);
            }

            /// <summary>
            /// States: 1 IK3, 2 opens the CTX_1 enumerator, 3 yields each CTX_1, 4 releases it and
            /// handles CTX_2, 8 opens the Loop2110-AK2 enumerator, 9 yields each loop, 10 releases
            /// it and ends. There are no states 5 to 7. With one CTX_1, no CTX_2 and one loop,
            /// calls give IK3, CTX_1, loop, false.
            /// </summary>
            private class Enumerator : IMFEnumerator
            {
                private object current;

                private int pos;

                /// <summary>
                /// Starts at the IK3 state.
                /// </summary>
                private int state = 1;

                private seq11_join closure;

                /// <summary>
                /// Live enumerator over CTX_1 children, open between states 2 and 4.
                /// </summary>
                private System.Collections.IEnumerator var6_filter_elements_nodename;
                /// <summary>
                /// C999 under the current CTX_1, cached for seq13_join's optional C999.
                /// </summary>
                private System.Collections.IEnumerable var7_filter_elements_nodename;
                /// <summary>
                /// C030 under the current CTX_1, cached for seq13_join's optional C030.
                /// </summary>
                private System.Collections.IEnumerable var8_filter_elements_nodename;
                /// <summary>
                /// F447 under the current CTX_1, cached for seq13_join's optional F447.
                /// </summary>
                private System.Collections.IEnumerable var9_filter_elements_nodename;
                /// <summary>
                /// Live enumerator over Loop2110-AK2 children, open between states 8 and 10.
                /// </summary>
                private System.Collections.IEnumerator var11_filter_elements_nodename;
                /// <summary>
                /// C030 name, created anew for each Loop2110-AK2.
                /// </summary>
                private Dalnezo.Types.QName var12_create_qname;
                /// <summary>
                /// F722 name, created for each Loop2110-AK2.
                /// </summary>
                private Dalnezo.Types.QName var13_create_qname;
                /// <summary>
                /// First IK4 node of the current Loop2110-AK2.
                /// </summary>
                private IMFNode var14_first;
                /// <summary>
                /// F724 under that IK4, cached for seq19_join's optional F724.
                /// </summary>
                private System.Collections.IEnumerable var15_filter_elements_nodename;
                /// <summary>
                /// F725 under that IK4, cached for seq19_join's optional F725.
                /// </summary>
                private System.Collections.IEnumerable var16_filter_elements_nodename;
                /// <summary>
                /// First C030 under that IK4; F722 is read from it and F1686 and F1528 are looked
                /// up under it.
                /// </summary>
                private IMFNode var17_first;
                /// <summary>
                /// F1686 under that C030, cached for seq20_join.
                /// </summary>
                private System.Collections.IEnumerable var18_filter_elements_nodename;
                /// <summary>
                /// F1528 under that C030, cached for seq20_join.
                /// </summary>
                private System.Collections.IEnumerable var19_filter_elements_nodename;

                public Enumerator(seq11_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets the finished state; neither inner enumerator is released here.
                /// </summary>
                public void Reset()
                {
                    this.state = 0;
                    this.pos   = 0;
                }

                public int Position
                {
                    get { return pos; }
                }

                public object Current
                {
                    get { return this.current; }
                }

                /// <summary>
                /// Two loops run one after the other with the optional CTX_2 between them; at most
                /// one of the two inner enumerators is open at any time.
                /// </summary>
                public bool MoveNext()
                {
                    while (this.state != 0)
                    {
                        switch (this.state)
                        {
                            case 1:
                                this.state   = 2;
                                // IK3 content comes from seq12_join: F721, F719, optional F447,
                                // then F620.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IK3", "http://www.kofax.com/2014/edixml"),
                                    new seq12_join(closure.var1_create_qname, closure.var2_first, closure.var3_create_qname, closure.var4_filter_elements_nodename));
                                ++this.pos;
                                return true;
                            case 2:
                                this.state = 3;
                                // CTX_1 elements are read under the Loop2100-AK2 node.
                                this.var6_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("CTX_1", closure.var5_current).GetEnumerator();
                                // Enters state 3 at once, so the first CTX_1 is yielded by this
                                // call if there is one.
                                goto case 3;
                            case 3:
                                // State stays 3 while CTX_1 children remain.
                                this.state = 3;
                                if (!this.var6_filter_elements_nodename.MoveNext())
                                {
                                    this.state = 4;
                                    goto case 4;
                                }
                                // The three lookups run once per CTX_1 and are cached because
                                // seq13_join tests each one with Exists before reading it.
                                this.var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C999", (IMFNode)this.var6_filter_elements_nodename.Current));
                                this.var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C030", (IMFNode)this.var6_filter_elements_nodename.Current));
                                this.var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F447", (IMFNode)this.var6_filter_elements_nodename.Current));
                                // seq13_join's six arguments: CTX_1 node, F721 name, F719 name,
                                // then the F447, C030 and C999 sequences.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CTX_1", "http://www.kofax.com/2014/edixml"),
                                    new seq13_join((IMFNode)this.var6_filter_elements_nodename.Current, closure.var1_create_qname, closure.var3_create_qname, this.var9_filter_elements_nodename, this.var8_filter_elements_nodename, this.var7_filter_elements_nodename));
                                ++this.pos;
                                return true;
                            case 4:
                                // The next state is preset to 8, so either branch below continues
                                // with the Loop2110-AK2 section.
                                this.state = 8;
                                // The CTX_1 enumerator is released before CTX_2 is considered.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(this.var6_filter_elements_nodename);
                                this.var6_filter_elements_nodename = null;
                                // When CTX_2 is absent the goto reaches state 8 in this same call,
                                // so the first Loop2110-AK2 may be yielded right away.
                                if (!(Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)))
                                {
                                    this.state = 8;
                                    goto case 8;
                                }
                                // CTX_2 content comes from seq16_map over the cached CTX_2
                                // sequence.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CTX_2", "http://www.kofax.com/2014/edixml"),
                                    new seq16_map(closure.var10_filter_elements_nodename));
                                ++this.pos;
                                return true;
                            case 8:
                                this.state = 9;
                                // Loop2110-AK2 nodes are read under the Loop2100-AK2 node.
                                this.var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop2110-AK2", closure.var5_current).GetEnumerator();
                                // Enters state 9 at once.
                                goto case 9;
                            case 9:
                                // State stays 9 while loops remain.
                                this.state = 9;
                                // When no loop is left, control moves to state 10, which returns
                                // false.
                                if (!this.var11_filter_elements_nodename.MoveNext())
                                {
                                    this.state = 10;
                                    goto case 10;
                                }
                                // The C030 and F722 names are created first and passed on;
                                // seq19_join names the C030 element with the first one.
                                this.var12_create_qname = Dalnezo.Functions.Core.CreateQName("C030", "http://www.kofax.com/2014/edixml");
                                this.var13_create_qname = Dalnezo.Functions.Core.CreateQName("F722", "http://www.kofax.com/2014/edixml");
                                // Only the first IK4 under each Loop2110-AK2 is used.
                                this.var14_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IK4", (IMFNode)this.var11_filter_elements_nodename.Current));
                                this.var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F724", this.var14_first));
                                this.var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F725", this.var14_first));
                                // Only the first C030 under that IK4 is used.
                                this.var17_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C030", this.var14_first));
                                this.var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1686", this.var17_first));
                                this.var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1528", this.var17_first));
                                // seq18_join's eleven arguments: C030 name, F722 name, C030 node,
                                // F1528 sequence, F1686 sequence, F725 sequence, IK4 node, F724
                                // sequence, loop node, and the F721 and F719 names passed down
                                // from seq9_join.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2110-AK2", "http://www.kofax.com/2014/edixml"),
                                    new seq18_join(this.var12_create_qname, this.var13_create_qname, this.var17_first, this.var19_filter_elements_nodename, this.var18_filter_elements_nodename, this.var16_filter_elements_nodename, this.var14_first, this.var15_filter_elements_nodename, (IMFNode)this.var11_filter_elements_nodename.Current, closure.var1_create_qname, closure.var3_create_qname));
                                ++this.pos;
                                return true;
                            case 10:
                                // Finished: no element follows the Loop2110-AK2 elements.
                                this.state = 0;
                                // Releases the loop enumerator.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(this.var11_filter_elements_nodename);
                                this.var11_filter_elements_nodename = null;
                                return false;
                        }
                    }

                    return false;
                }

                /// <summary>
                /// Releases whichever of the two inner enumerators is still open when enumeration
                /// stops early.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(this.var6_filter_elements_nodename);
                    this.var6_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(this.var11_filter_elements_nodename);
                    this.var11_filter_elements_nodename = null;
                }
            }
        }

        /// <summary>
        /// Content of IK3: F721 as text and F719 through the decimal type, both read from the IK3
        /// node, then F447 from the cached sequence when present, and F620 as text last. Only F447
        /// is optional.
        /// </summary>
        private class seq12_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Shared F721 name.
            /// </summary>
            private Dalnezo.Types.QName var1_create_qname;
            /// <summary>
            /// First IK3 node of the nested loop.
            /// </summary>
            private IMFNode var2_first;
            /// <summary>
            /// Shared F719 name.
            /// </summary>
            private Dalnezo.Types.QName var3_create_qname;
            /// <summary>
            /// F447 under IK3, cached in seq9_join.
            /// </summary>
            private System.Collections.IEnumerable var4_filter_elements_nodename;

            public seq12_join(Dalnezo.Types.QName var1_create_qname, IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename)
            {
                this.var1_create_qname = var1_create_qname;
                this.var2_first = var2_first;
                this.var3_create_qname = var3_create_qname;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
            }

            /// <summary>
            /// A new enumerator per call, starting at F721.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new seq12_join.Enumerator(this);
            }

            /// <summary>
            /// States 1, 2, 3 and 6: F721, F719, optional F447, then F620. There are no states 4
            /// and 5.
            /// </summary>
            private class Enumerator : IMFEnumerator
            {
                private object current;

                private int pos;

                private int state = 1;

                private seq12_join closure;

                public Enumerator(seq12_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets the finished state.
                /// </summary>
                public void Reset()
                {
                    this.state = 0;
                    this.pos   = 0;
                }

                public int Position
                {
                    get { return pos; }
                }

                public object Current
                {
                    get { return this.current; }
                }

                /// <summary>
                /// With F447 present, calls give F721, F719, F447, F620, false; without it, F721,
                /// F719, F620, false.
                /// </summary>
                public bool MoveNext()
                {
                    while (this.state != 0)
                    {
                        switch (this.state)
                        {
                            case 1:
                                this.state   = 2;
                                // F721 is read from IK3 under the shared name.
                                this.current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F721", closure.var2_first)))));
                                ++this.pos;
                                return true;
                            case 2:
                                this.state = 3;
                                // F719 is parsed as a decimal and formatted back.
                                this.current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F719", closure.var2_first)))))));
                                ++this.pos;
                                return true;
                            case 3:
                                // State 6 is preset, so a missing F447 falls through to F620 in
                                // this same call.
                                this.state = 6;
                                if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
                                {
                                    this.state = 6;
                                    goto case 6;
                                }
                                // F447 is taken from the cached sequence rather than looked up
                                // again.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F447", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                                ++this.pos;
                                return true;
                            case 6:
                                // F620 is the last child of IK3; the state becomes 0 here.
                                this.state   = 0;
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F620", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F620", closure.var2_first)))));
                                ++this.pos;
                                return true;
                        }
                    }

                    return false;
                }

                /// <summary>
                /// Nothing to release.
                /// </summary>
                public void Dispose() {}
            }
        }

        /// <summary>
        /// Content of one CTX_1: one C998 per C998 child, then F721 as text, F719 as decimal,
        /// optional F447, optional C030 and optional C999. Each C998 here holds only an F9999
        /// element, built inline rather than through seq17_seq_.
        /// </summary>
        private class seq13_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// var1 is the CTX_1 node; var3 and var4 are the F721 and F719 names; var5, var6 and
            /// var7 are the F447, C030 and C999 sequences. The name var2 belongs to the
            /// enumerator's own C998 enumerator.
            /// </summary>
            private IMFNode var1_current;
            private Dalnezo.Types.QName var3_create_qname;
            private Dalnezo.Types.QName var4_create_qname;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            private System.Collections.IEnumerable var7_filter_elements_nodename;

            /// <summary>
            /// Parameter order matches the call in seq11_join.
            /// </summary>
            public seq13_join(IMFNode var1_current, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var3_create_qname = var3_create_qname;
                this.var4_create_qname = var4_create_qname;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
            }

            /// <summary>
            /// A new enumerator per call, starting by opening the C998 loop.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new seq13_join.Enumerator(this);
            }

            /// <summary>
            /// States: 1 opens the C998 enumerator, 2 yields each C998, 3 releases it and yields
            /// F721, 5 F719, 6 optional F447, 9 optional C030, 12 optional C999. With one C998 and
            /// none of the optional parts, calls give C998, F721, F719, false.
            /// </summary>
            private class Enumerator : IMFEnumerator
            {
                private object current;

                private int pos;

                /// <summary>
                /// Starts at state 1, which yields nothing itself and falls straight into state 2.
                /// </summary>
                private int state = 1;

                private seq13_join closure;

                /// <summary>
                /// Live enumerator over the C998 children of CTX_1, open between states 1 and 3.
                /// </summary>
                private System.Collections.IEnumerator var2_filter_elements_nodename;

                public Enumerator(seq13_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets the finished state; the C998 enumerator is not released here.
                /// </summary>
                public void Reset()
                {
                    this.state = 0;
                    this.pos   = 0;
                }

                public int Position
                {
                    get { return pos; }
                }

                public object Current
                {
                    get { return this.current; }
                }

                /// <summary>
                /// The repeated C998 elements come first, then the fixed fields, then three
                /// optional parts, each skipped with a preset state and goto when its sequence is
                /// empty.
                /// </summary>
                public bool MoveNext()
                {
                    while (this.state != 0)
                    {
                        switch (this.state)
                        {
                            case 1:
                                this.state = 2;
                                // C998 children are read under the CTX_1 node.
                                this.var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C998", closure.var1_current).GetEnumerator();
                                // Falls into state 2, so a first C998, or F721 when there is none,
                                // is yielded by this call.
                                goto case 2;
                            case 2:
                                // State stays 2 while C998 children remain.
                                this.state = 2;
                                if (!this.var2_filter_elements_nodename.MoveNext())
                                {
                                    this.state = 3;
                                    goto case 3;
                                }
                                // Builds C998 with a single child element F9999 holding the text
                                // of the source C998's first F9999 child.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C998", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9999", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9999", (IMFNode)this.var2_filter_elements_nodename.Current)))))));
                                ++this.pos;
                                return true;
                            case 3:
                                // Next state is 5; there is no state 4.
                                this.state = 5;
                                // The C998 enumerator is released before F721 is built.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
                                this.var2_filter_elements_nodename = null;
                                // F721 is read from the CTX_1 node itself, not from IK3, though it
                                // uses the same name object.
                                this.current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F721", closure.var1_current)))));
                                ++this.pos;
                                return true;
                            case 5:
                                this.state = 6;
                                // F719 is read from the CTX_1 node and passes through the decimal
                                // type.
                                this.current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F719", closure.var1_current)))))));
                                ++this.pos;
                                return true;
                            case 6:
                                this.state = 9;
                                // State 9 is preset, so a missing F447 moves on to C030 in this
                                // same call.
                                if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))
                                {
                                    this.state = 9;
                                    goto case 9;
                                }
                                // F447 comes from the sequence cached in seq11_join.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F447", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                                ++this.pos;
                                return true;
                            case 9:
                                this.state = 12;
                                // State 12 is preset, so a missing C030 moves on to C999.
                                if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)))
                                {
                                    this.state = 12;
                                    goto case 12;
                                }
                                // C030 content comes from seq14_join over the cached C030
                                // sequence.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C030", "http://www.kofax.com/2014/edixml"),
                                    new seq14_join(closure.var6_filter_elements_nodename));
                                ++this.pos;
                                return true;
                            case 12:
                                this.state   = 0;
                                // When C999 is absent the CTX_1 content ends here with false.
                                if (!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)))
                                {
                                    this.state = 0;
                                    return false;
                                }
                                // C999 content comes from seq15_join; the next call returns false.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C999", "http://www.kofax.com/2014/edixml"),
                                    new seq15_join(closure.var7_filter_elements_nodename));
                                ++this.pos;
                                return true;
                        }
                    }

                    return false;
                }

                /// <summary>
                /// Releases the C998 enumerator if enumeration stopped between states 1 and 3.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
                    this.var2_filter_elements_nodename = null;
                }
            }
        }

        /// <summary>
        /// Content of a C030 under CTX_1: F722 always, then F1528 and F1686 only when present, all
        /// three passed through the decimal type and read from the first node of the C030 sequence.
        /// Unlike seq20_join, which receives F1528 and F1686 as cached sequences, this class looks
        /// them up again on every check and read.
        /// </summary>
        private class seq14_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// C030 sequence cached in seq11_join; First of it is taken for every lookup.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;

            public seq14_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            /// <summary>
            /// A new enumerator per call, starting at F722.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new seq14_join.Enumerator(this);
            }

            /// <summary>
            /// States 1, 2 and 5: F722, optional F1528, optional F1686. There are no states 3 and
            /// 4.
            /// </summary>
            private class Enumerator : IMFEnumerator
            {
                private object current;

                private int pos;

                private int state = 1;

                private seq14_join closure;

                public Enumerator(seq14_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets the finished state.
                /// </summary>
                public void Reset()
                {
                    this.state = 0;
                    this.pos   = 0;
                }

                public int Position
                {
                    get { return pos; }
                }

                public object Current
                {
                    get { return this.current; }
                }

                /// <summary>
                /// With only F722 present, calls give F722, false; with all three, F722, F1528,
                /// F1686, false.
                /// </summary>
                public bool MoveNext()
                {
                    while (this.state != 0)
                    {
                        switch (this.state)
                        {
                            case 1:
                                this.state   = 2;
                                // F722 is read from the first C030 node and written as a decimal.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F722", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F722", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                ++this.pos;
                                return true;
                            case 2:
                                // State 5 is preset, so a missing F1528 moves on to F1686 in this
                                // same call.
                                this.state = 5;
                                // F1528 is looked up here for the Exists test and again below for
                                // its value.
                                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1528", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
                                {
                                    this.state = 5;
                                    goto case 5;
                                }
                                // F1528 is written through the decimal type.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1528", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1528", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                ++this.pos;
                                return true;
                            case 5:
                                // State 0 first, so both outcomes end the sequence.
                                this.state   = 0;
                                // When F1686 is absent the sequence ends here with false.
                                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1686", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
                                {
                                    this.state = 0;
                                    return false;
                                }
                                // F1686 is written through the decimal type; the next call returns
                                // false.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1686", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1686", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                ++this.pos;
                                return true;
                        }
                    }

                    return false;
                }

                /// <summary>
                /// Nothing to release.
                /// </summary>
                public void Dispose() {}
            }
        }

        /// <summary>
        /// Content of a C999 under CTX_1: F725_1 always and F725_2 when present, both passed
        /// through the decimal type and read from the first C999 node.
        /// </summary>
        private class seq15_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// C999 sequence cached in seq11_join.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;

            public seq15_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            /// <summary>
            /// A new enumerator per call, starting at F725_1.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new seq15_join.Enumerator(this);
            }

            /// <summary>
            /// Two states; state 2 yields F725_2 or ends at once when it is absent.
            /// </summary>
            private class Enumerator : IMFEnumerator
            {
                private object current;

                private int pos;

                private int state = 1;

                private seq15_join closure;

                public Enumerator(seq15_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets the finished state.
                /// </summary>
                public void Reset()
                {
                    this.state = 0;
                    this.pos   = 0;
                }

                public int Position
                {
                    get { return pos; }
                }

                public object Current
                {
                    get { return this.current; }
                }

                /// <summary>
                /// With F725_2 present, calls give F725_1, F725_2, false; without it, F725_1,
                /// false.
                /// </summary>
                public bool MoveNext()
                {
                    while (this.state != 0)
                    {
                        switch (this.state)
                        {
                            case 1:
                                this.state   = 2;
                                // F725_1 is written as a decimal, present in the source or not.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F725_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F725_1", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                ++this.pos;
                                return true;
                            case 2:
                                // State 0 first; either branch below finishes the sequence.
                                this.state   = 0;
                                // F725_2 is looked up once for the test and again for the value.
                                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F725_2", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
                                {
                                    this.state = 0;
                                    return false;
                                }
                                // F725_2 is written as a decimal.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F725_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F725_2", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                ++this.pos;
                                return true;
                        }
                    }

                    return false;
                }

                /// <summary>
                /// Nothing to release.
                /// </summary>
                public void Dispose() {}
            }
        }

        /// <summary>
        /// Content of CTX_2: one C998 element per C998 child of the first CTX_2 node, with each
        /// C998's content built by seq17_seq_. If that node has no C998 children, the CTX_2 element
        /// is written with no content.
        /// </summary>
        private class seq16_map : System.Collections.IEnumerable
        {
            /// <summary>
            /// CTX_2 sequence cached in seq9_join; only its first node is searched.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;

            public seq16_map(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            /// <summary>
            /// A new enumerator per call; each pass starts a new search of the first CTX_2 node.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new seq16_map.Enumerator(this);
            }

            /// <summary>
            /// States: 1 opens the C998 enumerator, 2 yields each C998, 3 releases it and ends.
            /// With two C998 children, calls give C998, C998, false.
            /// </summary>
            private class Enumerator : IMFEnumerator
            {
                private object current;

                private int pos;

                private int state = 1;

                private seq16_map closure;

                /// <summary>
                /// Live enumerator over the C998 children, open between states 1 and 3.
                /// </summary>
                private System.Collections.IEnumerator var2_filter_elements_nodename;

                public Enumerator(seq16_map closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets the finished state; the C998 enumerator is not released here.
                /// </summary>
                public void Reset()
                {
                    this.state = 0;
                    this.pos   = 0;
                }

                public int Position
                {
                    get { return pos; }
                }

                public object Current
                {
                    get { return this.current; }
                }

                /// <summary>
                /// A pure loop: there is no element before or after the repeated C998 items.
                /// </summary>
                public bool MoveNext()
                {
                    while (this.state != 0)
                    {
                        switch (this.state)
                        {
                            case 1:
                                this.state = 2;
                                // Only the first node of the CTX_2 sequence is searched.
                                this.var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C998", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
                                // Falls into state 2, so the first C998 is yielded by this call.
                                goto case 2;
                            case 2:
                                this.state = 2;
                                if (!this.var2_filter_elements_nodename.MoveNext())
                                {
                                    this.state = 3;
                                    goto case 3;
                                }
                                // Unlike the C998 built inline for CTX_1, this C998 carries both
                                // F9999 and F9998, through seq17_seq_.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C998", "http://www.kofax.com/2014/edixml"),
                                    new seq17_seq_((IMFNode)this.var2_filter_elements_nodename.Current));
                                ++this.pos;
                                return true;
                            case 3:
                                // Finished: the state becomes 0 before the enumerator is released.
                                this.state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
                                this.var2_filter_elements_nodename = null;
                                return false;
                        }
                    }

                    return false;
                }

                /// <summary>
                /// Releases the C998 enumerator if enumeration stopped early.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
                    this.var2_filter_elements_nodename = null;
                }
            }
        }

        /// <summary>
        /// Content of a C998 under CTX_2: F9999 then F9998, both copied as text from the C998 node
        /// and both always written.
        /// </summary>
        private class seq17_seq_ : System.Collections.IEnumerable
        {
            /// <summary>
            /// The source C998 node for this element.
            /// </summary>
            private IMFNode var1_current;

            public seq17_seq_(IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }

            /// <summary>
            /// A new enumerator per call, starting at F9999.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new seq17_seq_.Enumerator(this);
            }

            /// <summary>
            /// Two states; the third call returns false.
            /// </summary>
            private class Enumerator : IMFEnumerator
            {
                private object current;

                private int pos;

                private int state = 1;

                private seq17_seq_ closure;

                public Enumerator(seq17_seq_ closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets the finished state.
                /// </summary>
                public void Reset()
                {
                    this.state = 0;
                    this.pos   = 0;
                }

                public int Position
                {
                    get { return pos; }
                }

                public object Current
                {
                    get { return this.current; }
                }

                /// <summary>
                /// One field per call, with no presence checks.
                /// </summary>
                public bool MoveNext()
                {
                    while (this.state != 0)
                    {
                        switch (this.state)
                        {
                            case 1:
                                this.state   = 2;
                                // F9999 is copied as text from the C998 node.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9999", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9999", closure.var1_current)))));
                                ++this.pos;
                                return true;
                            case 2:
                                // Last field; the state becomes 0, but F9998 is still yielded.
                                this.state   = 0;
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9998", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9998", closure.var1_current)))));
                                ++this.pos;
                                return true;
                        }
                    }

                    return false;
                }

                /// <summary>
                /// Nothing to release.
                /// </summary>
                public void Dispose() {}
            }
        }

        /// <summary>
        /// Content of one Loop2110-AK2: IK4, then one CTX element per CTX child of the loop.
        /// Nothing follows the CTX elements.
        /// </summary>
        private class seq18_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// var1 and var2 are the C030 and F722 names; var3 is the C030 node under IK4; var4,
            /// var5 and var6 are the F1528, F1686 and F725 sequences; var7 is IK4 and var8 its F724
            /// sequence; var9 is the loop node; var14 and var15 are the F721 and F719 names from
            /// further up.
            /// </summary>
            private Dalnezo.Types.QName var1_create_qname;
            private Dalnezo.Types.QName var2_create_qname;
            private IMFNode var3_first;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            private IMFNode var7_first;
            private System.Collections.IEnumerable var8_filter_elements_nodename;
            private IMFNode var9_current;
            private Dalnezo.Types.QName var14_create_qname;
            private Dalnezo.Types.QName var15_create_qname;

            /// <summary>
            /// Parameter order matches the call in seq11_join.
            /// </summary>
            public seq18_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, IMFNode var3_first, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, IMFNode var7_first, System.Collections.IEnumerable var8_filter_elements_nodename, IMFNode var9_current, Dalnezo.Types.QName var14_create_qname, Dalnezo.Types.QName var15_create_qname)
            {
                this.var1_create_qname = var1_create_qname;
                this.var2_create_qname = var2_create_qname;
                this.var3_first = var3_first;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_first = var7_first;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
                this.var9_current = var9_current;
                this.var14_create_qname = var14_create_qname;
                this.var15_create_qname = var15_create_qname;
            }

            /// <summary>
            /// A new enumerator per call, starting at IK4.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new seq18_join.Enumerator(this);
            }

            /// <summary>
            /// States: 1 IK4, 2 opens the CTX enumerator, 3 yields each CTX, 4 releases it and
            /// ends. With two CTX children, calls give IK4, CTX, CTX, false.
            /// </summary>
            private class Enumerator : IMFEnumerator
            {
                private object current;

                private int pos;

                /// <summary>
                /// Starts at the IK4 state.
                /// </summary>
                private int state = 1;

                private seq18_join closure;

                /// <summary>
                /// Live enumerator over the CTX children of the loop, open between states 2 and 4.
                /// </summary>
                private System.Collections.IEnumerator var10_filter_elements_nodename;
                /// <summary>
                /// C999 under the current CTX, cached for seq21_join.
                /// </summary>
                private System.Collections.IEnumerable var11_filter_elements_nodename;
                /// <summary>
                /// C030 under the current CTX, cached for seq21_join.
                /// </summary>
                private System.Collections.IEnumerable var12_filter_elements_nodename;
                /// <summary>
                /// F447 under the current CTX, cached for seq21_join.
                /// </summary>
                private System.Collections.IEnumerable var13_filter_elements_nodename;

                public Enumerator(seq18_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets the finished state.
                /// </summary>
                public void Reset()
                {
                    this.state = 0;
                    this.pos   = 0;
                }

                public int Position
                {
                    get { return pos; }
                }

                public object Current
                {
                    get { return this.current; }
                }

                /// <summary>
                /// IK4 is always the first child; the CTX loop can yield zero items.
                /// </summary>
                public bool MoveNext()
                {
                    while (this.state != 0)
                    {
                        switch (this.state)
                        {
                            case 1:
                                this.state   = 2;
                                // IK4 content comes from seq19_join, which receives all the
                                // IK4-level data gathered in seq11_join.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IK4", "http://www.kofax.com/2014/edixml"),
                                    new seq19_join(closure.var1_create_qname, closure.var2_create_qname, closure.var3_first, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_first, closure.var8_filter_elements_nodename));
                                ++this.pos;
                                return true;
                            case 2:
                                this.state = 3;
                                // CTX elements are read under the Loop2110-AK2 node.
                                this.var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("CTX", closure.var9_current).GetEnumerator();
                                // Enters state 3 at once, so the first CTX is yielded by this call
                                // if there is one.
                                goto case 3;
                            case 3:
                                // State stays 3 while CTX children remain.
                                this.state = 3;
                                if (!this.var10_filter_elements_nodename.MoveNext())
                                {
                                    this.state = 4;
                                    goto case 4;
                                }
                                // C999, C030 and F447 are looked up once per CTX and cached,
                                // because seq21_join tests each with Exists before reading it.
                                this.var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C999", (IMFNode)this.var10_filter_elements_nodename.Current));
                                this.var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C030", (IMFNode)this.var10_filter_elements_nodename.Current));
                                this.var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F447", (IMFNode)this.var10_filter_elements_nodename.Current));
                                // seq21_join's eight arguments: CTX node, F721 name, F719 name,
                                // F447 sequence, C030 sequence, C030 name, F722 name, C999
                                // sequence.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CTX", "http://www.kofax.com/2014/edixml"),
                                    new seq21_join((IMFNode)this.var10_filter_elements_nodename.Current, closure.var14_create_qname, closure.var15_create_qname, this.var13_filter_elements_nodename, this.var12_filter_elements_nodename, closure.var1_create_qname, closure.var2_create_qname, this.var11_filter_elements_nodename));
                                ++this.pos;
                                return true;
                            case 4:
                                // Finished: no element follows the CTX elements.
                                this.state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(this.var10_filter_elements_nodename);
                                this.var10_filter_elements_nodename = null;
                                return false;
                        }
                    }

                    return false;
                }

                /// <summary>
                /// Releases the CTX enumerator if enumeration stopped between states 2 and 4.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(this.var10_filter_elements_nodename);
                    this.var10_filter_elements_nodename = null;
                }
            }
        }

        /// <summary>
        /// Content of IK4: a C030 element always, whose content comes from seq20_join; then F725 as
        /// decimal when present, F621 as text from the IK4 node, and F724 as text when present.
        /// </summary>
        private class seq19_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// var1 and var2 are the C030 and F722 names; var3 is the C030 node; var4 and var5 are
            /// the F1528 and F1686 sequences; var6 is the F725 sequence; var7 is IK4 and var8 its
            /// F724 sequence.
            /// </summary>
            private Dalnezo.Types.QName var1_create_qname;
            private Dalnezo.Types.QName var2_create_qname;
            private IMFNode var3_first;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            private IMFNode var7_first;
            private System.Collections.IEnumerable var8_filter_elements_nodename;

            /// <summary>
            /// Parameter order matches the call in seq18_join.
            /// </summary>
            public seq19_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, IMFNode var3_first, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, IMFNode var7_first, System.Collections.IEnumerable var8_filter_elements_nodename)
            {
                this.var1_create_qname = var1_create_qname;
                this.var2_create_qname = var2_create_qname;
                this.var3_first = var3_first;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_first = var7_first;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
            }

            /// <summary>
            /// A new enumerator per call, starting at C030.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new seq19_join.Enumerator(this);
            }

            /// <summary>
            /// States 1, 2, 5 and 6: C030, optional F725, F621, optional F724. There are no states
            /// 3 and 4. With F725 and F724 both absent, calls give C030, F621, false.
            /// </summary>
            private class Enumerator : IMFEnumerator
            {
                private object current;

                private int pos;

                private int state = 1;

                private seq19_join closure;

                public Enumerator(seq19_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets the finished state.
                /// </summary>
                public void Reset()
                {
                    this.state = 0;
                    this.pos   = 0;
                }

                public int Position
                {
                    get { return pos; }
                }

                public object Current
                {
                    get { return this.current; }
                }

                /// <summary>
                /// C030 and F621 are written on every pass; F725 and F724 depend on their cached
                /// sequences.
                /// </summary>
                public bool MoveNext()
                {
                    while (this.state != 0)
                    {
                        switch (this.state)
                        {
                            case 1:
                                this.state   = 2;
                                // The element is named by the C030 QName passed down from
                                // seq11_join and is built without a presence test.
                                this.current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname,
                                    new seq20_join(closure.var2_create_qname, closure.var3_first, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename));
                                ++this.pos;
                                return true;
                            case 2:
                                // State 5 is preset, so a missing F725 moves on to F621 in this
                                // same call.
                                this.state = 5;
                                if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)))
                                {
                                    this.state = 5;
                                    goto case 5;
                                }
                                // F725 is taken from the cached sequence and passes through the
                                // decimal type.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F725", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
                                ++this.pos;
                                return true;
                            case 5:
                                this.state = 6;
                                // F621 is read directly from the IK4 node and copied as text.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F621", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F621", closure.var7_first)))));
                                ++this.pos;
                                return true;
                            case 6:
                                // State 0 first; both branches below finish the sequence.
                                this.state   = 0;
                                // When F724 is absent the IK4 content ends here with false.
                                if (!(Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)))
                                {
                                    this.state = 0;
                                    return false;
                                }
                                // F724 is copied as text from the cached sequence.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F724", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
                                ++this.pos;
                                return true;
                        }
                    }

                    return false;
                }

                /// <summary>
                /// Nothing to release.
                /// </summary>
                public void Dispose() {}
            }
        }

        /// <summary>
        /// Content of the C030 inside IK4: F722 read from the C030 node, then F1528 and F1686 from
        /// the sequences cached in seq11_join, each only when present. All three pass through the
        /// decimal type.
        /// </summary>
        private class seq20_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// F722 name created in seq11_join.
            /// </summary>
            private Dalnezo.Types.QName var1_create_qname;
            /// <summary>
            /// First C030 node under IK4.
            /// </summary>
            private IMFNode var2_first;
            /// <summary>
            /// F1528 sequence under that C030.
            /// </summary>
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            /// <summary>
            /// F1686 sequence under that C030.
            /// </summary>
            private System.Collections.IEnumerable var4_filter_elements_nodename;

            public seq20_join(Dalnezo.Types.QName var1_create_qname, IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
            {
                this.var1_create_qname = var1_create_qname;
                this.var2_first = var2_first;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
            }

            /// <summary>
            /// A new enumerator per call, starting at F722.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new seq20_join.Enumerator(this);
            }

            /// <summary>
            /// States 1, 2 and 5: F722, optional F1528, optional F1686.
            /// </summary>
            private class Enumerator : IMFEnumerator
            {
                private object current;

                private int pos;

                private int state = 1;

                private seq20_join closure;

                public Enumerator(seq20_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets the finished state.
                /// </summary>
                public void Reset()
                {
                    this.state = 0;
                    this.pos   = 0;
                }

                public int Position
                {
                    get { return pos; }
                }

                public object Current
                {
                    get { return this.current; }
                }

                /// <summary>
                /// With only F1686 present, calls give F722, F1686, false.
                /// </summary>
                public bool MoveNext()
                {
                    while (this.state != 0)
                    {
                        switch (this.state)
                        {
                            case 1:
                                this.state   = 2;
                                // F722 is read from the C030 node and written under the name
                                // passed down.
                                this.current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F722", closure.var2_first)))))));
                                ++this.pos;
                                return true;
                            case 2:
                                // State 5 is preset, so a missing F1528 moves on to F1686.
                                this.state = 5;
                                if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
                                {
                                    this.state = 5;
                                    goto case 5;
                                }
                                // F1528 comes from the cached sequence as a decimal.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1528", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
                                ++this.pos;
                                return true;
                            case 5:
                                // State 0 first; both branches finish the sequence.
                                this.state   = 0;
                                // When F1686 is absent the C030 content ends here with false.
                                if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
                                {
                                    this.state = 0;
                                    return false;
                                }
                                // F1686 comes from the cached sequence as a decimal.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1686", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
                                ++this.pos;
                                return true;
                        }
                    }

                    return false;
                }

                /// <summary>
                /// Nothing to release.
                /// </summary>
                public void Dispose() {}
            }
        }

        /// <summary>
        /// Content of one CTX: C998 elements each holding F9999, then F721 as text, F719 as
        /// decimal, optional F447, optional C030 and optional C999, following the same layout as
        /// seq13_join for CTX_1. Here C030 is named by a QName passed in and filled by seq22_join,
        /// and C999 is filled by seq23_map, which writes every F725 child.
        /// </summary>
        private class seq21_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// var1 is the CTX node; var3 and var4 are the F721 and F719 names; var5 and var6 are
            /// the F447 and C030 sequences; var7 and var8 are the C030 and F722 names; var9 is the
            /// C999 sequence.
            /// </summary>
            private IMFNode var1_current;
            private Dalnezo.Types.QName var3_create_qname;
            private Dalnezo.Types.QName var4_create_qname;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;
            private Dalnezo.Types.QName var7_create_qname;
            private Dalnezo.Types.QName var8_create_qname;
            private System.Collections.IEnumerable var9_filter_elements_nodename;

            /// <summary>
            /// Parameter order matches the call in seq18_join.
            /// </summary>
            public seq21_join(IMFNode var1_current, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Types.QName var7_create_qname, Dalnezo.Types.QName var8_create_qname, System.Collections.IEnumerable var9_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var3_create_qname = var3_create_qname;
                this.var4_create_qname = var4_create_qname;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_create_qname = var7_create_qname;
                this.var8_create_qname = var8_create_qname;
                this.var9_filter_elements_nodename = var9_filter_elements_nodename;
            }

            /// <summary>
            /// A new enumerator per call, starting by opening the C998 loop.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new seq21_join.Enumerator(this);
            }

            /// <summary>
            /// States: 1 opens the C998 enumerator, 2 yields each C998, 3 releases it and yields
            /// F721, 5 F719, 6 optional F447, 9 optional C030, 12 optional C999. With C030 present
            /// and nothing else optional, calls give F721, F719, C030, false when there are no C998
            /// children.
            /// </summary>
            private class Enumerator : IMFEnumerator
            {
                private object current;

                private int pos;

                /// <summary>
                /// Starts at state 1, which only opens the loop and falls into state 2.
                /// </summary>
                private int state = 1;

                private seq21_join closure;

                /// <summary>
                /// Live enumerator over C998 children of the CTX, open between states 1 and 3.
                /// </summary>
                private System.Collections.IEnumerator var2_filter_elements_nodename;

                public Enumerator(seq21_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets the finished state; the C998 enumerator is not released here.
                /// </summary>
                public void Reset()
                {
                    this.state = 0;
                    this.pos   = 0;
                }

                public int Position
                {
                    get { return pos; }
                }

                public object Current
                {
                    get { return this.current; }
                }

                /// <summary>
                /// The repeated C998 elements come first, then the fixed fields, then three
                /// optional parts skipped by preset states and goto.
                /// </summary>
                public bool MoveNext()
                {
                    while (this.state != 0)
                    {
                        switch (this.state)
                        {
                            case 1:
                                this.state = 2;
                                // C998 children are read under the CTX node.
                                this.var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C998", closure.var1_current).GetEnumerator();
                                // Falls into state 2 in this same call.
                                goto case 2;
                            case 2:
                                // State stays 2 while C998 children remain.
                                this.state = 2;
                                if (!this.var2_filter_elements_nodename.MoveNext())
                                {
                                    this.state = 3;
                                    goto case 3;
                                }
                                // Builds C998 with a single F9999 child holding the text of the
                                // source C998's first F9999 child.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C998", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9999", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9999", (IMFNode)this.var2_filter_elements_nodename.Current)))))));
                                ++this.pos;
                                return true;
                            case 3:
                                // Next state is 5; there is no state 4.
                                this.state = 5;
                                // The C998 enumerator is released before F721 is built.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
                                this.var2_filter_elements_nodename = null;
                                // F721 is read from the CTX node under the name passed down from
                                // seq9_join.
                                this.current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F721", closure.var1_current)))));
                                ++this.pos;
                                return true;
                            case 5:
                                this.state = 6;
                                // F719 is read from the CTX node and passes through the decimal
                                // type.
                                this.current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F719", closure.var1_current)))))));
                                ++this.pos;
                                return true;
                            case 6:
                                // State 9 is preset, so a missing F447 moves on to C030.
                                this.state = 9;
                                if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))
                                {
                                    this.state = 9;
                                    goto case 9;
                                }
                                // F447 comes from the sequence cached in seq18_join.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F447", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                                ++this.pos;
                                return true;
                            case 9:
                                // State 12 is preset, so a missing C030 moves on to C999.
                                this.state = 12;
                                if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)))
                                {
                                    this.state = 12;
                                    goto case 12;
                                }
                                // The C030 element is named by the QName created in seq11_join;
                                // its content comes from seq22_join with the F722 name and the
                                // C030 sequence.
                                this.current = Dalnezo.Functions.Core.CreateElement(closure.var7_create_qname,
                                    new seq22_join(closure.var8_create_qname, closure.var6_filter_elements_nodename));
                                ++this.pos;
                                return true;
                            case 12:
                                // State 0 first; both branches finish the sequence.
                                this.state   = 0;
                                // When C999 is absent the CTX content ends here with false.
                                if (!(Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)))
                                {
                                    this.state = 0;
                                    return false;
                                }
                                // C999 content comes from seq23_map; the next call returns false.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C999", "http://www.kofax.com/2014/edixml"),
                                    new seq23_map(closure.var9_filter_elements_nodename));
                                ++this.pos;
                                return true;
                        }
                    }

                    return false;
                }

                /// <summary>
                /// Releases the C998 enumerator if enumeration stopped between states 1 and 3.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
                    this.var2_filter_elements_nodename = null;
                }
            }
        }

        /// <summary>
        /// Content of a C030 under CTX: F722 under the name passed in, then F1528 and F1686 when
        /// present, all three as decimals and read from the first node of the C030 sequence. F1528
        /// and F1686 are looked up anew for each test and read.
        /// </summary>
        private class seq22_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// F722 name created in seq11_join.
            /// </summary>
            private Dalnezo.Types.QName var1_create_qname;
            /// <summary>
            /// C030 sequence cached in seq18_join.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;

            public seq22_join(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename)
            {
                this.var1_create_qname = var1_create_qname;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            }

            /// <summary>
            /// A new enumerator per call, starting at F722.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new seq22_join.Enumerator(this);
            }

            /// <summary>
            /// States 1, 2 and 5: F722, optional F1528, optional F1686.
            /// </summary>
            private class Enumerator : IMFEnumerator
            {
                private object current;

                private int pos;

                private int state = 1;

                private seq22_join closure;

                public Enumerator(seq22_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets the finished state.
                /// </summary>
                public void Reset()
                {
                    this.state = 0;
                    this.pos   = 0;
                }

                public int Position
                {
                    get { return pos; }
                }

                public object Current
                {
                    get { return this.current; }
                }

                /// <summary>
                /// With both optional fields absent, calls give F722, false.
                /// </summary>
                public bool MoveNext()
                {
                    while (this.state != 0)
                    {
                        switch (this.state)
                        {
                            case 1:
                                this.state   = 2;
                                // F722 is read from the first C030 node and written as a decimal
                                // under the passed name.
                                this.current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F722", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
                                ++this.pos;
                                return true;
                            case 2:
                                // State 5 is preset, so a missing F1528 moves on to F1686.
                                this.state = 5;
                                // F1528 is looked up here for the test and again below for its
                                // value.
                                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1528", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))
                                {
                                    this.state = 5;
                                    goto case 5;
                                }
                                // F1528 is written through the decimal type.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1528", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1528", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
                                ++this.pos;
                                return true;
                            case 5:
                                // State 0 first; both branches finish the sequence.
                                this.state   = 0;
                                // When F1686 is absent the content ends here with false.
                                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1686", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))
                                {
                                    this.state = 0;
                                    return false;
                                }
                                // F1686 is written through the decimal type.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1686", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1686", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
                                ++this.pos;
                                return true;
                        }
                    }

                    return false;
                }

                /// <summary>
                /// Nothing to release.
                /// </summary>
                public void Dispose() {}
            }
        }

        /// <summary>
        /// Content of C999 under CTX: one F725 element per F725 child of the first C999 node, each
        /// passed through the decimal type. Where seq15_join writes F725_1 and F725_2, this class
        /// repeats a single F725 name for as many values as the source holds.
        /// </summary>
        private class seq23_map : System.Collections.IEnumerable
        {
            /// <summary>
            /// C999 sequence cached in seq18_join; only its first node is searched.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;

            public seq23_map(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            /// <summary>
            /// A new enumerator per call; each pass searches the first C999 node again.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new seq23_map.Enumerator(this);
            }

            /// <summary>
            /// States: 1 opens the F725 enumerator, 2 yields each value, 3 releases it and ends.
            /// With three F725 children, calls give F725, F725, F725, false.
            /// </summary>
            private class Enumerator : IMFEnumerator
            {
                private object current;

                private int pos;

                private int state = 1;

                private seq23_map closure;

                /// <summary>
                /// Live enumerator over the F725 children, open between states 1 and 3.
                /// </summary>
                private System.Collections.IEnumerator var2_filter_elements_nodename;

                public Enumerator(seq23_map closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets the finished state; the F725 enumerator is not released here.
                /// </summary>
                public void Reset()
                {
                    this.state = 0;
                    this.pos   = 0;
                }

                public int Position
                {
                    get { return pos; }
                }

                public object Current
                {
                    get { return this.current; }
                }

                /// <summary>
                /// A pure loop with nothing before or after the repeated values.
                /// </summary>
                public bool MoveNext()
                {
                    while (this.state != 0)
                    {
                        switch (this.state)
                        {
                            case 1:
                                this.state = 2;
                                // Only the first node of the C999 sequence is searched.
                                this.var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F725", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
                                // Falls into state 2 in this same call.
                                goto case 2;
                            case 2:
                                this.state = 2;
                                if (!this.var2_filter_elements_nodename.MoveNext())
                                {
                                    this.state = 3;
                                    goto case 3;
                                }
                                // Each F725 source node is converted to text, parsed as a decimal
                                // and formatted back.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F725", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)this.var2_filter_elements_nodename.Current)))));
                                ++this.pos;
                                return true;
                            case 3:
                                // Finished: the state becomes 0 before the enumerator is released.
                                this.state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
                                this.var2_filter_elements_nodename = null;
                                return false;
                        }
                    }

                    return false;
                }

                /// <summary>
                /// Releases the F725 enumerator if enumeration stopped early.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
                    this.var2_filter_elements_nodename = null;
                }
            }
        }

        /// <summary>
        /// Content of IK5: F717 as text read from the IK5 node and always written, then F618_1 to
        /// F618_5, each only when its cached sequence is non-empty, copied as text.
        /// </summary>
        private class seq24_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// First IK5 node of the loop.
            /// </summary>
            private IMFNode var1_first;
            /// <summary>
            /// var2 to var6 are the F618_1 to F618_5 sequences, in that order.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;

            /// <summary>
            /// Parameter order matches the call in seq9_join.
            /// </summary>
            public seq24_join(IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
            {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            }

            /// <summary>
            /// A new enumerator per call, starting at F717.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new seq24_join.Enumerator(this);
            }

            /// <summary>
            /// States 1, 2, 5, 8, 11 and 14: F717, then F618_1 to F618_5. With only F618_1 present,
            /// calls give F717, F618_1, false.
            /// </summary>
            private class Enumerator : IMFEnumerator
            {
                private object current;

                private int pos;

                private int state = 1;

                private seq24_join closure;

                public Enumerator(seq24_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets the finished state.
                /// </summary>
                public void Reset()
                {
                    this.state = 0;
                    this.pos   = 0;
                }

                public int Position
                {
                    get { return pos; }
                }

                public object Current
                {
                    get { return this.current; }
                }

                /// <summary>
                /// Each optional field presets the state of the next one and jumps there when
                /// absent, so a run of missing fields is skipped within one call.
                /// </summary>
                public bool MoveNext()
                {
                    while (this.state != 0)
                    {
                        switch (this.state)
                        {
                            case 1:
                                this.state   = 2;
                                // F717 is copied as text from the IK5 node.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F717", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F717", closure.var1_first)))));
                                ++this.pos;
                                return true;
                            case 2:
                                // State 5 is preset, so a missing F618_1 moves on to F618_2.
                                this.state = 5;
                                if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
                                {
                                    this.state = 5;
                                    goto case 5;
                                }
                                // F618_1 comes from the cached sequence.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F618_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                                ++this.pos;
                                return true;
                            case 5:
                                // State 8 is preset, so a missing F618_2 moves on to F618_3.
                                this.state = 8;
                                if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
                                {
                                    this.state = 8;
                                    goto case 8;
                                }
                                // F618_2 comes from the cached sequence.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F618_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                                ++this.pos;
                                return true;
                            case 8:
                                // State 11 is preset, so a missing F618_3 moves on to F618_4.
                                this.state = 11;
                                if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
                                {
                                    this.state = 11;
                                    goto case 11;
                                }
                                // F618_3 comes from the cached sequence.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F618_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                                ++this.pos;
                                return true;
                            case 11:
                                // State 14 is preset, so a missing F618_4 moves on to F618_5.
                                this.state = 14;
                                if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))
                                {
                                    this.state = 14;
                                    goto case 14;
                                }
                                // F618_4 comes from the cached sequence.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F618_4", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                                ++this.pos;
                                return true;
                            case 14:
                                // State 0 first; both branches finish the sequence.
                                this.state   = 0;
                                // When F618_5 is absent the IK5 content ends here with false.
                                if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)))
                                {
                                    this.state = 0;
                                    return false;
                                }
                                // F618_5 comes from the cached sequence; the next call returns
                                // false.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F618_5", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                                ++this.pos;
                                return true;
                        }
                    }

                    return false;
                }

                /// <summary>
                /// Nothing to release.
                /// </summary>
                public void Dispose() {}
            }
        }

        /// <summary>
        /// Content of AK9: F715 as text, then F97, F123 and F2 through the decimal type, all four
        /// read from the AK9 node and always written, followed by F716_1 to F716_5, each only when
        /// present.
        /// </summary>
        private class seq25_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// First AK9 node of the message.
            /// </summary>
            private IMFNode var1_first;
            /// <summary>
            /// var2 to var6 are the F716_1 to F716_5 sequences, in that order.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private System.Collections.IEnumerable var6_filter_elements_nodename;

            /// <summary>
            /// Parameter order matches the call in seq6_join.
            /// </summary>
            public seq25_join(IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
            {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            }

            /// <summary>
            /// A new enumerator per call, starting at F715.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new seq25_join.Enumerator(this);
            }

            /// <summary>
            /// States 1 to 5, then 8, 11, 14 and 17. With no F716 field present, calls give F715,
            /// F97, F123, F2, false.
            /// </summary>
            private class Enumerator : IMFEnumerator
            {
                private object current;

                private int pos;

                private int state = 1;

                private seq25_join closure;

                public Enumerator(seq25_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets the finished state.
                /// </summary>
                public void Reset()
                {
                    this.state = 0;
                    this.pos   = 0;
                }

                public int Position
                {
                    get { return pos; }
                }

                public object Current
                {
                    get { return this.current; }
                }

                /// <summary>
                /// Four fixed fields first, then five optional ones skipped by preset states and
                /// goto.
                /// </summary>
                public bool MoveNext()
                {
                    while (this.state != 0)
                    {
                        switch (this.state)
                        {
                            case 1:
                                this.state   = 2;
                                // F715 is copied as text from the AK9 node.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F715", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F715", closure.var1_first)))));
                                ++this.pos;
                                return true;
                            case 2:
                                this.state = 3;
                                // F97 passes through the decimal type.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F97", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F97", closure.var1_first)))))));
                                ++this.pos;
                                return true;
                            case 3:
                                this.state = 4;
                                // F123 passes through the decimal type.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F123", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F123", closure.var1_first)))))));
                                ++this.pos;
                                return true;
                            case 4:
                                this.state = 5;
                                // F2 passes through the decimal type.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2", closure.var1_first)))))));
                                ++this.pos;
                                return true;
                            case 5:
                                // State 8 is preset, so a missing F716_1 moves on to F716_2.
                                this.state = 8;
                                if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
                                {
                                    this.state = 8;
                                    goto case 8;
                                }
                                // F716_1 comes from the sequence cached in seq4_join.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F716_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                                ++this.pos;
                                return true;
                            case 8:
                                // State 11 is preset, so a missing F716_2 moves on to F716_3.
                                this.state = 11;
                                if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
                                {
                                    this.state = 11;
                                    goto case 11;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F716_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                                ++this.pos;
                                return true;
                            case 11:
                                // State 14 is preset, so a missing F716_3 moves on to F716_4.
                                this.state = 14;
                                if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
                                {
                                    this.state = 14;
                                    goto case 14;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F716_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                                ++this.pos;
                                return true;
                            case 14:
                                // State 17 is preset, so a missing F716_4 moves on to F716_5.
                                this.state = 17;
                                if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))
                                {
                                    this.state = 17;
                                    goto case 17;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F716_4", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                                ++this.pos;
                                return true;
                            case 17:
                                // State 0 first; both branches finish the sequence.
                                this.state   = 0;
                                // When F716_5 is absent the AK9 content ends here with false.
                                if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)))
                                {
                                    this.state = 0;
                                    return false;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F716_5", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                                ++this.pos;
                                return true;
                        }
                    }

                    return false;
                }

                /// <summary>
                /// Nothing to release.
                /// </summary>
                public void Dispose() {}
            }
        }

        /// <summary>
        /// Content of SE: F96 through the decimal type, then F329 as text under the shared F329
        /// name, both read from the SE node and always written.
        /// </summary>
        private class seq26_seq_ : System.Collections.IEnumerable
        {
            /// <summary>
            /// First SE node of the message.
            /// </summary>
            private IMFNode var1_first;
            /// <summary>
            /// Shared F329 name created in seq4_join.
            /// </summary>
            private Dalnezo.Types.QName var2_create_qname;

            public seq26_seq_(IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
            {
                this.var1_first = var1_first;
                this.var2_create_qname = var2_create_qname;
            }

            /// <summary>
            /// A new enumerator per call, starting at F96.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new seq26_seq_.Enumerator(this);
            }

            /// <summary>
            /// Two states; the third call returns false.
            /// </summary>
            private class Enumerator : IMFEnumerator
            {
                private object current;

                private int pos;

                private int state = 1;

                private seq26_seq_ closure;

                public Enumerator(seq26_seq_ closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets the finished state.
                /// </summary>
                public void Reset()
                {
                    this.state = 0;
                    this.pos   = 0;
                }

                public int Position
                {
                    get { return pos; }
                }

                public object Current
                {
                    get { return this.current; }
                }

                /// <summary>
                /// One field per call, with no presence checks.
                /// </summary>
                public bool MoveNext()
                {
                    while (this.state != 0)
                    {
                        switch (this.state)
                        {
                            case 1:
                                this.state   = 2;
                                // F96 is parsed as a decimal and formatted back.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F96", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F96", closure.var1_first)))))));
                                ++this.pos;
                                return true;
                            case 2:
                                // Last SE field; the state becomes 0, but F329 is still yielded.
                                this.state   = 0;
                                // The same QName object names F329 in ST, AK2 and here.
                                this.current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))));
                                ++this.pos;
                                return true;
                        }
                    }

                    return false;
                }

                /// <summary>
                /// Nothing to release.
                /// </summary>
                public void Dispose() {}
            }
        }

        /// <summary>
        /// Content of GE: F97 and F28, both through the decimal type, read from the first node of
        /// the GE sequence and always written.
        /// </summary>
        private class seq27_seq_ : System.Collections.IEnumerable
        {
            /// <summary>
            /// GE sequence cached in seq2_join.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;

            public seq27_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            /// <summary>
            /// A new enumerator per call, starting at F97.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new seq27_seq_.Enumerator(this);
            }

            /// <summary>
            /// Two states; the third call returns false.
            /// </summary>
            private class Enumerator : IMFEnumerator
            {
                private object current;

                private int pos;

                private int state = 1;

                private seq27_seq_ closure;

                public Enumerator(seq27_seq_ closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets the finished state.
                /// </summary>
                public void Reset()
                {
                    this.state = 0;
                    this.pos   = 0;
                }

                public int Position
                {
                    get { return pos; }
                }

                public object Current
                {
                    get { return this.current; }
                }

                /// <summary>
                /// One field per call, with no presence checks.
                /// </summary>
                public bool MoveNext()
                {
                    while (this.state != 0)
                    {
                        switch (this.state)
                        {
                            case 1:
                                this.state   = 2;
                                // F97 is read from the first GE node as a decimal.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F97", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F97", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                ++this.pos;
                                return true;
                            case 2:
                                // Last GE field; the state becomes 0, but F28 is still yielded.
                                this.state   = 0;
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                ++this.pos;
                                return true;
                        }
                    }

                    return false;
                }

                /// <summary>
                /// Nothing to release.
                /// </summary>
                public void Dispose() {}
            }
        }

        /// <summary>
        /// Content of IEA: FI16 and FI12, both through the decimal type, read from the first node
        /// of the IEA sequence and always written.
        /// </summary>
        private class seq28_seq_ : System.Collections.IEnumerable
        {
            /// <summary>
            /// IEA sequence cached in seq1_join.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;

            public seq28_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            /// <summary>
            /// A new enumerator per call, starting at FI16.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new seq28_seq_.Enumerator(this);
            }

            /// <summary>
            /// Two states; the third call returns false.
            /// </summary>
            private class Enumerator : IMFEnumerator
            {
                private object current;

                private int pos;

                private int state = 1;

                private seq28_seq_ closure;

                public Enumerator(seq28_seq_ closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets the finished state.
                /// </summary>
                public void Reset()
                {
                    this.state = 0;
                    this.pos   = 0;
                }

                public int Position
                {
                    get { return pos; }
                }

                public object Current
                {
                    get { return this.current; }
                }

                /// <summary>
                /// One field per call, with no presence checks.
                /// </summary>
                public bool MoveNext()
                {
                    while (this.state != 0)
                    {
                        switch (this.state)
                        {
                            case 1:
                                this.state   = 2;
                                // FI16 is read from the first IEA node as a decimal.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI16", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI16", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                ++this.pos;
                                return true;
                            case 2:
                                // Last IEA field; the state becomes 0, but FI12 is still yielded.
                                this.state   = 0;
                                // FI12 is read from the IEA node here, while the FI12 in ISA is
                                // read from the ISA node.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                ++this.pos;
                                return true;
                        }
                    }

                    return false;
                }

                /// <summary>
                /// Nothing to release.
                /// </summary>
                public void Dispose() {}
            }
        }

        /// <summary>
        /// Wraps main: its enumerator takes every item from a new main enumerator and yields it
        /// unchanged, so it produces the same single Envelope element that main does.
        /// </summary>
        private class Outer : System.Collections.IEnumerable
        {
            /// <summary>
            /// Source root, passed to a new main on each enumeration.
            /// </summary>
            private IMFNode var1_instance_999_A1;

            public Outer(IMFNode var1_instance_999_A1)
            {
                this.var1_instance_999_A1 = var1_instance_999_A1;
            }

            /// <summary>
            /// A new enumerator per call, starting at state 1.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Outer.Enumerator(this);
            }

            /// <summary>
            /// States: 1 creates the inner main enumerator, 2 passes its items through one per
            /// call, 3 releases it and ends. Because main yields one item, calls give Envelope,
            /// false.
            /// </summary>
            private class Enumerator : IMFEnumerator
            {
                private object current;

                private int pos;

                /// <summary>
                /// Starts at state 1, which only opens the inner enumerator and falls into state 2.
                /// </summary>
                private int state = 1;

                private Outer closure;

                /// <summary>
                /// Inner enumerator over main, open between states 1 and 3.
                /// </summary>
                private System.Collections.IEnumerator var2_box;

                public Enumerator(Outer closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets the finished state; the inner enumerator is not released here.
                /// </summary>
                public void Reset()
                {
                    this.state = 0;
                    this.pos   = 0;
                }

                public int Position
                {
                    get { return pos; }
                }

                public object Current
                {
                    get { return this.current; }
                }

                /// <summary>
                /// Delegates to main item by item, using the same open, repeat and release pattern
                /// as the loops above.
                /// </summary>
                public bool MoveNext()
                {
                    while (this.state != 0)
                    {
                        switch (this.state)
                        {
                            case 1:
                                this.state = 2;
                                // A new main is built over the stored root for each enumeration.
                                this.var2_box = new main(closure.var1_instance_999_A1).GetEnumerator();
                                // Falls into state 2, so the first item is yielded by this call.
                                goto case 2;
                            case 2:
                                // State stays 2 while main has items.
                                this.state = 2;
                                if (!this.var2_box.MoveNext())
                                {
                                    this.state = 3;
                                    goto case 3;
                                }
                                // The inner item is passed through as it is.
                                this.current = this.var2_box.Current;
                                ++this.pos;
                                return true;
                            case 3:
                                // Finished: the state becomes 0 before the inner enumerator is
                                // released.
                                this.state = 0;
                                // Releases the inner main enumerator once it is exhausted.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_box);
                                this.var2_box = null;
                                return false;
                        }
                    }

                    return false;
                }

                /// <summary>
                /// Releases the inner enumerator if enumeration stopped early.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_box);
                    this.var2_box = null;
                }
            }
        }
    }
}
