/*
 * Converts a text document parsed as an X12 envelope into an XML document, mapping its envelope,
 * interchange, ISA, group and IEA structure onto elements in a fixed output namespace. Run parses
 * the input into a text node tree, wraps that tree as a mapping node, and hands a root sequence to
 * a DOM writer, which pulls the output lazily. Each nested class is an IEnumerable whose
 * enumerator is a small state machine: each successful MoveNext call yields one attribute or
 * element, and an element's content can itself be another such sequence built from the current
 * input node. Output is serialized only after the whole tree has been written, and the
 * CloseObjectsAfterRun flag decides whether Run closes its input and output.
 */
using System;
using Dalnezo;

namespace Mapping
{
    public partial class MappingMapTo410 : Dalnezo.TraceProvider
    {
        /// <summary>
        /// Root of the parsed input tree, taken from the parser after Parse; it is overwritten on
        /// each call to Run and stays set afterwards.
        /// </summary>
        protected Dalnezo.TextParser.ITextNode m_Name410Instance;
        /// <summary>
        /// Defaults to true, so unless a caller clears CloseObjectsAfterRun, the stream-based Run
        /// closes the source right after parsing and closes both source and target after saving.
        /// </summary>
        private bool runDoesCloseAll = true;

        public MappingMapTo410()
        {
        }

        /// <summary>
        /// When false, the stream-based Run leaves its input and output open so the caller can keep
        /// using them, for example to read back an XmlDocument target.
        /// </summary>
        public bool CloseObjectsAfterRun
        {
            get { return this.runDoesCloseAll; }
            set { this.runDoesCloseAll = value; }
        }

        /// <summary>
        /// Opens the named files, runs the stream-based overload and then closes the underlying
        /// streams itself, writing progress messages through the trace provider before loading and
        /// before saving.
        /// </summary>
        public void Run(string Name410SourceFilename, string Name4103TargetFilename)
        {
            WriteTrace("Loading " + Name410SourceFilename + "...\n");
            Dalnezo.IO.Input _Name410Source = new Dalnezo.IO.FileInput(Name410SourceFilename);
            Dalnezo.IO.Output _Name4103Target = new Dalnezo.IO.FileOutput(Name4103TargetFilename);


            this.Run(_Name410Source, _Name4103Target);


            // Closing happens only after the inner Run has returned, since that call reads the
            // whole source and writes the whole target.
            _Name410Source.Stream.Close();

            WriteTrace("Saving " + Name4103TargetFilename + "...\n");
            // The target stream is closed last, after the inner Run has saved the document into
            // it.
            _Name4103Target.Stream.Close();
        }

        /// <summary>
        /// Parses the whole input first, then builds the output tree from it, then saves; the order
        /// matters because the mapping sequences read from m_Name410Instance, which is set only
        /// after Parse.
        /// </summary>
        public void Run(Dalnezo.IO.Input Name410Source, Dalnezo.IO.Output Name4103Target)
        {
            WriteTrace("Parsing Text...\n");
            // The mapping below filters the parsed tree by names such as Envelope, Interchange,
            // Group, ISA and IEA, so it relies on the tree this document type produces.
            X12_Envelope.X12_EnvelopeDocument doc_435_Name410X12 = new X12_Envelope.X12_EnvelopeDocument();
            // Input text is decoded as ISO-8859-1; the two flags are passed through to the parser
            // as given.
            doc_435_Name410X12.SetEncoding("ISO-8859-1", false, false);
            doc_435_Name410X12.Parse(Name410Source);
            // The parser exposes the resulting tree through Generator; it is kept in the field so
            // the mapping below can read it even after the source has been closed.
            this.m_Name410Instance = doc_435_Name410X12.Generator;
            // The source can be closed this early because everything needed from it is now in the
            // parsed tree.
            if (this.runDoesCloseAll == true)
            {
                Name410Source.Close();
            }


            // If the target already wraps an XmlDocument, the result is written straight into that
            // document; otherwise a fresh document is created and only serialized to the target.
            System.Xml.XmlDocument doc_4103_Name4103EDIX12 = Name4103Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument ? Name4103Target.Document : new System.Xml.XmlDocument();

            // The adapter presents the text tree as mapping nodes and carries the source filename
            // with it. The root sequence is lazy: nothing is read from the tree until the writer
            // enumerates it.
            main _root = new main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name410Instance, Name410Source.Filename));
            // The writer enumerates the root sequence, and through it every nested sequence,
            // turning each yielded element or attribute into a node of the XML document.
            Dalnezo.Mapforce.MFDomWriter.Write(_root, doc_4103_Name4103EDIX12);


            // Serializes as UTF-8 with CRLF line endings; the remaining flags are passed as given.
            Dalnezo.Xml.XmlTreeOperations.SaveDocument(doc_4103_Name4103EDIX12, Name4103Target, "UTF-8", false, false, true, "\r\n");
            // This second close covers the target as well as the source, and runs only when
            // CloseObjectsAfterRun is true.
            if (this.runDoesCloseAll == true)
            {
                Name410Source.Close();
                Name4103Target.Close();
            }
        }

        /// <summary>
        /// Root sequence of the mapping: it yields exactly one item, the Envelope element, whose
        /// children come from seq1_join over the same input node.
        /// </summary>
        private class main : System.Collections.IEnumerable
        {
            /// <summary>
            /// The adapted input tree root, handed unchanged to the Envelope content sequence.
            /// </summary>
            Dalnezo.Mapforce.IMFNode var1_instance_410;
            public main(Dalnezo.Mapforce.IMFNode var1_instance_410)
            {
                this.var1_instance_410 = var1_instance_410;
            }

            /// <summary>
            /// Enumerator with a single live state; state 0 means finished.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                object current;
                int pos;
                /// <summary>
                /// Starts at 2, the only case in MoveNext, so the first call yields the Envelope
                /// element and the second returns false.
                /// </summary>
                int state = 2;
                main closure;

                public Enumerator(main closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Setting state to 0 puts the enumerator in its finished state, so after Reset
                /// MoveNext returns false straight away rather than starting over.
                /// </summary>
                public void Reset()
                {
                    this.state = 0;
                    this.pos = 0;
                }

                /// <summary>
                /// Number of items yielded so far; each successful MoveNext raises it by one before
                /// returning true.
                /// </summary>
                public int Position
                {
                    get
                    {
                        return pos;
                    }
                }

                public object Current
                {
                    get
                    {
                        return this.current;
                    }
                }

                /// <summary>
                /// Runs the switch until a case yields an item or the state reaches 0; the while
                /// loop lets a case change state and continue without returning.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 2:
                                // State is set to 0 before yielding, so this case can run only
                                // once per enumerator.
                                state = 0;
                                // The element's content is not built here; seq1_join is created
                                // with the input root and is enumerated later when this element is
                                // written.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Envelope", "http://www.galtarix.com/2014/edixml"), new seq1_join(closure.var1_instance_410));
                                pos++;
                                return true;
                        }
                    }
                    return false;
                }

                public void Dispose()
                {
                    //no cleanup required
                }
            }

            /// <summary>
            /// Each call returns a new enumerator at its initial state, so the sequence can be
            /// walked more than once.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
        }

        /// <summary>
        /// Content of the Envelope element: first a schemaLocation attribute, then one Interchange
        /// element for each Interchange child of the input's first Envelope element, in input
        /// order.
        /// </summary>
        private class seq1_join : System.Collections.IEnumerable
        {
            Dalnezo.Mapforce.IMFNode var1_instance_410;
            public seq1_join(Dalnezo.Mapforce.IMFNode var1_instance_410)
            {
                this.var1_instance_410 = var1_instance_410;
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                object current;
                int pos;
                /// <summary>
                /// Starts at 1, which yields the attribute; the states then run 2 (open the
                /// Interchange iterator), 3 (one item per Interchange) and 4 (release and finish).
                /// </summary>
                int state = 1;
                seq1_join closure;
                /// <summary>
                /// Live iterator over the input's Interchange nodes; it is held across MoveNext
                /// calls in state 3 and released in state 4 or by Dispose.
                /// </summary>
                System.Collections.IEnumerator var2_filter_elements_nodename;
                /// <summary>
                /// Per-interchange IEA and ISA child sequences, replaced each time state 3 advances
                /// to the next Interchange.
                /// </summary>
                System.Collections.IEnumerable var3_filter_elements_nodename;
                System.Collections.IEnumerable var4_filter_elements_nodename;

                public Enumerator(seq1_join closure)
                {
                    this.closure = closure;
                }

                public void Reset()
                {
                    this.state = 0;
                    this.pos = 0;
                }

                public int Position
                {
                    get
                    {
                        return pos;
                    }
                }

                public object Current
                {
                    get
                    {
                        return this.current;
                    }
                }

                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // The attribute is yielded before any element so the writer can
                                // attach it to the Envelope element ahead of its children.
                                this.current = Dalnezo.Functions.Core.CreateAttribute(Dalnezo.Functions.Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Dalnezo.Functions.Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/410/410.xsd"));
                                pos++;
                                return true;
                            case 2:
                                state = 3;
                                // Only the first Envelope element under the input root is
                                // searched; the iterator is stored and the loop continues straight
                                // into state 3 without yielding.
                                var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Interchange", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Envelope", closure.var1_instance_410))).GetEnumerator();
                                continue;
                            case 3:
                                // State stays 3 so that each later MoveNext call picks up the next
                                // Interchange; the case leaves only when the iterator runs out.
                                state = 3;
                                if (!var2_filter_elements_nodename.MoveNext())
                                {
                                    state = 4;
                                    continue;
                                }
                                // The IEA and ISA children of the current Interchange are filtered
                                // here and wrapped once, then handed to seq2_join, which both
                                // tests them for existence and reads from them.
                                var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IEA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
                                var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ISA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
                                // seq2_join gets the ISA sequence, the Interchange node itself for
                                // finding Groups, and the IEA sequence, in that order. For an
                                // input with two Interchange nodes the calls run state 1, then 2
                                // into 3, then 3, then 3 into 4, giving the attribute, two
                                // Interchange elements and false.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Interchange", "http://www.galtarix.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
                                pos++;
                                return true;
                            case 4:
                                state = 0;
                                // The iterator is released and nulled here so a later Dispose
                                // finds nothing left to release.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                                var2_filter_elements_nodename = null;
                                return false;
                        }
                    }
                    return false;
                }

                /// <summary>
                /// Releases the Interchange iterator if enumeration stopped early; it is null once
                /// state 4 has run.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                    var2_filter_elements_nodename = null;
                }
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
        }

        /// <summary>
        /// Content of one Interchange element: an ISA element if the interchange has any ISA child,
        /// then one Group element per Group child, then an IEA element if any IEA child exists.
        /// </summary>
        private class seq2_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// ISA children of the current Interchange, as passed in by seq1_join.
            /// </summary>
            System.Collections.IEnumerable var1_filter_elements_nodename;
            /// <summary>
            /// The Interchange node whose Group children are listed.
            /// </summary>
            Dalnezo.Mapforce.IMFNode var2_current;
            /// <summary>
            /// IEA children of the current Interchange.
            /// </summary>
            System.Collections.IEnumerable var6_filter_elements_nodename;
            public seq2_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var6_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_current = var2_current;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                object current;
                int pos;
                /// <summary>
                /// States: 1 yields the optional ISA, 4 opens the Group iterator, 5 yields one item
                /// per Group, 6 releases the iterator and yields the optional IEA.
                /// </summary>
                int state = 1;
                seq2_join closure;
                System.Collections.IEnumerator var3_filter_elements_nodename;
                System.Collections.IEnumerable var4_filter_elements_nodename;
                System.Collections.IEnumerable var5_filter_elements_nodename;

                public Enumerator(seq2_join closure)
                {
                    this.closure = closure;
                }

                public void Reset()
                {
                    this.state = 0;
                    this.pos = 0;
                }

                public int Position
                {
                    get
                    {
                        return pos;
                    }
                }

                public object Current
                {
                    get
                    {
                        return this.current;
                    }
                }

                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                // The next state is 4 whether or not ISA exists, so a missing ISA
                                // only skips this one element.
                                state = 4;
                                if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
                                {
                                    state = 4;
                                    continue;
                                }
                                // The ISA element's fields are built by seq3_seq_ from the first
                                // ISA node in the sequence.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ISA", "http://www.galtarix.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename));
                                pos++;
                                return true;
                            case 4:
                                state = 5;
                                // Groups are looked up as direct children of the Interchange node
                                // kept in the closure.
                                var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Group", closure.var2_current).GetEnumerator();
                                continue;
                            case 5:
                                state = 5;
                                if (!var3_filter_elements_nodename.MoveNext())
                                {
                                    state = 6;
                                    continue;
                                }
                                // GE and GS children are filtered for the current Group alone;
                                // seq4_join takes them in the order GS sequence, Group node, GE
                                // sequence.
                                var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                                var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GS", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Group", "http://www.galtarix.com/2014/edixml"), new seq4_join(var5_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
                                pos++;
                                return true;
                            case 6:
                                // The Group iterator is released before the IEA check, so it is
                                // freed whether or not an IEA element follows.
                                state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
                                var3_filter_elements_nodename = null;
                                // With no IEA child the sequence ends right after the last Group;
                                // an Interchange with ISA, three Groups and no IEA yields four
                                // elements.
                                if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                                {
                                    state = 0;
                                    return false;
                                }
                                // State is already 0 when this item is yielded, so it is the last
                                // one and the next MoveNext returns false.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IEA", "http://www.galtarix.com/2014/edixml"), new seq53_seq_(closure.var6_filter_elements_nodename));
                                pos++;
                                return true;
                        }
                    }
                    return false;
                }

                /// <summary>
                /// Frees the Group iterator if enumeration is abandoned while in states 4 or 5.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
                    var3_filter_elements_nodename = null;
                }
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
        }

        /// <summary>
        /// Content of the ISA element: sixteen child elements, one per state, each taking the text
        /// of the same-named child of the first ISA node.
        /// </summary>
        private class seq3_seq_ : System.Collections.IEnumerable
        {
            System.Collections.IEnumerable var1_filter_elements_nodename;
            public seq3_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                object current;
                int pos;
                /// <summary>
                /// The states run 1 to 16 in a fixed order, so the output field order follows this
                /// switch, not the order of the input.
                /// </summary>
                int state = 1;
                seq3_seq_ closure;

                public Enumerator(seq3_seq_ closure)
                {
                    this.closure = closure;
                }

                public void Reset()
                {
                    this.state = 0;
                    this.pos = 0;
                }

                public int Position
                {
                    get
                    {
                        return pos;
                    }
                }

                public object Current
                {
                    get
                    {
                        return this.current;
                    }
                }

                /// <summary>
                /// Each call yields exactly one field element and moves to the next state; state 16
                /// sets 0, so the seventeenth call returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // The inner First picks the first ISA node, the outer First picks
                                // its first FI01 child, and that node's text is copied as a string
                                // without conversion.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI01", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI01", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 2:
                                state = 3;
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI02", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI02", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 3:
                                state = 4;
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI03", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI03", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 4:
                                state = 5;
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI04", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI04", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 5:
                                state = 6;
                                // FI05_1 and FI05_2 are separate input children, and the output
                                // places FI06 between them, in states 6 and 7.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 6:
                                state = 7;
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI06", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI06", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 7:
                                state = 8;
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 8:
                                state = 9;
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI07", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI07", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 9:
                                state = 10;
                                // FI08 is parsed as a date and formatted back to a string, so its
                                // output takes the library's date format rather than the raw input
                                // text.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI08", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI08", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 10:
                                state = 11;
                                // FI09 goes through the same parse-and-format round trip as a time
                                // value.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI09", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI09", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 11:
                                state = 12;
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI10", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI10", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 12:
                                state = 13;
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI11", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI11", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 13:
                                state = 14;
                                // FI12 is round-tripped through a decimal parse, so its text comes
                                // out in the form the decimal formatter produces.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 14:
                                state = 15;
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI13", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI13", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 15:
                                state = 16;
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI14", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI14", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 16:
                                // Last field; state becomes 0 so no further items follow this one.
                                state = 0;
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI15", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI15", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                        }
                    }
                    return false;
                }

                public void Dispose()
                {
                    //no cleanup required
                }
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
        }

        private partial class seq4_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// GS children of the current Group, passed first by seq2_join.
            /// </summary>
            System.Collections.IEnumerable var1_filter_elements_nodename;
            /// <summary>
            /// The Group node itself.
            /// </summary>
            Dalnezo.Mapforce.IMFNode var2_current;
            /// <summary>
            /// GE children of the current Group, passed last by seq2_join.
            /// </summary>
            System.Collections.IEnumerable var55_filter_elements_nodename;
            public seq4_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var55_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_current = var2_current;
                this.var55_filter_elements_nodename = var55_filter_elements_nodename;
            }

            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                object current;
                int pos;
                /// <summary>
                /// Enumeration starts at state 1, as in seq1_join and seq2_join.
                /// </summary>
                int state = 1;
                seq4_join closure;
                /// <summary>
                /// Held across MoveNext calls like the iterators in seq1_join and seq2_join.
                /// </summary>
                System.Collections.IEnumerator var3_filter_elements_nodename;
                System.Collections.IEnumerable var4_filter_elements_nodename;
                System.Collections.IEnumerable var5_filter_elements_nodename;
                Dalnezo.Types.QName var6_create_qname;
                Dalnezo.Types.QName var7_create_qname;
                Dalnezo.Types.QName var8_create_qname;
                Dalnezo.Types.QName var9_create_qname;
                System.Collections.IEnumerable var10_filter_elements_nodename;
                Dalnezo.Types.QName var11_create_qname;
                Dalnezo.Types.QName var12_create_qname;
                Dalnezo.Types.QName var13_create_qname;
                Dalnezo.Types.QName var14_create_qname;
                Dalnezo.Types.QName var15_create_qname;
                Dalnezo.Mapforce.IMFNode var16_first;
                Dalnezo.Mapforce.IMFNode var17_first;
                Dalnezo.Mapforce.IMFNode var18_first;
                Dalnezo.Mapforce.IMFNode var19_first;
                Dalnezo.Mapforce.IMFNode var20_first;
                Dalnezo.Mapforce.IMFNode var21_first;
                System.Collections.IEnumerable var22_filter_elements_nodename;
                System.Collections.IEnumerable var23_filter_elements_nodename;
                System.Collections.IEnumerable var24_filter_elements_nodename;
                System.Collections.IEnumerable var25_filter_elements_nodename;
                System.Collections.IEnumerable var26_filter_elements_nodename;
                System.Collections.IEnumerable var27_filter_elements_nodename;
                System.Collections.IEnumerable var28_filter_elements_nodename;
                System.Collections.IEnumerable var29_filter_elements_nodename;
                System.Collections.IEnumerable var30_filter_elements_nodename;
                System.Collections.IEnumerable var31_filter_elements_nodename;
                System.Collections.IEnumerable var32_filter_elements_nodename;
                System.Collections.IEnumerable var33_filter_elements_nodename;
                System.Collections.IEnumerable var34_filter_elements_nodename;
                System.Collections.IEnumerable var35_filter_elements_nodename;
                System.Collections.IEnumerable var36_filter_elements_nodename;
                System.Collections.IEnumerable var37_filter_elements_nodename;
                System.Collections.IEnumerable var38_filter_elements_nodename;
                System.Collections.IEnumerable var39_filter_elements_nodename;
                System.Collections.IEnumerable var40_filter_elements_nodename;
                System.Collections.IEnumerable var41_filter_elements_nodename;
                System.Collections.IEnumerable var42_filter_elements_nodename;
                System.Collections.IEnumerable var43_filter_elements_nodename;
                System.Collections.IEnumerable var44_filter_elements_nodename;
                System.Collections.IEnumerable var45_filter_elements_nodename;
                System.Collections.IEnumerable var46_filter_elements_nodename;
                System.Collections.IEnumerable var47_filter_elements_nodename;
                System.Collections.IEnumerable var48_filter_elements_nodename;
                System.Collections.IEnumerable var49_filter_elements_nodename;
                System.Collections.IEnumerable var50_filter_elements_nodename;
                System.Collections.IEnumerable var51_filter_elements_nodename;
                System.Collections.IEnumerable var52_filter_elements_nodename;
                System.Collections.IEnumerable var53_filter_elements_nodename;
                System.Collections.IEnumerable var54_filter_elements_nodename;

                /// <summary>
                /// Keeps the sequence so the enumerator can read the GS, Group and GE inputs given
                /// to it.
                /// </summary>
                public Enumerator(seq4_join closure)
                {
                    this.closure = closure;
                }

                public void Reset()
                {
                    this.state = 0;
                    this.pos = 0;
                }

                public int Position
                {
                    get
                    {
                        return pos;
                    }
                }

                public object Current
                {
                    get
                    {
                        return this.current;
                    }
                }
            }

            /// <summary>
            /// Each call returns a new enumerator starting at state 1.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
        }

    }
}
