/*
 * Reads a text interchange through X12_EnvelopeDocument and rewrites it as an XML document in the
 * edixml namespace. Run parses the input and hands the root enumerable, main, to MFDomWriter,
 * which pulls elements from nested enumerables: main yields Envelope, seq1_join yields
 * Interchange, seq2_join yields ISA, Group and IEA, seq4_join yields GS, Message_996 and GE, and
 * seq6_join yields ST, BGF, K3 and SE. The remaining classes yield leaf field elements, some
 * normalized through date, time or decimal parsing. Each enumerator is a switch over an integer
 * state where 0 means ended, and nothing is read from the source until the writer enumerates.
 */
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using System;
using System.IO;
using System.Collections;
using X12_Envelope;
using Dalnezo.Functions;
using Dalnezo.Mapforce;

namespace Mapping
{

    /// <summary>
    /// Mapping class
    /// </summary>
    public class MappingMapTo996 : Dalnezo.TraceProvider
    {
    
        /// <summary>
        /// Constructor of class MappingMapTo996
        /// </summary>
        public MappingMapTo996()
        {
        }
    
        /// <summary>
        /// Shared by both Run overloads through CloseObjectsAfterRun. When true, the stream-based
        /// Run closes the input as soon as parsing returns, and closes both input and output after
        /// saving. It defaults to true, so a caller that passes its own Input and Output objects
        /// must set it to false to keep them open.
        /// </summary>
        private bool runDoesCloseAll = true;
        /// <summary>
        /// Gets or sets flag if Run Methods closes all input and output after running
        /// </summary>
        public bool CloseObjectsAfterRun
        {
            get { return this.runDoesCloseAll; }
            set { this.runDoesCloseAll = value; }
        }

        /// <summary>
        /// Runs the mapping.
        /// </summary>
        /// <param name="Name996SourceFilename">File name of Name996</param>
        /// <param name="Name9963TargetFilename">File name of Name9963</param>
        public void Run(String Name996SourceFilename, String Name9963TargetFilename)
        {
            WriteTrace("Loading " + Name996SourceFilename + "...\n");
            // The filename overload only opens file-backed Input and Output objects and delegates
            // to the stream overload. The XML is parsed, mapped and saved inside that inner call.
            Dalnezo.IO.Input Name996SourceObj = new Dalnezo.IO.FileInput(Name996SourceFilename);
            Dalnezo.IO.Output Name9963TargetObj = new Dalnezo.IO.FileOutput(Name9963TargetFilename);
            Run(Name996SourceObj, Name9963TargetObj);
            // These streams are closed whatever CloseObjectsAfterRun says, so a file opened by
            // this overload is not left open when the flag is false.
            Name996SourceObj.Stream.Close();
            // By this point the inner Run has already written the document, so this trace comes
            // after the save rather than before it.
            WriteTrace("Saving " + Name9963TargetFilename + "...\n");
            Name9963TargetObj.Stream.Close();
        }


        /// <summary>
        /// Runs the mapping with Dalnezo.IO.Input and Dalnezo.IO.Output objects.
        /// </summary>
        /// <param name="Name996Source">The Name996 input as Dalnezo.IO.Input object</param>
        /// <param name="Name9963Target">The Name9963 output as Dalnezo.IO.Output object</param>
        public void Run(Dalnezo.IO.Input Name996Source, Dalnezo.IO.Output Name9963Target)
        {
            WriteTrace("Parsing Text...\n");
            // The input is parsed as ISO-8859-1 text into an in-memory tree. Generator exposes the
            // root of that tree, which is kept in m_Name996Instance and serves as the only source
            // for the rest of the run.
            X12_EnvelopeDocument Name996Doc = new X12_EnvelopeDocument(); 
            Name996Doc.SetEncoding("ISO-8859-1", false, false);
            Name996Doc.Parse(Name996Source);
            m_Name996Instance = Name996Doc.Generator;

            // Closing the input straight after Parse is possible because later steps work on the
            // parsed tree. The adapter below reads only the input's Filename property.
            if (runDoesCloseAll)
                Name996Source.Close();

            // Create a new XmlDocument when generating output
            System.Xml.XmlDocument Name9963TargetDoc = Name9963Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument ? Name9963Target.Document : new System.Xml.XmlDocument();
            // main does no work when it is constructed: it only holds the adapted root node. The
            // Envelope element and everything beneath it are produced only when MFDomWriter
            // enumerates it. The adapter presents the parsed text tree as an IMFNode, so that
            // Core.FilterElements can select children by name.
            Mapping.MappingMapTo996.main _main = new Mapping.MappingMapTo996.main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name996Instance, Name996Source.Filename));
        
            // MFDomWriter.Write drives every enumerator in this file, so every lookup and
            // conversion of a source field runs inside this call. An exception thrown while
            // reading or converting a field therefore comes out of this call, before anything is
            // saved.
            MFDomWriter.Write(_main, Name9963TargetDoc);
    
            // write output  
            Dalnezo.Xml.XmlTreeOperations.SaveDocument(Name9963TargetDoc, Name9963Target, "UTF-8", false, false, true, "\r\n");
            // With the flag false, the caller keeps ownership of both Input and Output and must
            // close them itself.
            if (this.runDoesCloseAll)
            {
                Name996Source.Close();
                Name9963Target.Close();
            }
        }

        /// <summary>
        /// Root of the parsed input tree, set by the stream-based Run before mapping. It remains
        /// referenced by this object after Run returns.
        /// </summary>
        protected Dalnezo.TextParser.ITextNode m_Name996Instance;

        /// <summary>
        /// Top-level sequence of the output. It yields exactly one item, the Envelope element,
        /// whose content comes from a seq1_join built over the whole input tree.
        /// </summary>
        private class main : IEnumerable
        {
            internal main(Dalnezo.Mapforce.IMFNode var1_instance_996)
            {
                this.var1_instance_996 = var1_instance_996;
            }

            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            /// <summary>
            /// Adapted root of the input. Each GetEnumerator call passes it on to seq1_join through
            /// a new Enumerator.
            /// </summary>
            Dalnezo.Mapforce.IMFNode var1_instance_996 = null;

            /// <summary>
            /// Every enumerator in this file follows the same scheme. state holds the next step,
            /// and 0 means finished. current holds the last yielded item, and pos counts the items
            /// yielded so far; Position exposes that count.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                internal Enumerator(main closure)
                {
                    this.closure = closure;
                    // Starting state 2 is the only step. It moves to 0 as it yields, so the second
                    // MoveNext returns false and Position stays at 1.
                    state = 2;
                }

                public void Reset()
                {
                    state = 0; pos = 0;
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
                /// The do-while around the switch lets a step that only prepares state use break to
                /// run the next state within the same call. A step that produces an item returns
                /// true instead. Here the single step always yields.
                /// </summary>
                public bool MoveNext()
                {
                    do
                    {
                        switch (state)
                        {
                            case 2:
                            {
                                state = 0 /*end*/;
                                // The element's children are given as a seq1_join object, so the
                                // Interchange elements are built only when the writer walks into
                                // the Envelope.
                                current = Core.CreateElement(Core.CreateQName("Envelope", "http://www.galtarix.com/2014/edixml"), new seq1_join(closure.var1_instance_996));
                                ++pos;
                                return true;
                                }
                            default:
                                return false;
                        }
                    } while (true);
                }

                public void Dispose()
                {
                }

                private object current;
                private int pos = 0;
                private int state;
                private main closure;
            }
        }

        /// <summary>
        /// Content of the output Envelope. It holds first a schema location attribute, then one
        /// Interchange element for each Interchange child of the first source Envelope, in source
        /// order.
        /// </summary>
        private class seq1_join : IEnumerable
        {
            internal seq1_join(Dalnezo.Mapforce.IMFNode var1_instance_996)
            {
                this.var1_instance_996 = var1_instance_996;
            }

            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            Dalnezo.Mapforce.IMFNode var1_instance_996 = null;

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                internal Enumerator(seq1_join closure)
                {
                    this.closure = closure;
                    // Starts at state 1, the attribute step.
                    state = 1;
                }

                public void Reset()
                {
                    state = 0; pos = 0;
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
                /// States run 1, 2, then 3 repeatedly, then 4. For example, with two source
                /// Interchanges the calls yield the attribute, Interchange and Interchange, then
                /// return false, leaving Position at 3. State 2 never yields; it falls through into
                /// 3 in the same call.
                /// </summary>
                public bool MoveNext()
                {
                    do
                    {
                        switch (state)
                        {
                            case 1:
                            {
                                state = 2;
                                // The attribute is yielded before any element, so it lands on
                                // Envelope ahead of its child elements. Its value is a fixed
                                // string that pairs the edixml namespace with a schema file.
                                current = Core.CreateAttribute(Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/996/996.xsd"));
                                ++pos;
                                return true;
                                }
                            case 2:
                            {
                                state = 3;
                                // Core.First picks only the first Envelope under the input root,
                                // so the Interchange children of any further source Envelope are
                                // not mapped. The enumerator over the Interchange children is kept
                                // in a field because it spans many MoveNext calls.
                                var2_filter_elements_nodename = Core.FilterElements("Interchange", (IMFNode)Core.First(Core.FilterElements("Envelope", closure.var1_instance_996))).GetEnumerator();
                                break;
                                }
                            case 3:
                            {
                                state = 3;
                                // State stays 3 while children remain. Each call takes one
                                // Interchange and returns, and the next call resumes here with the
                                // same enumerator.
                                if (!var2_filter_elements_nodename.MoveNext())
                                {
                                    state = 4;
                                    break;
                                }
                                // The ISA and IEA children of this Interchange are wrapped in
                                // Core.SequenceCache because seq2_join and its children read each
                                // of them more than once: first through Core.Exists, then through
                                // Core.First in every field step.
                                var3_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("IEA", (IMFNode)var2_filter_elements_nodename.Current));
                                var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("ISA", (IMFNode)var2_filter_elements_nodename.Current));
                                // Arguments are ordered ISA sequence, current Interchange node,
                                // IEA sequence, matching the seq2_join constructor. Both sequences
                                // are typed IEnumerable, so the compiler would not flag a swap.
                                current = Core.CreateElement(Core.CreateQName("Interchange", "http://www.galtarix.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename, (IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
                                ++pos;
                                return true;
                                }
                            case 4:
                            {
                                // Reached once the Interchange enumerator is exhausted. The step
                                // releases that enumerator and sets the field to null before
                                // reporting the end.
                                state = 0 /*end*/;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                                var2_filter_elements_nodename = null;
                                return false;
                                }
                            default:
                                return false;
                        }
                    } while (true);
                }

                public void Dispose()
                {
                    // Covers a consumer that stops before the end, releasing the Interchange
                    // enumerator if one is still held.
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                    var2_filter_elements_nodename = null;
                }

                private object current;
                private int pos = 0;
                private int state;
                private seq1_join closure;
                /// <summary>
                /// Live enumerator over the Interchange children between calls. The two fields
                /// below hold the cached IEA and ISA sequences of the Interchange last yielded.
                /// </summary>
                private IEnumerator var2_filter_elements_nodename = null;
                private IEnumerable var3_filter_elements_nodename = null;
                private IEnumerable var4_filter_elements_nodename = null;
            }
        }

        /// <summary>
        /// Content of one output Interchange. It holds an ISA element if the source Interchange has
        /// an ISA child, then one Group per source Group child, then an IEA element if it has an
        /// IEA child.
        /// </summary>
        private class seq2_join : IEnumerable
        {
            internal seq2_join(IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, IEnumerable var6_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_current = var2_current;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            }

            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            /// <summary>
            /// Cached ISA children of the source Interchange; the other two fields hold the
            /// Interchange node and its cached IEA children.
            /// </summary>
            IEnumerable var1_filter_elements_nodename = null;
            Dalnezo.Mapforce.IMFNode var2_current = null;
            IEnumerable var6_filter_elements_nodename = null;

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                internal Enumerator(seq2_join closure)
                {
                    this.closure = closure;
                    state = 1;
                }

                public void Reset()
                {
                    state = 0; pos = 0;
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
                /// For an Interchange with an ISA, two Groups and an IEA, the calls run state 1
                /// (ISA), then 4 falling into 5 (Group), then 5 (Group), then 5 falling into 6
                /// (IEA). The fifth call returns false from state 0, so Position ends at 4.
                /// </summary>
                public bool MoveNext()
                {
                    do
                    {
                        switch (state)
                        {
                            case 1:
                            {
                                state = 4;
                                // When there is no ISA, this step yields nothing and falls through
                                // to state 4 in the same call, so the first item becomes the first
                                // Group.
                                if (!Core.Exists(closure.var1_filter_elements_nodename))
                                {
                                    state = 4;
                                    break;
                                }
                                // seq3_seq_ receives the whole cached ISA sequence and reads only
                                // its first node, so any further ISA children are not mapped.
                                current = Core.CreateElement(Core.CreateQName("ISA", "http://www.galtarix.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename));
                                ++pos;
                                return true;
                                }
                            case 4:
                            {
                                state = 5;
                                // Groups are looked up directly under the Interchange node held by
                                // the closure, not under the ISA.
                                var3_filter_elements_nodename = Core.FilterElements("Group", closure.var2_current).GetEnumerator();
                                break;
                                }
                            case 5:
                            {
                                state = 5;
                                if (!var3_filter_elements_nodename.MoveNext())
                                {
                                    state = 6;
                                    break;
                                }
                                // As with ISA and IEA one level up, the GS and GE children of this
                                // Group are cached, so that Exists and First in seq4_join can both
                                // read them.
                                var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("GE", (IMFNode)var3_filter_elements_nodename.Current));
                                var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("GS", (IMFNode)var3_filter_elements_nodename.Current));
                                // Argument order is GS sequence, Group node, GE sequence, as
                                // seq4_join expects.
                                current = Core.CreateElement(Core.CreateQName("Group", "http://www.galtarix.com/2014/edixml"), new seq4_join(var5_filter_elements_nodename, (IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
                                ++pos;
                                return true;
                                }
                            case 6:
                            {
                                state = 0;
                                // The Group enumerator is released before the IEA check, so it is
                                // not held while the trailer is built. With no IEA, the sequence
                                // ends here without a last item.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
                                var3_filter_elements_nodename = null;
                                if (!Core.Exists(closure.var6_filter_elements_nodename))
                                {
                                    state = 0 /*end*/;
                                    return false;
                                }
                                // seq12_seq_ reads FI16 and FI12 from the first cached IEA node.
                                current = Core.CreateElement(Core.CreateQName("IEA", "http://www.galtarix.com/2014/edixml"), new seq12_seq_(closure.var6_filter_elements_nodename));
                                ++pos;
                                return true;
                                }
                            default:
                                return false;
                        }
                    } while (true);
                }

                public void Dispose()
                {
                    // Releases the Group enumerator if enumeration stops early.
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
                    var3_filter_elements_nodename = null;
                }

                private object current;
                private int pos = 0;
                private int state;
                private seq2_join closure;
                /// <summary>
                /// Live enumerator over Group children. The two fields below hold the cached GE and
                /// GS sequences of the Group last yielded.
                /// </summary>
                private IEnumerator var3_filter_elements_nodename = null;
                private IEnumerable var4_filter_elements_nodename = null;
                private IEnumerable var5_filter_elements_nodename = null;
            }
        }

        /// <summary>
        /// Fields of one ISA: sixteen elements, FI01 to FI15, with FI05_1 emitted after FI04 and
        /// FI05_2 emitted after FI06. Each value comes from the same-named child of the first
        /// cached ISA node.
        /// </summary>
        private class seq3_seq_ : IEnumerable
        {
            internal seq3_seq_(IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            IEnumerable var1_filter_elements_nodename = null;

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                internal Enumerator(seq3_seq_ closure)
                {
                    this.closure = closure;
                    state = 1;
                }

                public void Reset()
                {
                    state = 0; pos = 0;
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
                /// Each state from 1 to 16 yields one field and moves to the next, and state 16
                /// moves to 0. Exactly sixteen items therefore come out and Position reaches 16. No
                /// step checks whether the source child exists.
                /// </summary>
                public bool MoveNext()
                {
                    do
                    {
                        switch (state)
                        {
                            case 1:
                            {
                                state = 2;
                                // Core.First is applied to the cached ISA sequence again in every
                                // state, so that sequence must allow repeated enumeration.
                                // NodeToString turns the matched child into its text value, and
                                // Core.Box wraps that value as element content.
                                current = Core.CreateElement(Core.CreateQName("FI01", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI01", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                ++pos;
                                return true;
                                }
                            case 2:
                            {
                                state = 3;
                                current = Core.CreateElement(Core.CreateQName("FI02", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI02", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                ++pos;
                                return true;
                                }
                            case 3:
                            {
                                state = 4;
                                current = Core.CreateElement(Core.CreateQName("FI03", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI03", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                ++pos;
                                return true;
                                }
                            case 4:
                            {
                                state = 5;
                                current = Core.CreateElement(Core.CreateQName("FI04", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI04", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                ++pos;
                                return true;
                                }
                            case 5:
                            {
                                state = 6;
                                // FI05_1 and FI05_2 are separate children in the source, each
                                // looked up by its full name. They are not adjacent in the output,
                                // because FI06 sits between them.
                                current = Core.CreateElement(Core.CreateQName("FI05_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI05_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                ++pos;
                                return true;
                                }
                            case 6:
                            {
                                state = 7;
                                current = Core.CreateElement(Core.CreateQName("FI06", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI06", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                ++pos;
                                return true;
                                }
                            case 7:
                            {
                                state = 8;
                                current = Core.CreateElement(Core.CreateQName("FI05_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI05_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                ++pos;
                                return true;
                                }
                            case 8:
                            {
                                state = 9;
                                current = Core.CreateElement(Core.CreateQName("FI07", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI07", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                ++pos;
                                return true;
                                }
                            case 9:
                            {
                                state = 10;
                                // FI08 is not copied as text. It is parsed with ParseDate and
                                // rendered again with DateToString, so the output carries
                                // DateToString's form of the value rather than the segment text
                                // as-is.
                                current = Core.CreateElement(Core.CreateQName("FI08", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI08", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                                ++pos;
                                return true;
                                }
                            case 10:
                            {
                                state = 11;
                                // FI09 takes the same kind of round trip, through ParseTime and
                                // TimeToString.
                                current = Core.CreateElement(Core.CreateQName("FI09", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI09", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                                ++pos;
                                return true;
                                }
                            case 11:
                            {
                                state = 12;
                                current = Core.CreateElement(Core.CreateQName("FI10", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI10", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                ++pos;
                                return true;
                                }
                            case 12:
                            {
                                state = 13;
                                current = Core.CreateElement(Core.CreateQName("FI11", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI11", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                ++pos;
                                return true;
                                }
                            case 13:
                            {
                                state = 14;
                                // FI12 goes through ParseDecimal and DecimalToString. The IEA
                                // mapping in seq12_seq_ treats its own FI12 the same way.
                                current = Core.CreateElement(Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI12", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                                ++pos;
                                return true;
                                }
                            case 14:
                            {
                                state = 15;
                                current = Core.CreateElement(Core.CreateQName("FI13", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI13", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                ++pos;
                                return true;
                                }
                            case 15:
                            {
                                state = 16;
                                current = Core.CreateElement(Core.CreateQName("FI14", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI14", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                ++pos;
                                return true;
                                }
                            case 16:
                            {
                                state = 0 /*end*/;
                                // The last field sets state to 0 in the same step that yields it,
                                // so the following call returns false instead of yielding again.
                                current = Core.CreateElement(Core.CreateQName("FI15", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI15", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                ++pos;
                                return true;
                                }
                            default:
                                return false;
                        }
                    } while (true);
                }

                public void Dispose()
                {
                }

                private object current;
                private int pos = 0;
                private int state;
                private seq3_seq_ closure;
            }
        }

        /// <summary>
        /// Content of one output Group: a GS element if the source Group has a GS child, then one
        /// Message_996 per source Message_996 child, then a GE element if it has a GE child. The
        /// state flow is the same as in seq2_join.
        /// </summary>
        private class seq4_join : IEnumerable
        {
            internal seq4_join(IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, IEnumerable var10_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_current = var2_current;
                this.var10_filter_elements_nodename = var10_filter_elements_nodename;
            }

            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            /// <summary>
            /// Cached GS children of the source Group; the other two fields hold the Group node and
            /// its cached GE children.
            /// </summary>
            IEnumerable var1_filter_elements_nodename = null;
            Dalnezo.Mapforce.IMFNode var2_current = null;
            IEnumerable var10_filter_elements_nodename = null;

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                internal Enumerator(seq4_join closure)
                {
                    this.closure = closure;
                    state = 1;
                }

                public void Reset()
                {
                    state = 0; pos = 0;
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
                    do
                    {
                        switch (state)
                        {
                            case 1:
                            {
                                state = 4;
                                // Without a GS, the enumerator moves straight to the message loop
                                // in the same call, and the first message becomes the first item.
                                if (!Core.Exists(closure.var1_filter_elements_nodename))
                                {
                                    state = 4;
                                    break;
                                }
                                current = Core.CreateElement(Core.CreateQName("GS", "http://www.galtarix.com/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename));
                                ++pos;
                                return true;
                                }
                            case 4:
                            {
                                state = 5;
                                // Message_996 children are searched under the Group node itself.
                                var3_filter_elements_nodename = Core.FilterElements("Message_996", closure.var2_current).GetEnumerator();
                                break;
                                }
                            case 5:
                            {
                                state = 5;
                                if (!var3_filter_elements_nodename.MoveNext())
                                {
                                    state = 6;
                                    break;
                                }
                                // Two QNames, F143 and F329, are created once per message and
                                // handed to seq6_join. That class passes them down, so the ST, BGF
                                // and SE content reuses the same name objects.
                                var4_create_qname = Core.CreateQName("F143", "http://www.galtarix.com/2014/edixml");
                                var5_create_qname = Core.CreateQName("F329", "http://www.galtarix.com/2014/edixml");
                                // SE, ST and BGF are each resolved to their first occurrence in
                                // the message. Further segments with the same name are not mapped.
                                var6_first = (IMFNode)Core.First(Core.FilterElements("SE", (IMFNode)var3_filter_elements_nodename.Current));
                                var7_first = (IMFNode)Core.First(Core.FilterElements("ST", (IMFNode)var3_filter_elements_nodename.Current));
                                var8_first = (IMFNode)Core.First(Core.FilterElements("BGF", (IMFNode)var3_filter_elements_nodename.Current));
                                // Only BGF's F143 children are cached, because seq8_join both
                                // tests them with Exists and reads them with First. ST's F143 is
                                // read directly from the ST node in seq7_seq_.
                                var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F143", var8_first));
                                // The seven arguments map in order to: the F143 name, the ST node,
                                // the F329 name, the cached BGF F143 sequence, the BGF node, the
                                // message node and the SE node.
                                current = Core.CreateElement(Core.CreateQName("Message_996", "http://www.galtarix.com/2014/edixml"), new seq6_join(var4_create_qname, var7_first, var5_create_qname, var9_filter_elements_nodename, var8_first, (IMFNode)var3_filter_elements_nodename.Current, var6_first));
                                ++pos;
                                return true;
                                }
                            case 6:
                            {
                                state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
                                var3_filter_elements_nodename = null;
                                // The Message_996 enumerator is released before GE is checked.
                                // With no GE, the Group ends after its last message.
                                if (!Core.Exists(closure.var10_filter_elements_nodename))
                                {
                                    state = 0 /*end*/;
                                    return false;
                                }
                                current = Core.CreateElement(Core.CreateQName("GE", "http://www.galtarix.com/2014/edixml"), new seq11_seq_(closure.var10_filter_elements_nodename));
                                ++pos;
                                return true;
                                }
                            default:
                                return false;
                        }
                    } while (true);
                }

                public void Dispose()
                {
                    // Releases the Message_996 enumerator if enumeration stops early.
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
                    var3_filter_elements_nodename = null;
                }

                private object current;
                private int pos = 0;
                private int state;
                private seq4_join closure;
                /// <summary>
                /// Live enumerator over messages. The fields after it hold the values prepared for
                /// the message last yielded, and they are overwritten on each pass.
                /// </summary>
                private IEnumerator var3_filter_elements_nodename = null;
                private QName var4_create_qname = null;
                private QName var5_create_qname = null;
                private IMFNode var6_first = null;
                private IMFNode var7_first = null;
                private IMFNode var8_first = null;
                private IEnumerable var9_filter_elements_nodename = null;
            }
        }

        /// <summary>
        /// Fields of one GS: eight elements read from the first cached GS node, in the order F479,
        /// F142, F124, F373, F337, F28, F455, F480. Each is yielded unconditionally.
        /// </summary>
        private class seq5_seq_ : IEnumerable
        {
            internal seq5_seq_(IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            IEnumerable var1_filter_elements_nodename = null;

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                internal Enumerator(seq5_seq_ closure)
                {
                    this.closure = closure;
                    state = 1;
                }

                public void Reset()
                {
                    state = 0; pos = 0;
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
                    do
                    {
                        switch (state)
                        {
                            case 1:
                            {
                                state = 2;
                                // Each GS step reads the first cached GS node again and takes its
                                // first child with the field's name.
                                current = Core.CreateElement(Core.CreateQName("F479", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F479", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                ++pos;
                                return true;
                                }
                            case 2:
                            {
                                state = 3;
                                current = Core.CreateElement(Core.CreateQName("F142", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F142", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                ++pos;
                                return true;
                                }
                            case 3:
                            {
                                state = 4;
                                current = Core.CreateElement(Core.CreateQName("F124", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F124", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                ++pos;
                                return true;
                                }
                            case 4:
                            {
                                state = 5;
                                // F373 is normalized through ParseDate and DateToString, F337
                                // through ParseTime and TimeToString, and F28 through ParseDecimal
                                // and DecimalToString. The other GS fields are copied as text.
                                current = Core.CreateElement(Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                                ++pos;
                                return true;
                                }
                            case 5:
                            {
                                state = 6;
                                current = Core.CreateElement(Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F337", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                                ++pos;
                                return true;
                                }
                            case 6:
                            {
                                state = 7;
                                current = Core.CreateElement(Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F28", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                                ++pos;
                                return true;
                                }
                            case 7:
                            {
                                state = 8;
                                current = Core.CreateElement(Core.CreateQName("F455", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F455", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                ++pos;
                                return true;
                                }
                            case 8:
                            {
                                state = 0 /*end*/;
                                // F480 is the last GS field. Its step moves to 0, ending the
                                // sequence after eight items.
                                current = Core.CreateElement(Core.CreateQName("F480", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F480", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                ++pos;
                                return true;
                                }
                            default:
                                return false;
                        }
                    } while (true);
                }

                public void Dispose()
                {
                }

                private object current;
                private int pos = 0;
                private int state;
                private seq5_seq_ closure;
            }
        }

        /// <summary>
        /// Content of one output Message_996: ST, then BGF, then one K3 per source K3 child of the
        /// message, then SE. ST, BGF and SE are always yielded, even when the message has no K3.
        /// </summary>
        private class seq6_join : IEnumerable
        {
            internal seq6_join(QName var1_create_qname, IMFNode var2_first, QName var3_create_qname, IEnumerable var4_filter_elements_nodename, IMFNode var5_first, IMFNode var6_current, IMFNode var9_first)
            {
                this.var1_create_qname = var1_create_qname;
                this.var2_first = var2_first;
                this.var3_create_qname = var3_create_qname;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_first = var5_first;
                this.var6_current = var6_current;
                this.var9_first = var9_first;
            }

            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            /// <summary>
            /// The shared F143 name, used for both ST's and BGF's F143. The F329 name below serves
            /// both ST and SE.
            /// </summary>
            QName var1_create_qname = null;
            IMFNode var2_first = null;
            QName var3_create_qname = null;
            IEnumerable var4_filter_elements_nodename = null;
            IMFNode var5_first = null;
            IMFNode var6_current = null;
            IMFNode var9_first = null;

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                internal Enumerator(seq6_join closure)
                {
                    this.closure = closure;
                    state = 1;
                }

                public void Reset()
                {
                    state = 0; pos = 0;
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
                /// For a message with two K3 segments, the calls yield ST, BGF, K3 (state 3 opens
                /// the enumerator and falls into 4), K3, and SE (state 4 finds no more and falls
                /// into 5). The next call returns false, so Position ends at 5.
                /// </summary>
                public bool MoveNext()
                {
                    do
                    {
                        switch (state)
                        {
                            case 1:
                            {
                                state = 2;
                                // ST content comes from seq7_seq_, which reads F143 and F329 from
                                // the ST node using the shared names.
                                current = Core.CreateElement(Core.CreateQName("ST", "http://www.galtarix.com/2014/edixml"), new seq7_seq_(closure.var1_create_qname, closure.var2_first, closure.var3_create_qname));
                                ++pos;
                                return true;
                                }
                            case 2:
                            {
                                state = 3;
                                // BGF content comes from seq8_join, built with the cached F143
                                // sequence, the shared F143 name and the BGF node.
                                current = Core.CreateElement(Core.CreateQName("BGF", "http://www.galtarix.com/2014/edixml"), new seq8_join(closure.var4_filter_elements_nodename, closure.var1_create_qname, closure.var5_first));
                                ++pos;
                                return true;
                                }
                            case 3:
                            {
                                state = 4;
                                // K3 children are searched under the message node, not under BGF
                                // or ST.
                                var7_filter_elements_nodename = Core.FilterElements("K3", closure.var6_current).GetEnumerator();
                                break;
                                }
                            case 4:
                            {
                                state = 4;
                                if (!var7_filter_elements_nodename.MoveNext())
                                {
                                    state = 5;
                                    break;
                                }
                                // Each K3's F1333 children are cached, because seq9_join checks
                                // them with Exists before reading the first one.
                                var8_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1333", (IMFNode)var7_filter_elements_nodename.Current));
                                current = Core.CreateElement(Core.CreateQName("K3", "http://www.galtarix.com/2014/edixml"), new seq9_join((IMFNode)var7_filter_elements_nodename.Current, var8_filter_elements_nodename));
                                ++pos;
                                return true;
                                }
                            case 5:
                            {
                                // State is set to 0 before SE is yielded, so SE is always the last
                                // item. Unlike the trailer steps one level up, SE has no existence
                                // check.
                                state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
                                var7_filter_elements_nodename = null;
                                current = Core.CreateElement(Core.CreateQName("SE", "http://www.galtarix.com/2014/edixml"), new seq10_seq_(closure.var9_first, closure.var3_create_qname));
                                ++pos;
                                return true;
                                }
                            default:
                                return false;
                        }
                    } while (true);
                }

                public void Dispose()
                {
                    // Releases the K3 enumerator if enumeration stops early.
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
                    var7_filter_elements_nodename = null;
                }

                private object current;
                private int pos = 0;
                private int state;
                private seq6_join closure;
                private IEnumerator var7_filter_elements_nodename = null;
                private IEnumerable var8_filter_elements_nodename = null;
            }
        }

        /// <summary>
        /// Fields of one ST: F143 then F329, each the text of the first same-named child of the ST
        /// node. Both use the element names created in seq4_join.
        /// </summary>
        private class seq7_seq_ : IEnumerable
        {
            internal seq7_seq_(QName var1_create_qname, IMFNode var2_first, QName var3_create_qname)
            {
                this.var1_create_qname = var1_create_qname;
                this.var2_first = var2_first;
                this.var3_create_qname = var3_create_qname;
            }

            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            QName var1_create_qname = null;
            IMFNode var2_first = null;
            QName var3_create_qname = null;

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                internal Enumerator(seq7_seq_ closure)
                {
                    this.closure = closure;
                    state = 1;
                }

                public void Reset()
                {
                    state = 0; pos = 0;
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
                    do
                    {
                        switch (state)
                        {
                            case 1:
                            {
                                state = 2;
                                current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F143", closure.var2_first)))));
                                ++pos;
                                return true;
                                }
                            case 2:
                            {
                                state = 0 /*end*/;
                                // F329 here is read from ST. The same name object also labels SE's
                                // F329 in seq10_seq_.
                                current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F329", closure.var2_first)))));
                                ++pos;
                                return true;
                                }
                            default:
                                return false;
                        }
                    } while (true);
                }

                public void Dispose()
                {
                }

                private object current;
                private int pos = 0;
                private int state;
                private seq7_seq_ closure;
            }
        }

        /// <summary>
        /// Fields of one BGF: F143 only when the BGF has one, then F128 and F127, which are always
        /// yielded.
        /// </summary>
        private class seq8_join : IEnumerable
        {
            internal seq8_join(IEnumerable var1_filter_elements_nodename, QName var2_create_qname, IMFNode var3_first)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_create_qname = var2_create_qname;
                this.var3_first = var3_first;
            }

            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            IEnumerable var1_filter_elements_nodename = null;
            QName var2_create_qname = null;
            IMFNode var3_first = null;

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                internal Enumerator(seq8_join closure)
                {
                    this.closure = closure;
                    state = 1;
                }

                public void Reset()
                {
                    state = 0; pos = 0;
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
                    do
                    {
                        switch (state)
                        {
                            case 1:
                            {
                                // There are no states 2 or 3 here; the step jumps to 4. When no
                                // F143 is cached, it reaches 4 in the same call, so F128 becomes
                                // the first item.
                                state = 4;
                                if (!Core.Exists(closure.var1_filter_elements_nodename))
                                {
                                    state = 4;
                                    break;
                                }
                                // F143 is read from the cached sequence itself, which already
                                // holds BGF's F143 children, so no further name filter is applied.
                                current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
                                ++pos;
                                return true;
                                }
                            case 4:
                            {
                                state = 5;
                                // F128 and F127 are looked up on the BGF node directly, each read
                                // once.
                                current = Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", closure.var3_first)))));
                                ++pos;
                                return true;
                                }
                            case 5:
                            {
                                state = 0 /*end*/;
                                current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127", closure.var3_first)))));
                                ++pos;
                                return true;
                                }
                            default:
                                return false;
                        }
                    } while (true);
                }

                public void Dispose()
                {
                }

                private object current;
                private int pos = 0;
                private int state;
                private seq8_join closure;
            }
        }

        /// <summary>
        /// Fields of one K3: F449 always, then F1333 only if the K3 has one.
        /// </summary>
        private class seq9_join : IEnumerable
        {
            internal seq9_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            }

            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            Dalnezo.Mapforce.IMFNode var1_current = null;
            IEnumerable var2_filter_elements_nodename = null;

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                internal Enumerator(seq9_join closure)
                {
                    this.closure = closure;
                    state = 1;
                }

                public void Reset()
                {
                    state = 0; pos = 0;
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
                    do
                    {
                        switch (state)
                        {
                            case 1:
                            {
                                state = 2;
                                // F449 is read from the K3 node held by the closure.
                                current = Core.CreateElement(Core.CreateQName("F449", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F449", closure.var1_current)))));
                                ++pos;
                                return true;
                                }
                            case 2:
                            {
                                state = 0 /*end*/;
                                // Both outcomes end the sequence: without F1333 this call returns
                                // false, and with it F1333 is the last item. For example, a K3
                                // that has F449 but no F1333 yields one item, and Position stays
                                // at 1.
                                if (!Core.Exists(closure.var2_filter_elements_nodename))
                                {
                                    state = 0 /*end*/;
                                    return false;
                                }
                                current = Core.CreateElement(Core.CreateQName("F1333", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
                                ++pos;
                                return true;
                                }
                            default:
                                return false;
                        }
                    } while (true);
                }

                public void Dispose()
                {
                }

                private object current;
                private int pos = 0;
                private int state;
                private seq9_join closure;
            }
        }

        /// <summary>
        /// Fields of one SE: F96 through the decimal round trip, then F329 under the shared name.
        /// Both are read from the SE node.
        /// </summary>
        private class seq10_seq_ : IEnumerable
        {
            internal seq10_seq_(IMFNode var1_first, QName var2_create_qname)
            {
                this.var1_first = var1_first;
                this.var2_create_qname = var2_create_qname;
            }

            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            IMFNode var1_first = null;
            QName var2_create_qname = null;

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                internal Enumerator(seq10_seq_ closure)
                {
                    this.closure = closure;
                    state = 1;
                }

                public void Reset()
                {
                    state = 0; pos = 0;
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
                    do
                    {
                        switch (state)
                        {
                            case 1:
                            {
                                state = 2;
                                // F96 passes through ParseDecimal and DecimalToString before it is
                                // boxed.
                                current = Core.CreateElement(Core.CreateQName("F96", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F96", closure.var1_first)))))));
                                ++pos;
                                return true;
                                }
                            case 2:
                            {
                                state = 0 /*end*/;
                                current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F329", closure.var1_first)))));
                                ++pos;
                                return true;
                                }
                            default:
                                return false;
                        }
                    } while (true);
                }

                public void Dispose()
                {
                }

                private object current;
                private int pos = 0;
                private int state;
                private seq10_seq_ closure;
            }
        }

        /// <summary>
        /// Fields of one GE: F97 and F28 from the first cached GE node, both through ParseDecimal
        /// and DecimalToString.
        /// </summary>
        private class seq11_seq_ : IEnumerable
        {
            internal seq11_seq_(IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            IEnumerable var1_filter_elements_nodename = null;

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                internal Enumerator(seq11_seq_ closure)
                {
                    this.closure = closure;
                    state = 1;
                }

                public void Reset()
                {
                    state = 0; pos = 0;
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
                    do
                    {
                        switch (state)
                        {
                            case 1:
                            {
                                state = 2;
                                current = Core.CreateElement(Core.CreateQName("F97", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F97", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                                ++pos;
                                return true;
                                }
                            case 2:
                            {
                                state = 0 /*end*/;
                                current = Core.CreateElement(Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F28", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                                ++pos;
                                return true;
                                }
                            default:
                                return false;
                        }
                    } while (true);
                }

                public void Dispose()
                {
                }

                private object current;
                private int pos = 0;
                private int state;
                private seq11_seq_ closure;
            }
        }

        /// <summary>
        /// Fields of one IEA: FI16 and FI12 from the first cached IEA node, both through the
        /// decimal round trip.
        /// </summary>
        private class seq12_seq_ : IEnumerable
        {
            internal seq12_seq_(IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            IEnumerable var1_filter_elements_nodename = null;

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                internal Enumerator(seq12_seq_ closure)
                {
                    this.closure = closure;
                    state = 1;
                }

                public void Reset()
                {
                    state = 0; pos = 0;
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
                    do
                    {
                        switch (state)
                        {
                            case 1:
                            {
                                state = 2;
                                current = Core.CreateElement(Core.CreateQName("FI16", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI16", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                                ++pos;
                                return true;
                                }
                            case 2:
                            {
                                state = 0 /*end*/;
                                // FI12 of the IEA goes through the same ParseDecimal and
                                // DecimalToString round trip as FI12 of the ISA.
                                current = Core.CreateElement(Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI12", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                                ++pos;
                                return true;
                                }
                            default:
                                return false;
                        }
                    } while (true);
                }

                public void Dispose()
                {
                }

                private object current;
                private int pos = 0;
                private int state;
                private seq12_seq_ closure;
            }
        }

        /// <summary>
        /// Wraps main. It yields whatever main yields, one item per call, and disposes main's
        /// enumerator once that enumerator is exhausted.
        /// </summary>
        private class Outer : IEnumerable
        {
            internal Outer(Dalnezo.Mapforce.IMFNode var1_instance_996)
            {
                this.var1_instance_996 = var1_instance_996;
            }

            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            Dalnezo.Mapforce.IMFNode var1_instance_996 = null;

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                internal Enumerator(Outer closure)
                {
                    this.closure = closure;
                    // Starts at 1, which only opens main's enumerator.
                    state = 1;
                }

                public void Reset()
                {
                    state = 0; pos = 0;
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
                    do
                    {
                        switch (state)
                        {
                            case 1:
                            {
                                state = 2;
                                // main's enumerator is created on the first MoveNext rather than
                                // in the constructor. The step then falls through to state 2 and
                                // yields in the same call.
                                var2_box = new main(closure.var1_instance_996).GetEnumerator();
                                break;
                                }
                            case 2:
                            {
                                state = 2;
                                if (!var2_box.MoveNext())
                                {
                                    state = 3;
                                    break;
                                }
                                // Items are passed through unchanged. Position counts them
                                // independently of main's own counter.
                                current = var2_box.Current;
                                ++pos;
                                return true;
                                }
                            case 3:
                            {
                                state = 0;
                                // Once main is exhausted, its enumerator is released and the field
                                // is set to null before the end is reported.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
                                var2_box = null;
                                return false;
                                }
                            default:
                                return false;
                        }
                    } while (true);
                }

                public void Dispose()
                {
                    // Releases main's enumerator if enumeration stops early.
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
                    var2_box = null;
                }

                object current = null;
                private int pos = 0;
                private int state;
                private Outer closure;
                private IEnumerator var2_box = null;
            }
        }

    }
};
