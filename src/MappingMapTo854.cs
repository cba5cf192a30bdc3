/*
 * Converts an X12 854 EDI text file into an XML document whose elements all sit in one fixed
 * namespace. Run(string, string) opens file input and output and passes them to Run(Input,
 * Output), which parses the text into a node tree, wraps that tree in an adapter and hands the
 * lazy main sequence to a DOM writer. Each nested private class is a lazy sequence whose
 * Enumerator yields one element or attribute per MoveNext, and an element's content is another
 * such sequence, so the output is built top-down only as the writer pulls it: main, seq1_join,
 * seq2_join, seq4_join and, per message, seq6_join. The only state shared across a run is the
 * parsed tree root and the stream-closing flag.
 */
using System.Collections;
using System;
using System.Xml;
using Dalnezo.Types;
using Dalnezo.TextParser;
using Dalnezo.Functions;

namespace Mapping
{
    public partial class MappingMapTo854 : Dalnezo.TraceProvider
    {
        /// <summary>
        /// Defaults to true, so Run(Input, Output) closes the source once parsing ends and closes
        /// both source and target after saving.
        /// </summary>
        private bool runDoesCloseAll = true;
        /// <summary>
        /// Root of the tree parsed by the latest Run call; each call overwrites it, and it is only
        /// read when the adapter for the mapping is built.
        /// </summary>
        protected ITextNode m_Name854Instance;

        #region Constructor(s)
        /// <summary>
        /// Nothing to set up; every step of the conversion happens inside Run.
        /// </summary>
        public MappingMapTo854()
        {

        }
        #endregion

        #region Properties accessing the target mapping
        /// <summary>
        /// Setting this to false leaves both the source and the target open after Run(Input,
        /// Output) returns, so the caller must then close them.
        /// </summary>
        public bool CloseObjectsAfterRun
        {
            get { return runDoesCloseAll; }
            set { runDoesCloseAll = value; }
        }

        #endregion

        #region Methods to Run the Conversion
        /// <summary>
        /// Wraps the two paths in FileInput and FileOutput, runs the stream-based conversion and
        /// then closes the underlying streams of both.
        /// </summary>
        public void Run(string Name854SourceFilename, string Name8543TargetFilename)
        {

            // Trace text goes through the inherited WriteTrace, before the source file is opened.
            WriteTrace("Loading " + Name854SourceFilename + "..." + '\n');
            Dalnezo.IO.Input Name854Source = new Dalnezo.IO.FileInput(Name854SourceFilename);
            Dalnezo.IO.Output Name8543Target = new Dalnezo.IO.FileOutput(Name8543TargetFilename);
            // All parsing, mapping and saving happens in this call; the lines after it only trace
            // and close.
            Run(Name854Source, Name8543Target);
            Name854Source.Stream.Close();
            WriteTrace("Saving " + Name8543TargetFilename + "..." + '\n');
            Name8543Target.Stream.Close();
        }

        /// <summary>
        /// Runs the conversion in a fixed order: parse the source into a tree, choose the target
        /// XmlDocument, let the DOM writer pull the mapped nodes into it, then save it. Parsing
        /// must come first, because the mapping reads only the parsed tree.
        /// </summary>
        public void Run(Dalnezo.IO.Input Name854Source, Dalnezo.IO.Output Name8543Target)
        {

            // Parsing is traced before it starts, so a parse failure shows up after this message.
            WriteTrace("Parsing Text..." + '\n');
            X12_Envelope.X12_EnvelopeDocument instanceDoc = new X12_Envelope.X12_EnvelopeDocument();

            // The source bytes are read as ISO-8859-1; this has to be set before Parse, which
            // consumes the stream.
            instanceDoc.SetEncoding("ISO-8859-1", false, false);
            instanceDoc.Parse(Name854Source);
            // Generator gives the root of the parsed text tree, and every later step reads from
            // this tree.
            m_Name854Instance = instanceDoc.Generator;
            // The source can be closed here because nothing after this point reads the stream,
            // only the tree.
            if (runDoesCloseAll == true)
                Name854Source.Close();

            // When the target is itself an XmlDocument output, the result is written into the
            // caller's document; for any other output type a fresh document is built and
            // serialized.
            XmlDocument xmlinstanceDoc = null;
            Dalnezo.IO.Output.OutputType targetType = Name8543Target.Type;
            if (targetType == Dalnezo.IO.Output.OutputType.XmlDocument)
                xmlinstanceDoc = Name8543Target.Document;
            else
                xmlinstanceDoc = new XmlDocument();
            // Output is written as UTF-8 with no byte order mark.
            String targetEncoding = "UTF-8";
            bool writeByteOrderMark = false;

            // The adapter presents the parsed text tree as nodes that the mapping filters by
            // element name, and it carries the source filename. Creating main reads nothing yet;
            // the input is read only once main is enumerated.
            main var1_main = new main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name854Instance, Name854Source.Filename));
            // The writer enumerates var1_main and then every nested content sequence, which drives
            // all the MoveNext calls below; this is where input nodes are read and output nodes
            // are created.
            Dalnezo.Mapforce.MFDomWriter.Write(var1_main, xmlinstanceDoc);

            // Serializes the finished document to the target in UTF-8 with no BOM and CRLF line
            // endings; the other flag arguments are passed as they stand.
            Dalnezo.Xml.XmlTreeOperations.SaveDocument(xmlinstanceDoc, Name8543Target, targetEncoding, false, writeByteOrderMark, true, "\r\n");

            // Last close, done only when CloseObjectsAfterRun is true.
            if (runDoesCloseAll == true)
            {
                Name854Source.Close();
                Name8543Target.Close();
            }


        }

        #endregion


        #region Root Function for document /
        /// <summary>
		/// Root function for document /  .
		/// </summary>
		#region Template function: main(instance var1_instance);
        private class main : IEnumerable
        {
            /// <summary>
            /// Adapter node wrapping the parsed tree root; it is handed unchanged to seq1_join.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_instance_854;
            public main(Dalnezo.Mapforce.IMFNode var1_instance_854)
            {
                this.var1_instance_854 = var1_instance_854;
            }

            #region IEnumerable Members
            /// <summary>
            /// Each call builds a new Enumerator over the same input node, so the sequence can be
            /// walked more than once without the walks sharing state.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            #endregion

            #region Nested Enumerator class
            /// <summary>
            /// A state machine with state 2 meaning not started and 0 meaning finished. It yields
            /// exactly one item, the Envelope element.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Gives the enumerator access to the input node held by main.
                /// </summary>
                private main closure;
                /// <summary>
                /// Starts at 2, the only case that yields, so a fresh enumerator produces the
                /// Envelope on its first MoveNext.
                /// </summary>
                private int state = 2;
                private object current;
                /// <summary>
                /// Counts the items yielded so far, exposed through Position; it ends at 1 here.
                /// </summary>
                private int pos;

                public Enumerator(main closure)
                {
                    this.closure = closure;
                }

                #region IMFEnumerator members
                public void Reset()
                {
                    state = 0;
                    this.pos = 0;
                }

                public int Position
                {
                    get { return pos; }
                }

                public object Current
                {
                    get { return current; }
                }

                /// <summary>
                /// The first call yields Envelope and moves to state 0; any later call hits the
                /// default case and returns false. Every branch returns, so the loop never repeats.
                /// </summary>
                public bool MoveNext()
                {
                    for (; ; )
                    {
                        switch (state)
                        {
                            case 2:
                                state = 0;
                                // The Envelope's children are the lazy seq1_join over the same
                                // input node, so none of them is built until the writer walks this
                                // element's content.
                                current = Core.CreateElement(Core.CreateQName("Envelope", "http://www.kofax.com/2014/edixml"), new seq1_join(closure.var1_instance_854));
                                ++pos;
                                return true;
                            default:
                                return false;
                        }
                    }
                }

                #endregion


                #region IDisposable Members
                /// <summary>
                /// Does nothing, but allows the user of the enumerator to call Dispose(), just like a real IEnumerator
                /// </summary>
                public void Dispose()
                {
                }
                #endregion
            }
            #endregion
        }
        #endregion


    #endregion
    #region Template function: seq1_join(instance var1_instance);
    /// <summary>
    /// Content of the Envelope element: first the schemaLocation attribute, then one Interchange
    /// element for each Interchange child of the input's first Envelope node.
    /// </summary>
    private class seq1_join : IEnumerable
    {
        /// <summary>
        /// Input root node; MoveNext looks for its first Envelope child.
        /// </summary>
        private Dalnezo.Mapforce.IMFNode var1_instance_854;
        public seq1_join(Dalnezo.Mapforce.IMFNode var1_instance_854)
        {
            this.var1_instance_854 = var1_instance_854;
        }

        #region IEnumerable Members
        public IEnumerator GetEnumerator()
        {
            return new Enumerator(this);
        }

        #endregion

        #region Nested Enumerator class
        /// <summary>
        /// States run 1 (attribute), 2 (open the Interchange enumerator), 3 (yield one Interchange
        /// per call), 4 (dispose and finish), and 0 (finished).
        /// </summary>
        private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {
            private seq1_join closure;
            private int state = 1;
            private object current;
            private int pos;

            public Enumerator(seq1_join closure)
            {
                this.closure = closure;
            }
            /// <summary>
            /// Live enumerator over the Interchange nodes. It stays open across MoveNext calls, so
            /// it has to be disposed either in state 4 or by Dispose.
            /// </summary>
            private IEnumerator var2_filter_elements_nodename;
            /// <summary>
            /// Cached IEA nodes of the current Interchange, replaced on each pass of state 3.
            /// </summary>
            private IEnumerable var3_filter_elements_nodename;
            /// <summary>
            /// Cached ISA nodes of the current Interchange, replaced on each pass of state 3.
            /// </summary>
            private IEnumerable var4_filter_elements_nodename;

            #region IMFEnumerator members
            public void Reset()
            {
                state = 0;
                this.pos = 0;
            }

            public int Position
            {
                get { return pos; }
            }

            public object Current
            {
                get { return current; }
            }

            /// <summary>
            /// A continue goes back into the switch in the same call without returning. So state 2
            /// falls straight into state 3, and an exhausted scan in state 3 falls into the cleanup
            /// of state 4 within the call that returns false.
            /// </summary>
            public bool MoveNext()
            {
                for (; ; )
                {
                    switch (state)
                    {
                        case 1:
                            state = 2;
                            // The attribute is yielded before any child element, so the writer can
                            // attach it to Envelope ahead of its children. Its value is a fixed
                            // literal.
                            current = Core.CreateAttribute(Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Core.Box(@"http://www.kofax.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/854/854.xsd"));
                            ++pos;
                            return true;
                        case 2:
                            state = 3;
                            // Core.First takes the first Envelope node under the input root. Only
                            // that Envelope's Interchange children are mapped; any further
                            // Envelope nodes are not read.
                            var2_filter_elements_nodename = Core.FilterElements("Interchange", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("Envelope", closure.var1_instance_854))).GetEnumerator();
                            continue;
                        case 3:
                            // With no Interchange left, control moves to state 4 so the enumerator
                            // is disposed before false is returned.
                            if (!var2_filter_elements_nodename.MoveNext())
                            {
                                state = 4;
                                continue;
                            }
                            // The IEA and ISA sequences are wrapped in Core.SequenceCache, because
                            // seq2_join first tests each one with Core.Exists and later enumerates
                            // it again for content.
                            var3_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("IEA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
                            var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("ISA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
                            // Arguments go in seq2_join's constructor order: ISA cache, the
                            // current Interchange node, then IEA cache.
                            current = Core.CreateElement(Core.CreateQName("Interchange", "http://www.kofax.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
                            ++pos;
                            return true;
                        case 4:
                            // State 0 is set first, so any later call falls out of the switch and
                            // returns false.
                            state = 0;
                            // The finished Interchange enumerator is disposed, and the field is
                            // cleared so it holds no reference to the finished scan.
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                            var2_filter_elements_nodename = null;
                            break;
                    }
                    return false;
                }
            }

            #endregion
            #region IDisposable Members
            /// <summary>
            /// Is called when an enclosing foreach loop is exited earlier.
            /// Disposes the enclosed nested enumerators if they are still alive.
            /// </summary>
            public void Dispose()
            {
                // Runs when a caller stops early. It disposes the Interchange enumerator if it is
                // still held, which only happens between states 2 and 4.
                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                var2_filter_elements_nodename = null;
            }
            #endregion
        }
        #endregion
    }
    #endregion

    #region Template function: seq2_join(instance var1_filter_elements_nodename, instance var2_current, instance var6_filter_elements_nodename);
    /// <summary>
    /// Content of one Interchange element, in this order: an ISA element if the Interchange has ISA
    /// nodes, one Group element per Group child, and an IEA element if it has IEA nodes.
    /// </summary>
    private class seq2_join : IEnumerable
    {
        /// <summary>
        /// Cached ISA nodes of this Interchange.
        /// </summary>
        private IEnumerable var1_filter_elements_nodename;
        /// <summary>
        /// The Interchange node whose Group children are mapped.
        /// </summary>
        private Dalnezo.Mapforce.IMFNode var2_current;
        /// <summary>
        /// Cached IEA nodes of this Interchange.
        /// </summary>
        private IEnumerable var6_filter_elements_nodename;
        public seq2_join(IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, IEnumerable var6_filter_elements_nodename)
        {
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            this.var2_current = var2_current;
            this.var6_filter_elements_nodename = var6_filter_elements_nodename;
        }

        #region IEnumerable Members
        public IEnumerator GetEnumerator()
        {
            return new Enumerator(this);
        }

        #endregion

        #region Nested Enumerator class
        /// <summary>
        /// States: 1 (optional ISA), 4 (open the Group enumerator), 5 (one Group per call), 6
        /// (dispose, then optional IEA), and 0 (finished). For an Interchange with ISA, two Groups
        /// and IEA, MoveNext returns true four times (ISA, Group, Group, IEA), the fifth call
        /// returns false, and pos ends at 4.
        /// </summary>
        private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {
            private seq2_join closure;
            private int state = 1;
            private object current;
            private int pos;

            public Enumerator(seq2_join closure)
            {
                this.closure = closure;
            }
            /// <summary>
            /// Live enumerator over the Group nodes, held between MoveNext calls and disposed in
            /// state 6 or by Dispose.
            /// </summary>
            private IEnumerator var3_filter_elements_nodename;
            /// <summary>
            /// Cached GE nodes of the current Group.
            /// </summary>
            private IEnumerable var4_filter_elements_nodename;
            /// <summary>
            /// Cached GS nodes of the current Group.
            /// </summary>
            private IEnumerable var5_filter_elements_nodename;

            #region IMFEnumerator members
            public void Reset()
            {
                state = 0;
                this.pos = 0;
            }

            public int Position
            {
                get { return pos; }
            }

            public object Current
            {
                get { return current; }
            }

            public bool MoveNext()
            {
                for (; ; )
                {
                    switch (state)
                    {
                        case 1:
                            // State 4 is set before the check, so the Group scan comes next
                            // whether ISA is yielded or skipped.
                            state = 4;
                            // With no ISA nodes, no empty ISA element is yielded; control moves on
                            // to the Group scan in the same call.
                            if (!Core.Exists(closure.var1_filter_elements_nodename))
                            {
                                continue;
                            }
                            // seq3_seq_ receives the whole cached ISA sequence and reads its
                            // fields from the first ISA node.
                            current = Core.CreateElement(Core.CreateQName("ISA", "http://www.kofax.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename));
                            ++pos;
                            return true;
                        case 4:
                            state = 5;
                            var3_filter_elements_nodename = Core.FilterElements("Group", closure.var2_current).GetEnumerator();
                            continue;
                        case 5:
                            // Once the Group nodes are exhausted, state 6 runs in the same call to
                            // dispose them and to decide on IEA.
                            if (!var3_filter_elements_nodename.MoveNext())
                            {
                                state = 6;
                                continue;
                            }
                            // GE and GS are cached for each Group, because seq4_join tests and
                            // then enumerates them.
                            var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("GE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                            var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("GS", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                            // Arguments go in seq4_join's constructor order: GS cache, the current
                            // Group node, then GE cache.
                            current = Core.CreateElement(Core.CreateQName("Group", "http://www.kofax.com/2014/edixml"), new seq4_join(var5_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
                            ++pos;
                            return true;
                        case 6:
                            // State 0 is set before IEA is yielded, so the call after IEA returns
                            // false.
                            state = 0;
                            // The Group enumerator is released before the optional IEA element is
                            // produced.
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
                            var3_filter_elements_nodename = null;
                            // Without IEA nodes the sequence ends here, and no IEA element is
                            // produced.
                            if (!Core.Exists(closure.var6_filter_elements_nodename))
                            {
                                return false;
                            }
                            current = Core.CreateElement(Core.CreateQName("IEA", "http://www.kofax.com/2014/edixml"), new seq40_seq_(closure.var6_filter_elements_nodename));
                            ++pos;
                            return true;
                    }
                    // Reached only from state 0 or any state without a case, and it ends the
                    // sequence.
                    return false;
                }
            }

            #endregion
            #region IDisposable Members
            /// <summary>
            /// Is called when an enclosing foreach loop is exited earlier.
            /// Disposes the enclosed nested enumerators if they are still alive.
            /// </summary>
            public void Dispose()
            {
                // Releases the Group enumerator if enumeration stopped before state 6 ran.
                Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
                var3_filter_elements_nodename = null;
            }
            #endregion
        }
        #endregion
    }
    #endregion

    #region Template function: seq3_seq_(instance var1_filter_elements_nodename);
    /// <summary>
    /// Content of the ISA element: sixteen child elements FI01 through FI15, including FI05_1 and
    /// FI05_2, each built from the same-named child of the first ISA node. Nothing is checked with
    /// Core.Exists, so all sixteen are yielded every time.
    /// </summary>
    private class seq3_seq_ : IEnumerable
    {
        /// <summary>
        /// Cached ISA sequence; each step uses only its first node.
        /// </summary>
        private IEnumerable var1_filter_elements_nodename;
        public seq3_seq_(IEnumerable var1_filter_elements_nodename)
        {
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        }

        #region IEnumerable Members
        public IEnumerator GetEnumerator()
        {
            return new Enumerator(this);
        }

        #endregion

        #region Nested Enumerator class
        /// <summary>
        /// States 1 to 16 each yield one field in turn. State 16 sets 0, so the seventeenth call
        /// returns false and pos ends at 16.
        /// </summary>
        private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {
            private seq3_seq_ closure;
            private int state = 1;
            private object current;
            private int pos;

            public Enumerator(seq3_seq_ closure)
            {
                this.closure = closure;
            }

            #region IMFEnumerator members
            public void Reset()
            {
                state = 0;
                this.pos = 0;
            }

            public int Position
            {
                get { return pos; }
            }

            public object Current
            {
                get { return current; }
            }

            /// <summary>
            /// Every case yields, so each call advances exactly one state and the loop body never
            /// repeats.
            /// </summary>
            public bool MoveNext()
            {
                for (; ; )
                {
                    switch (state)
                    {
                        case 1:
                            state = 2;
                            // Read from the inside out: the first ISA node, then its first FI01
                            // child, then that node's text from NodeToString, boxed as the
                            // element's content.
                            current = Core.CreateElement(Core.CreateQName("FI01", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI01", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            ++pos;
                            return true;
                        case 2:
                            state = 3;
                            current = Core.CreateElement(Core.CreateQName("FI02", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI02", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            ++pos;
                            return true;
                        case 3:
                            state = 4;
                            current = Core.CreateElement(Core.CreateQName("FI03", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI03", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            ++pos;
                            return true;
                        case 4:
                            state = 5;
                            current = Core.CreateElement(Core.CreateQName("FI04", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI04", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            ++pos;
                            return true;
                        case 5:
                            state = 6;
                            current = Core.CreateElement(Core.CreateQName("FI05_1", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI05_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            ++pos;
                            return true;
                        case 6:
                            state = 7;
                            current = Core.CreateElement(Core.CreateQName("FI06", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI06", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            ++pos;
                            return true;
                        case 7:
                            state = 8;
                            // FI05_2 is yielded after FI06, because output order follows the state
                            // numbers and not the field names.
                            current = Core.CreateElement(Core.CreateQName("FI05_2", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI05_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            ++pos;
                            return true;
                        case 8:
                            state = 9;
                            current = Core.CreateElement(Core.CreateQName("FI07", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI07", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            ++pos;
                            return true;
                        case 9:
                            state = 10;
                            // FI08 is parsed with ParseDate and rewritten with DateToString, so
                            // its output is the date in DateToString's form and not the raw source
                            // text.
                            current = Core.CreateElement(Core.CreateQName("FI08", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI08", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                            ++pos;
                            return true;
                        case 10:
                            state = 11;
                            // FI09 goes through ParseTime and TimeToString, so the time is
                            // reformatted rather than copied.
                            current = Core.CreateElement(Core.CreateQName("FI09", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI09", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                            ++pos;
                            return true;
                        case 11:
                            state = 12;
                            current = Core.CreateElement(Core.CreateQName("FI10", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI10", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            ++pos;
                            return true;
                        case 12:
                            state = 13;
                            current = Core.CreateElement(Core.CreateQName("FI11", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI11", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            ++pos;
                            return true;
                        case 13:
                            state = 14;
                            // FI12 goes through ParseDecimal and DecimalToString, so the number is
                            // written in DecimalToString's form.
                            current = Core.CreateElement(Core.CreateQName("FI12", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                            ++pos;
                            return true;
                        case 14:
                            state = 15;
                            current = Core.CreateElement(Core.CreateQName("FI13", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI13", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            ++pos;
                            return true;
                        case 15:
                            state = 16;
                            current = Core.CreateElement(Core.CreateQName("FI14", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI14", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            ++pos;
                            return true;
                        case 16:
                            // The final field sets state 0, which ends the sequence on the next
                            // call.
                            state = 0;
                            current = Core.CreateElement(Core.CreateQName("FI15", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI15", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            ++pos;
                            return true;
                    }
                    return false;
                }
            }

            #endregion


            #region IDisposable Members
            /// <summary>
            /// Does nothing, but allows the user of the enumerator to call Dispose(), just like a real IEnumerator
            /// </summary>
            public void Dispose()
            {
            }
            #endregion
        }
        #endregion
    }
    #endregion

    #region Template function: seq4_join(instance var1_filter_elements_nodename, instance var2_current, instance var10_filter_elements_nodename);
    /// <summary>
    /// Content of one Group element, in this order: a GS element if GS nodes exist, one Message_854
    /// element per Message_854 child, and a GE element if GE nodes exist. It follows the same state
    /// layout as seq2_join.
    /// </summary>
    private class seq4_join : IEnumerable
    {
        /// <summary>
        /// Cached GS nodes of this Group.
        /// </summary>
        private IEnumerable var1_filter_elements_nodename;
        /// <summary>
        /// The Group node whose Message_854 children are mapped.
        /// </summary>
        private Dalnezo.Mapforce.IMFNode var2_current;
        /// <summary>
        /// Cached GE nodes of this Group.
        /// </summary>
        private IEnumerable var10_filter_elements_nodename;
        public seq4_join(IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, IEnumerable var10_filter_elements_nodename)
        {
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            this.var2_current = var2_current;
            this.var10_filter_elements_nodename = var10_filter_elements_nodename;
        }

        #region IEnumerable Members
        public IEnumerator GetEnumerator()
        {
            return new Enumerator(this);
        }

        #endregion

        #region Nested Enumerator class
        private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {
            private seq4_join closure;
            private int state = 1;
            private object current;
            private int pos;

            public Enumerator(seq4_join closure)
            {
                this.closure = closure;
            }
            /// <summary>
            /// Live enumerator over the Message_854 nodes, disposed in state 6 or by Dispose.
            /// </summary>
            private IEnumerator var3_filter_elements_nodename;
            /// <summary>
            /// Cached G62 nodes of the current message.
            /// </summary>
            private IEnumerable var4_filter_elements_nodename;
            /// <summary>
            /// Name F329 in the output namespace, created again for each message and passed to
            /// seq6_join.
            /// </summary>
            private QName var5_create_qname;
            /// <summary>
            /// First ST child of the current message.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var6_first;
            /// <summary>
            /// First B10 child of the current message; its F71 children are collected next.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var7_first;
            /// <summary>
            /// First SE child of the current message.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var8_first;
            /// <summary>
            /// Cached F71 children of the first B10 node.
            /// </summary>
            private IEnumerable var9_filter_elements_nodename;

            #region IMFEnumerator members
            public void Reset()
            {
                state = 0;
                this.pos = 0;
            }

            public int Position
            {
                get { return pos; }
            }

            public object Current
            {
                get { return current; }
            }

            public bool MoveNext()
            {
                for (; ; )
                {
                    switch (state)
                    {
                        case 1:
                            // As in seq2_join, state 4 is set first, so a Group without GS goes
                            // straight on to its messages.
                            state = 4;
                            if (!Core.Exists(closure.var1_filter_elements_nodename))
                            {
                                continue;
                            }
                            current = Core.CreateElement(Core.CreateQName("GS", "http://www.kofax.com/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename));
                            ++pos;
                            return true;
                        case 4:
                            state = 5;
                            // Only children named Message_854 are turned into Message_854
                            // elements; other children of the Group are not read here.
                            var3_filter_elements_nodename = Core.FilterElements("Message_854", closure.var2_current).GetEnumerator();
                            continue;
                        case 5:
                            if (!var3_filter_elements_nodename.MoveNext())
                            {
                                state = 6;
                                continue;
                            }
                            var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("G62", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                            var5_create_qname = Core.CreateQName("F329", "http://www.kofax.com/2014/edixml");
                            var6_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("ST", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                            var7_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("B10", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                            var8_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                            // F71 is looked up under the first B10 node and not directly under the
                            // message.
                            var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F71", var7_first));
                            // Arguments go in seq6_join's field order: ST, the F329 name, B10, F71
                            // cache, G62 cache, the message node, then SE.
                            current = Core.CreateElement(Core.CreateQName("Message_854", "http://www.kofax.com/2014/edixml"), new seq6_join(var6_first, var5_create_qname, var7_first, var9_filter_elements_nodename, var4_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var8_first));
                            ++pos;
                            return true;
                        case 6:
                            // Cleanup comes first; the GE element, if any, is the last item of the
                            // Group's content.
                            state = 0;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
                            var3_filter_elements_nodename = null;
                            // With no GE nodes the Group's content ends right after its last
                            // message.
                            if (!Core.Exists(closure.var10_filter_elements_nodename))
                            {
                                return false;
                            }
                            current = Core.CreateElement(Core.CreateQName("GE", "http://www.kofax.com/2014/edixml"), new seq39_seq_(closure.var10_filter_elements_nodename));
                            ++pos;
                            return true;
                    }
                    return false;
                }
            }

            #endregion
            #region IDisposable Members
            /// <summary>
            /// Is called when an enclosing foreach loop is exited earlier.
            /// Disposes the enclosed nested enumerators if they are still alive.
            /// </summary>
            public void Dispose()
            {
                // Releases the Message_854 enumerator if enumeration was abandoned early.
                Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
                var3_filter_elements_nodename = null;
            }
            #endregion
        }
        #endregion
    }
    #endregion

    #region Template function: seq5_seq_(instance var1_filter_elements_nodename);
    /// <summary>
    /// Content of the GS element: eight child elements in this order: F479, F142, F124, F373, F337,
    /// F28, F455 and F480. Each is taken from the same-named child of the first GS node, and none
    /// is checked with Core.Exists.
    /// </summary>
    private class seq5_seq_ : IEnumerable
    {
        /// <summary>
        /// Cached GS sequence; each step uses only its first node.
        /// </summary>
        private IEnumerable var1_filter_elements_nodename;
        public seq5_seq_(IEnumerable var1_filter_elements_nodename)
        {
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        }

        #region IEnumerable Members
        public IEnumerator GetEnumerator()
        {
            return new Enumerator(this);
        }

        #endregion

        #region Nested Enumerator class
        /// <summary>
        /// States 1 to 8 each yield one field. State 8 sets 0, so the ninth call returns false and
        /// pos ends at 8.
        /// </summary>
        private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
        {
            private seq5_seq_ closure;
            private int state = 1;
            private object current;
            private int pos;

            public Enumerator(seq5_seq_ closure)
            {
                this.closure = closure;
            }

            #region IMFEnumerator members
            public void Reset()
            {
                state = 0;
                this.pos = 0;
            }

            public int Position
            {
                get { return pos; }
            }

            public object Current
            {
                get { return current; }
            }

            public bool MoveNext()
            {
                for (; ; )
                {
                    switch (state)
                    {
                        case 1:
                            state = 2;
                            // Read from the inside out: the first GS node, then its first F479
                            // child, then that node's text, boxed as content.
                            current = Core.CreateElement(Core.CreateQName("F479", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F479", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            ++pos;
                            return true;
                        case 2:
                            state = 3;
                            current = Core.CreateElement(Core.CreateQName("F142", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F142", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            ++pos;
                            return true;
                        case 3:
                            state = 4;
                            current = Core.CreateElement(Core.CreateQName("F124", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F124", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            ++pos;
                            return true;
                        case 4:
                            state = 5;
                            // F373 is parsed as a date and written back with DateToString.
                            current = Core.CreateElement(Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                            ++pos;
                            return true;
                        case 5:
                            state = 6;
                            // F337 is parsed as a time and written back with TimeToString.
                            current = Core.CreateElement(Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                            ++pos;
                            return true;
                        case 6:
                            state = 7;
                            // F28 is parsed as a decimal and written back with DecimalToString.
                            current = Core.CreateElement(Core.CreateQName("F28", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                            ++pos;
                            return true;
                        case 7:
                            state = 8;
                            current = Core.CreateElement(Core.CreateQName("F455", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F455", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            ++pos;
                            return true;
                        case 8:
                            // The last field sets state 0, which ends the GS content.
                            state = 0;
                            current = Core.CreateElement(Core.CreateQName("F480", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F480", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                            ++pos;
                            return true;
                    }
                    return false;
                }
            }

            #endregion


            #region IDisposable Members
            /// <summary>
            /// Does nothing, but allows the user of the enumerator to call Dispose(), just like a real IEnumerator
            /// </summary>
            public void Dispose()
            {
            }
            #endregion
        }
        #endregion
    }
    #endregion

    #region Template function: seq6_join(instance var1_first, instance var2_create_qname, instance var3_first, instance var4_filter_elements_nodename, instance var5_filter_elements_nodename, instance var6_current, instance var25_first);
    private partial class seq6_join : IEnumerable
    {
        /// <summary>
        /// First ST node of the message, from seq4_join's var6_first.
        /// </summary>
        private Dalnezo.Mapforce.IMFNode var1_first;
        /// <summary>
        /// The F329 name created by seq4_join for this message.
        /// </summary>
        private QName var2_create_qname;
        /// <summary>
        /// First B10 node of the message.
        /// </summary>
        private Dalnezo.Mapforce.IMFNode var3_first;
        /// <summary>
        /// Cached F71 children of that B10 node.
        /// </summary>
        private IEnumerable var4_filter_elements_nodename;
        /// <summary>
        /// Cached G62 children of the message.
        /// </summary>
        private IEnumerable var5_filter_elements_nodename;
        /// <summary>
        /// The Message_854 node itself.
        /// </summary>
        private Dalnezo.Mapforce.IMFNode var6_current;
        /// <summary>
        /// First SE node of the message.
        /// </summary>
        private Dalnezo.Mapforce.IMFNode var25_first;
    }
    #endregion

    }
}
