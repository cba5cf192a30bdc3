/*
 * Reads a segmented text interchange, parses it into a tree, and writes an XML document whose
 * elements mirror that tree's Envelope, Interchange, UNB, Group and UNZ structure. Run(string,
 * string) opens the files and delegates to Run(Input, Output). That method parses the input as
 * ISO-8859-1, exposes the parsed tree through a node adapter, and hands a lazy tree of nested
 * enumerables to the DOM writer, then saves as UTF-8. Each private nested class is an IEnumerable
 * whose Enumerator is a small state machine: every MoveNext yields one output element or
 * attribute. That item's content is another such enumerable, evaluated only when the writer
 * descends into it. Elements marked optional in the source are emitted only when the corresponding
 * source element exists.
 */
using System;
using System.IO;
using System.Xml;
using System.Collections;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using System.Linq;
using Dalnezo.Functions;
using Dalnezo.TextParser;

namespace Mapping
{
    /// <summary>
    /// The class for a MapForce mapping.
    /// An instance of this class performs the transformation of the specified source instance to a target instance
    /// when the Run method is called.
    /// </summary>
    public partial class MappingMapToAUTHOR : Dalnezo.TraceProvider
    {
        /// <summary>
        /// Parsed source tree; assigned by Run(Input, Output) right after parsing and then wrapped
        /// by the node adapter, so it must be set before any output is built.
        /// </summary>
        protected ITextNode m_AUTHORInstance;

        /// <summary>
        /// Defaults to true. When true, Run(Input, Output) closes the input after parsing and
        /// closes both input and output after saving. When false, the caller keeps ownership of
        /// both.
        /// </summary>
        private bool runDoesCloseAll = true;
        /// <summary>
        /// Configure the <see cref="Run"/> method to close all input and output sources it uses after the mapping has finished.
        /// <para>Note: This is the default setting.</para>
        /// </summary>
        public bool CloseObjectsAfterRun
        {
            get { return runDoesCloseAll; }
            set { runDoesCloseAll = value; }
        }

        /// <summary>
        /// Performs the mapping
        /// </summary>
        /// <param name="AUTHORSourceFilename">
        /// The input file path containing the source instance data.
        /// </param>
        /// <param name="AUTHOR3TargetFilename">
        /// The output file path to which the target instance will be written.
        /// </param>
        public void Run(string AUTHORSourceFilename, string AUTHOR3TargetFilename)
        {
            WriteTrace("Loading " + AUTHORSourceFilename + "...\n");
            // Wraps the two paths in the library's file input and output types so the stream-based
            // overload can do all the work.
            Dalnezo.IO.Input fsAUTHORSource = new Dalnezo.IO.FileInput(AUTHORSourceFilename);
            Dalnezo.IO.Output fsAUTHOR3Target = new Dalnezo.IO.FileOutput(AUTHOR3TargetFilename);
            // All parsing, mapping and saving happen inside this call; the lines after it only
            // release the underlying streams.
            this.Run(fsAUTHORSource, fsAUTHOR3Target);
            // Closes the underlying streams directly, so the file handles are released here
            // whatever CloseObjectsAfterRun is set to.
            fsAUTHORSource.Stream.Close();
            // The target document was already serialized into the output by the inner Run; only
            // the stream close remains at this point.
            WriteTrace("Saving " + AUTHOR3TargetFilename + "...\n");
            fsAUTHOR3Target.Stream.Close();
        }

        /// <summary>
        /// Performs the mapping
        /// </summary>
        /// <param name="AUTHORSource">
        /// The input stream containing the source instance data.
        /// </param>
        /// <param name="AUTHOR3Target">
        /// The output stream to which the target instance will be written.
        /// </param>
        public void Run(Dalnezo.IO.Input AUTHORSource, Dalnezo.IO.Output AUTHOR3Target)
        {
            WriteTrace("Parsing Text...\n");
            // The envelope document parser turns the segmented text into a node tree; the encoding
            // must be set before Parse, or the input bytes would be decoded differently.
            Envelope.EnvelopeDocument txAUTHORDoc = new Envelope.EnvelopeDocument();
            txAUTHORDoc.SetEncoding("ISO-8859-1", false, false);
            txAUTHORDoc.Parse(AUTHORSource);
            // Generator is the root of the parsed tree; everything later navigates from this node,
            // so the input stream is no longer needed after this point.
            m_AUTHORInstance = txAUTHORDoc.Generator;
            // Safe to close early only because parsing has fully consumed the input; the adapter
            // below reads just the input's Filename property, not its stream.
            if (runDoesCloseAll)
                AUTHORSource.Close();
            // If the caller passed an output that is itself an XmlDocument, the mapping writes
            // into that document; otherwise a fresh document is built and later serialized to the
            // output's stream.
            XmlDocument xmlAUTHOR3Target = (AUTHOR3Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument ? AUTHOR3Target.Document : new XmlDocument());
            // Adapts the parsed text tree to the IMFNode interface, so that FilterElements, First
            // and Exists can walk it by element name; the source file name is passed along with
            // the tree.
            IMFNode xmlAUTHOR3Target_InMf = new TextDocumentNodeAsMFNodeAdapter(m_AUTHORInstance,AUTHORSource.Filename);
            // Building main evaluates nothing yet; it only captures the source root for the
            // enumerators below.
            main xmlAUTHOR3Target_main = new main(xmlAUTHOR3Target_InMf);
            // The writer enumerates main and, recursively, every nested enumerable it yields. All
            // navigation of the source tree and all value conversions actually run during this
            // call, in document order.
            MFDomWriter.Write(xmlAUTHOR3Target_main, xmlAUTHOR3Target);
            // Serializes as UTF-8 with CRLF line breaks; for an XmlDocument-typed output this
            // stores into the caller's document rather than a file.
            Dalnezo.Xml.XmlTreeOperations.SaveDocument(xmlAUTHOR3Target, AUTHOR3Target, "UTF-8", false, false, true, "\r\n");
            // With the default setting both ends are closed here; with CloseObjectsAfterRun false
            // the caller must close them.
            if (runDoesCloseAll)
            {
                AUTHORSource.Close();
                AUTHOR3Target.Close();
            }
        }

        /// <summary>
        /// Yields exactly one item: the Envelope root element in the target namespace, whose
        /// children are produced by seq1_join over the source root.
        /// </summary>
        private class main : System.Collections.IEnumerable
        {
            /// <summary>
            /// Source root node as an IMFNode; passed unchanged into seq1_join.
            /// </summary>
            private IMFNode var1_instance_AUTHOR;
            public main(IMFNode var1_instance_AUTHOR)
            {
                this.var1_instance_AUTHOR = var1_instance_AUTHOR;
            }
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                /// <summary>
                /// State 2 is the only producing state; 0 means finished, and the while loop in
                /// MoveNext stops on it.
                /// </summary>
                private int state=2;
                private object current;

                private main closure;
                public Enumerator(main closure)
                {
                    this.closure = closure;
                }
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                /// <summary>
                /// Counts items yielded so far; each successful MoveNext increments it once.
                /// </summary>
                private int pos = 0;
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
                        return current;
                    }
                }
                /// <summary>
                /// First call: case 2 sets state to 0, yields the Envelope element and returns
                /// true. The next call finds state 0, skips the loop and returns false, so the
                /// sequence has exactly one item.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0) switch (state)
                    {
                        case 2 : state = 0;
                            // The Envelope element's content is a seq1_join that has not been
                            // enumerated yet; the writer pulls from it only when it writes this
                            // element's children.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Envelope", "http://www.kofax.com/2014/edixml"),new seq1_join(closure.var1_instance_AUTHOR));
                            pos++;
                            return true;
                        default: return false;
                    }
                    return false;
                }

                public void Dispose()
                {
                }
            }
        }

        /// <summary>
        /// Yields an xsi:schemaLocation attribute first, then one output Interchange element for
        /// each Interchange child of the source's first Envelope element.
        /// </summary>
        private class seq1_join : System.Collections.IEnumerable
        {
            private IMFNode var1_instance_AUTHOR;
            public seq1_join(IMFNode var1_instance_AUTHOR)
            {
                this.var1_instance_AUTHOR = var1_instance_AUTHOR;
            }
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                /// <summary>
                /// States: 1 yields the attribute, 2 opens the Interchange enumerator, 3 yields one
                /// Interchange per call, 4 disposes and finishes, 0 is done.
                /// </summary>
                private int state=1;
                private object current;
                /// <summary>
                /// Live enumerator over source Interchange nodes; it must survive between MoveNext
                /// calls because each call yields only one Interchange.
                /// </summary>
                System.Collections.IEnumerator var2_filter_elements_nodename;
                /// <summary>
                /// UNZ children of the current source Interchange, cached so that the children of
                /// seq2_join can read them repeatedly.
                /// </summary>
                System.Collections.IEnumerable var3_filter_elements_nodename;
                /// <summary>
                /// UNB children of the current source Interchange, cached for the same repeated
                /// reads (one Exists test, then many First lookups).
                /// </summary>
                System.Collections.IEnumerable var4_filter_elements_nodename;

                private seq1_join closure;
                public Enumerator(seq1_join closure)
                {
                    this.closure = closure;
                }
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                private int pos = 0;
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
                        return current;
                    }
                }
                public bool MoveNext()
                {
                    while (state != 0) switch (state)
                    {
                        case 1 : state = 2;
                            // The attribute is the first item, so the writer receives it before
                            // any child element of Envelope.
                            current = Dalnezo.Functions.Core.CreateAttribute(Dalnezo.Functions.Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"),Dalnezo.Functions.Core.Box("http://www.kofax.com/2014/edixml D:/EDI/SCHEMAS1/EDIFACT.D.2013B/AUTHOR/AUTHOR.xsd"));
                            pos++;
                            return true;
                        case 2 :
                            state=3;
                            // Only the first Envelope element under the source root is used; its
                            // Interchange children are enumerated lazily through var2.
                            var2_filter_elements_nodename=Dalnezo.Functions.Core.FilterElements("Interchange",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Envelope",closure.var1_instance_AUTHOR))).GetEnumerator();
                            // Falls straight into state 3 so the first Interchange is produced in
                            // this same call instead of an empty turn.
                            goto case 3;
                        case 3 :
                            state = 3;
                            // When the source has no more Interchange nodes, control moves to
                            // state 4 within the same call and the sequence ends.
                            if(!var2_filter_elements_nodename.MoveNext())
                            {
                                state = 4;
                                goto case 4;
                            }
                            else
                            {
                                // A new cache is built for each Interchange, so one interchange's
                                // UNZ never leaks into the next.
                                var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("UNZ", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
                                var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("UNB", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
                                // Argument order matters: the UNB cache becomes seq2_join's first
                                // field, the Interchange node its second, and the UNZ cache its
                                // third. For example, an Envelope with two Interchanges yields the
                                // attribute, Interchange 1, Interchange 2, then false, leaving pos
                                // at 3.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Interchange", "http://www.kofax.com/2014/edixml"),new seq2_join(var4_filter_elements_nodename,(Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current,var3_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                        case 4 : state = 0;
                            // Releases the source enumerator as soon as it is exhausted; the
                            // Dispose method below does the same if enumeration stops early.
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                            var2_filter_elements_nodename = null;
                            return false;
                        default: return false;
                    }
                    return false;
                }

                /// <summary>
                /// Covers a consumer that stops before state 4 is reached; the null check is left
                /// to MFEnumerator.Dispose, which also receives null after normal completion.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                    var2_filter_elements_nodename = null;
                }
            }
        }

        /// <summary>
        /// Builds the children of one output Interchange: an optional UNB, one Group for each
        /// source Group of that Interchange, and an optional UNZ, in that order.
        /// </summary>
        private class seq2_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Fields hold, in order, the cached UNB sequence, the source Interchange node, and the
            /// cached UNZ sequence received from seq1_join.
            /// </summary>
            System.Collections.IEnumerable var1_filter_elements_nodename;Dalnezo.Mapforce.IMFNode var2_current;System.Collections.IEnumerable var6_filter_elements_nodename;
            public seq2_join(System.Collections.IEnumerable var1_filter_elements_nodename,Dalnezo.Mapforce.IMFNode var2_current,System.Collections.IEnumerable var6_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;this.var2_current = var2_current;this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            }
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                /// <summary>
                /// States: 1 handles UNB, 4 opens the Group enumerator, 5 yields Groups, 6 disposes
                /// it and handles UNZ, 0 is done.
                /// </summary>
                private int state=1;
                private object current;
                System.Collections.IEnumerator var3_filter_elements_nodename;
                System.Collections.IEnumerable var4_filter_elements_nodename;
                System.Collections.IEnumerable var5_filter_elements_nodename;

                private seq2_join closure;
                public Enumerator(seq2_join closure)
                {
                    this.closure = closure;
                }
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                private int pos = 0;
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
                        return current;
                    }
                }
                public bool MoveNext()
                {
                    while (state != 0) switch (state)
                    {
                        // State is advanced to 4 before the test, so after yielding UNB the next
                        // call continues with the groups.
                        case 1 : state = 4;
                            // UNB is emitted only if the Interchange has at least one UNB child;
                            // otherwise control jumps directly to the groups in the same call.
                            if(!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
                            {
                                state = 4;
                                goto case 4;
                            }
                            else
                            {
                                // seq3_join receives the whole cached UNB sequence but reads only
                                // its first element.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("UNB", "http://www.kofax.com/2014/edixml"),new seq3_join(closure.var1_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                        case 4 : state=5;
                            // Enumerates the Group children of this Interchange node; the
                            // enumerator is kept across calls like var2 in seq1_join.
                            var3_filter_elements_nodename=Dalnezo.Functions.Core.FilterElements("Group",(Dalnezo.Mapforce.IMFNode)closure.var2_current).GetEnumerator();
                            goto case 5;
                        case 5 :
                            state = 5;
                            if(!var3_filter_elements_nodename.MoveNext())
                            {
                                state = 6;
                                goto case 6;
                            }
                            else
                            {
                                // Per-group caches of UNE and UNG, rebuilt for every Group so that
                                // each output Group sees only its own header and trailer.
                                var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("UNE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                                var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("UNG", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                                // seq9_join receives the UNG cache, the source Group node and the
                                // UNE cache, in that order.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Group", "http://www.kofax.com/2014/edixml"),new seq9_join(var5_filter_elements_nodename,(Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current,var4_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                        // State is already 0 here, so this call either yields UNZ as the final
                        // item or ends the sequence. For example, an Interchange with UNB, three
                        // Groups and no UNZ yields four items and then false.
                        case 6 : state=0;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
                            var3_filter_elements_nodename = null;
                            // UNZ is emitted only when the source Interchange has a UNZ child; its
                            // content comes from seq93_seq_.
                            if(!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                            {
                                state = 0;
                                return false;
                            }
                            else
                            {
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("UNZ", "http://www.kofax.com/2014/edixml"),new seq93_seq_(closure.var6_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                        default: return false;
                    }
                    return false;
                }

                /// <summary>
                /// Releases the Group enumerator if enumeration is abandoned before state 6 has
                /// disposed it.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
                    var3_filter_elements_nodename = null;
                }
            }
        }

        /// <summary>
        /// Builds the content of the output UNB from the first source UNB. S001 to S004 and F0020
        /// are always emitted. S005, F0026, F0029, F0031, F0032 and F0035 follow only if present,
        /// in that fixed order.
        /// </summary>
        private class seq3_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Cached UNB sequence; every lookup starts from First of it, so any further UNB
            /// elements are ignored.
            /// </summary>
            System.Collections.IEnumerable var1_filter_elements_nodename;
            public seq3_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                private int state=1;
                private object current;

                private seq3_join closure;
                public Enumerator(seq3_join closure)
                {
                    this.closure = closure;
                }
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                private int pos = 0;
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
                        return current;
                    }
                }
                /// <summary>
                /// Before each optional test, state is set to the next case. After a yield, the
                /// next call resumes at the following field; when the field is absent, goto
                /// continues in the same call. Example: only F0026 among the optional fields
                /// present gives S001, S002, S003, S004, F0020, F0026, then false on the seventh
                /// call (12, 15, 18 and 21 all fall through).
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0) switch (state)
                    {
                        case 1 : state = 2;
                            // Composite content is delegated lazily to seq4_join; S002, S003 and
                            // S004 below follow the same pattern with their own enumerables.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("S001", "http://www.kofax.com/2014/edixml"),new seq4_join(closure.var1_filter_elements_nodename));
                            pos++;
                            return true;
                        case 2 : state = 3;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("S002", "http://www.kofax.com/2014/edixml"),new seq5_join(closure.var1_filter_elements_nodename));
                            pos++;
                            return true;
                        case 3 : state = 4;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("S003", "http://www.kofax.com/2014/edixml"),new seq6_join(closure.var1_filter_elements_nodename));
                            pos++;
                            return true;
                        case 4 : state = 5;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("S004", "http://www.kofax.com/2014/edixml"),new seq7_seq_(closure.var1_filter_elements_nodename));
                            pos++;
                            return true;
                        case 5 : state = 6;
                            // Copied as text from the first UNB's F0020 child, with no existence
                            // check, unlike the fields after S004.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0020", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0020", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 6 :
                            state=9;
                            // S005 content is built by seq8_join only when the first UNB has an
                            // S005 child.
                            if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("S005", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 9;
                                goto case 9;
                            }
                            else
                            {
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("S005", "http://www.kofax.com/2014/edixml"),new seq8_join(closure.var1_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                        case 9 :
                            state=12;
                            if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0026", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 12;
                                goto case 12;
                            }
                            else
                            {
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0026", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0026", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            }
                        case 12 :
                            state=15;
                            if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0029", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 15;
                                goto case 15;
                            }
                            else
                            {
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0029", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0029", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            }
                        case 15 :
                            state=18;
                            if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0031", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 18;
                                goto case 18;
                            }
                            else
                            {
                                // F0031 is parsed as a decimal and rewritten with DecimalToString,
                                // so its output is a numeric rendering rather than the raw source
                                // text used for most fields.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0031", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0031", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            }
                        case 18 :
                            state=21;
                            if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0032", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 21;
                                goto case 21;
                            }
                            else
                            {
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0032", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0032", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            }
                        // Last field: state becomes 0 before the test, so the sequence ends after
                        // F0035 or immediately if it is absent.
                        case 21 :
                            state=0;
                            if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0035", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                            {
                                state = 0;
                                return false;
                            }
                            else
                            {
                                // F0035 is also passed through ParseDecimal and DecimalToString,
                                // like F0031.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0035", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0035", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            }
                        default: return false;
                    }
                    return false;
                }

                public void Dispose()
                {
                }
            }
        }

        /// <summary>
        /// Builds the children of the output S001 from the S001 composite of the first source UNB.
        /// F0001 and F0002 are always emitted, while F0080, F0133 and F0076 appear only if present.
        /// </summary>
        private class seq4_join : System.Collections.IEnumerable
        {
            System.Collections.IEnumerable var1_filter_elements_nodename;
            public seq4_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                private int state=1;
                private object current;

                private seq4_join closure;
                public Enumerator(seq4_join closure)
                {
                    this.closure = closure;
                }
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                private int pos = 0;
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
                        return current;
                    }
                }
                /// <summary>
                /// Each field rebuilds its path First(UNB) → First(S001) → First(field) from the
                /// cached UNB sequence; no intermediate node is stored between calls. Example: S001
                /// holding F0001, F0002 and F0076 yields three elements, because states 3 and 6
                /// fall through to 9 in the same call.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0) switch (state)
                    {
                        case 1 : state = 2;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0001", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0001", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S001", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                        case 2 : state = 3;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0002", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0002", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S001", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                        case 3 :
                            state=6;
                            // Existence is tested on the same path used for the value, so the
                            // element is never emitted from a missing source node.
                            if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0080", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S001", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
                            {
                                state = 6;
                                goto case 6;
                            }
                            else
                            {
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0080", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0080", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S001", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            }
                        case 6 :
                            state=9;
                            if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0133", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S001", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
                            {
                                state = 9;
                                goto case 9;
                            }
                            else
                            {
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0133", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0133", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S001", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            }
                        case 9 :
                            // State 0 is set first, so this case is final whether or not F0076
                            // exists.
                            state=0;
                            if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0076", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S001", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
                            {
                                state = 0;
                                return false;
                            }
                            else
                            {
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0076", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0076", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S001", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            }
                        default: return false;
                    }
                    return false;
                }

                public void Dispose()
                {
                }
            }
        }

        /// <summary>
        /// Builds the children of the output S002 from the S002 composite of the first source UNB.
        /// F0004 is always emitted, while F0007, F0008 and F0042 follow only if present.
        /// </summary>
        private class seq5_join : System.Collections.IEnumerable
        {
            System.Collections.IEnumerable var1_filter_elements_nodename;
            public seq5_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                private int state=1;
                private object current;

                private seq5_join closure;
                public Enumerator(seq5_join closure)
                {
                    this.closure = closure;
                }
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                private int pos = 0;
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
                        return current;
                    }
                }
                /// <summary>
                /// Follows the same resume pattern as seq4_join. Example: an S002 with F0004 and
                /// F0008 yields F0004, then F0008 (case 2 falls through to 5), then false after
                /// case 8 finds no F0042.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0) switch (state)
                    {
                        case 1 : state = 2;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0004", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0004", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S002", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                        case 2 :
                            state=5;
                            if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0007", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S002", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
                            {
                                state = 5;
                                goto case 5;
                            }
                            else
                            {
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0007", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0007", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S002", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            }
                        case 5 :
                            state=8;
                            if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0008", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S002", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
                            {
                                state = 8;
                                goto case 8;
                            }
                            else
                            {
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0008", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0008", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S002", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            }
                        case 8 :
                            // Final state: the sequence ends here whether or not F0042 exists.
                            state=0;
                            if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0042", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S002", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
                            {
                                state = 0;
                                return false;
                            }
                            else
                            {
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0042", "http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0042", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S002", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            }
                        default: return false;
                    }
                    return false;
                }

                public void Dispose()
                {
                }
            }
        }

        private partial class seq6_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Receives the cached UNB sequence from seq3_join; the items its enumerator yields
            /// become the content of the output S003 element.
            /// </summary>
            System.Collections.IEnumerable var1_filter_elements_nodename;
            public seq6_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private partial class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                /// <summary>
                /// Enumeration starts in state 1, matching the other multi-item enumerators; state
                /// 0 marks the end.
                /// </summary>
                private int state=1;
                private object current;

                /// <summary>
                /// The owning seq6_join, through which the enumerator reaches the UNB sequence.
                /// </summary>
                private seq6_join closure;
                public Enumerator(seq6_join closure)
                {
                    this.closure = closure;
                }
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                /// <summary>
                /// Items yielded so far, exposed through Position.
                /// </summary>
                private int pos = 0;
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
                        return current;
                    }
                }
            }
        }
    }
}
