/*
 * Converts an X12 envelope text document, parsed with X12_EnvelopeDocument, into an XML document.
 * Run parses the source, wraps the parse tree as a mapping node, and hands a tree of nested
 * IEnumerable classes to MFDomWriter, which writes the result into an XmlDocument that is then
 * saved as UTF-8. main yields the Envelope root. seq1_join yields a schema-location attribute and
 * one Interchange per source interchange, seq2_join yields ISA, each Group and IEA, seq4_join
 * yields GS, each Message_875 and GE, and seq3_seq_ emits the ISA fields one by one. Each
 * enumerator is a small state machine whose int state of 0 means finished, and source nodes are
 * filtered only when its MoveNext reaches that step.
 */
namespace Mapping
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.XPath;
    using System.Xml.Schema;
    using System.Web;
    using Dalnezo;
    using Dalnezo.IO;
    using Dalnezo.Xml;
    using Dalnezo.Types;
    using Dalnezo.Mapforce;
    using Dalnezo.TextParser;
    using Functions = Dalnezo.Functions;

    using Core = Dalnezo.Functions.Core;

    public partial class MappingMapTo875 : TraceProvider
    {
        /// <summary>
        /// Root of the parsed source tree, taken from the parser's Generator in Run(Input, Output);
        /// it stays set after the run returns.
        /// </summary>
        protected ITextNode m_Name875Instance;

        /// <summary>
        /// Exposes runDoesCloseAll. When true, the default, Run(Input, Output) closes the source
        /// right after parsing and closes both source and target after saving. Set it to false to
        /// keep a caller's Input and Output open.
        /// </summary>
        public bool CloseObjectsAfterRun
        {
          get { return runDoesCloseAll; }
          set { runDoesCloseAll = value; }
        }
        /// <summary>
        /// Builds file-backed Input and Output from the two paths and delegates to Run(Input,
        /// Output). It then closes both underlying streams itself, the input first and the output
        /// last.
        /// </summary>
        public void Run (String Name875SourceFilename, String Name8753TargetFilename)
        {
            WriteTrace ("Loading " + Name875SourceFilename + "...\n");
            /* open input file stream */
            Input in1 = new FileInput(Name875SourceFilename);

            /* open output */
            Output out1 = new FileOutput (Name8753TargetFilename);
                  
            Run(in1, out1);

            // The input stream is closed here whatever CloseObjectsAfterRun says, because this
            // overload created the FileInput itself.
            in1.Stream.Close();
            
            
            WriteTrace ("Saving " + Name8753TargetFilename + "...\n");
            /* flush and close output */
            out1.Stream.Close();
        }

        /// <summary>
        /// Parses the source, maps it and saves to the target. The DOM written into is the target's
        /// own Document when its type is Output.OutputType.XmlDocument, otherwise a new
        /// XmlDocument. Either way the result goes through XmlTreeOperations.SaveDocument.
        /// </summary>
        public void Run (Input Name875Source, Output Name8753Target)
        {
            WriteTrace ("Parsing Text...\n");
            X12_Envelope.X12_EnvelopeDocument txtdoc_875 = new X12_Envelope.X12_EnvelopeDocument ();
            // The source text is read as ISO-8859-1; the output encoding is chosen separately, as
            // UTF-8, at the save step.
            txtdoc_875.SetEncoding ("ISO-8859-1", false, false);
            
            txtdoc_875.Parse(Name875Source);

            // Generator holds the parsed tree; it is kept in the field so the mapping below can
            // wrap it.
            m_Name875Instance = txtdoc_875.Generator;
            
            // The source may be closed as soon as parsing ends, because the mapping works on the
            // parsed tree. Only Name875Source.Filename is still read afterwards, as the adapter's
            // file name.
            if (runDoesCloseAll)
            Name875Source.Close();

            // mapping graph   
            XmlDocument out_doc = ((Name8753Target.Type == Output.OutputType.XmlDocument) ? Name8753Target.Document : new XmlDocument());

            // The adapter lets the Core filter functions navigate the parse tree. Constructing
            // main does no mapping work; elements are created only as the enumerators below are
            // advanced.
            main map = new main(new TextDocumentNodeAsMFNodeAdapter(m_Name875Instance, Name875Source.Filename));
            // MFDomWriter.Write receives the root enumerable and writes the resulting elements and
            // attributes into out_doc.
            MFDomWriter.Write(map, out_doc);
            // Saved as UTF-8 with "\r\n" line breaks; the three boolean flags are passed through
            // to SaveDocument as given.
            XmlTreeOperations.SaveDocument (out_doc, Name8753Target, "UTF-8", false, false, true, "\r\n");
            
            // With CloseObjectsAfterRun true, both ends are closed before returning. Callers
            // passing their own Input or Output for reuse must set it to false first.
            if (runDoesCloseAll) {
            Name875Source.Close();
            Name8753Target.Close();
            }
        }
        
        /// <summary>
        /// Backing field for CloseObjectsAfterRun; true unless the caller changes it.
        /// </summary>
        private bool runDoesCloseAll = true;

        /// <summary>
        /// Root enumerable that yields exactly one Envelope element, whose content is a seq1_join
        /// over the same source node.
        /// </summary>
        private class main : IEnumerable
        {
            private IMFNode instance;

            public main(IMFNode instance)
            {
                this.instance = instance;
            }

            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
            {
                private object current;
                private int pos;
                private main closure;
                /// <summary>
                /// Starts at 2 so the first MoveNext yields the Envelope element. 0 is the finished
                /// state, and Reset also sets 0, so after Reset this enumerator yields nothing.
                /// </summary>
                private int state = 2;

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
                /// Counts the items yielded so far; it is 1 after the Envelope element.
                /// </summary>
                public int Position
                {
                    get { return pos; }
                }

                public object Current
                {
                    get { return current; }
                }

                /// <summary>
                /// A second call returns false because the first call moves state from 2 to 0.
                /// </summary>
                public bool MoveNext()
                {
                    if (state == 2)
                    {
                        state = 0;
                        current = Core.CreateElement(Core.CreateQName("Envelope", "http://www.galtarix.com/2014/edixml"), new seq1_join(closure.instance));
                        pos++;
                        return true;
                    }
                    return false;
                }

                public void Dispose()
                {
                }
            }
        }

        /// <summary>
        /// Content of Envelope: first the xsi:schemaLocation attribute, then one Interchange
        /// element per Interchange child of the first Envelope element in the source.
        /// </summary>
        private class seq1_join : IEnumerable
        {
            private IMFNode instance;

            public seq1_join(IMFNode instance)
            {
                this.instance = instance;
            }

            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
            {
                private object current;
                private int pos;
                private seq1_join closure;
                /// <summary>
                /// Enumerator over the source Interchange elements. It is opened in state 2 and
                /// released when exhausted or when this enumerator is disposed.
                /// </summary>
                private IEnumerator interchanges;
                /// <summary>
                /// States: 1 emits the attribute, 2 opens the interchange enumerator, 3 emits
                /// interchanges, 0 is finished.
                /// </summary>
                private int state = 1;

                public Enumerator(seq1_join closure)
                {
                    this.closure = closure;
                }

                public void Reset()
                {
                    state = 0;
                    pos = 0;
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
                    if (state == 1)
                    {
                        state = 2;
                        // Emitted first, so the attribute is the first item of Envelope's content;
                        // its value is a fixed namespace-and-path pair.
                        current = Core.CreateAttribute(Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/875/875.xsd"));
                        pos++;
                        return true;
                    }
                    // State 2 falls straight into state 3 in the same call. The call after the
                    // attribute therefore already returns the first Interchange, or false if there
                    // is none.
                    if (state == 2)
                    {
                        state = 3;
                        // Interchanges are looked up only under the first Envelope element of the
                        // source; any further Envelope elements are not read.
                        interchanges = Core.FilterElements("Interchange", (IMFNode)Core.First(Core.FilterElements("Envelope", closure.instance))).GetEnumerator();
                    }
                    if (state == 3)
                    {
                        if (interchanges.MoveNext())
                        {
                            IMFNode interchange = (IMFNode)interchanges.Current;
                            // The IEA and ISA children of the current interchange are filtered
                            // here and handed to seq2_join. seq2_join tests them with Core.Exists
                            // before emitting the ISA and IEA elements.
                            IEnumerable ieaSegments = new Core.SequenceCache(Core.FilterElements("IEA", interchange));
                            IEnumerable isaSegments = new Core.SequenceCache(Core.FilterElements("ISA", interchange));
                            current = Core.CreateElement(Core.CreateQName("Interchange", "http://www.galtarix.com/2014/edixml"), new seq2_join(isaSegments, interchange, ieaSegments));
                            pos++;
                            return true;
                        }
                        // After the last interchange the enumerator is released and state 0 makes
                        // every later call return false.
                        state = 0;
                        MFEnumerator.Dispose(interchanges);
                        interchanges = null;
                    }
                    return false;
                }

                /// <summary>
                /// Releases the interchange enumerator when enumeration stops before the end.
                /// </summary>
                public void Dispose()
                {
                    MFEnumerator.Dispose(interchanges);
                    interchanges = null;
                }
            }
        }

        /// <summary>
        /// Content of one Interchange: an ISA element if the interchange has ISA segments, one
        /// Group element per Group child, then an IEA element if there are IEA segments. Example:
        /// ISA present, two groups and IEA present give four items: ISA, Group, Group, IEA. Without
        /// ISA, the first call returns the first Group directly.
        /// </summary>
        private class seq2_join : IEnumerable
        {
            private IEnumerable isaSegments;
            private IMFNode interchange;
            private IEnumerable ieaSegments;

            public seq2_join(IEnumerable isaSegments, IMFNode interchange, IEnumerable ieaSegments)
            {
                this.isaSegments = isaSegments;
                this.interchange = interchange;
                this.ieaSegments = ieaSegments;
            }

            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
            {
                private object current;
                private int pos;
                private seq2_join closure;
                private IEnumerator groups;
                /// <summary>
                /// States: 1 is the optional ISA, 4 opens the group enumerator, 5 emits groups and
                /// then the optional IEA, and 0 is finished; 2 and 3 are not used here.
                /// </summary>
                private int state = 1;

                public Enumerator(seq2_join closure)
                {
                    this.closure = closure;
                }

                public void Reset()
                {
                    state = 0;
                    pos = 0;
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
                    if (state == 1)
                    {
                        // state moves to 4 before the existence test, so when there is no ISA,
                        // control falls through to the group steps within the same call.
                        state = 4;
                        if (Core.Exists(closure.isaSegments))
                        {
                            current = Core.CreateElement(Core.CreateQName("ISA", "http://www.galtarix.com/2014/edixml"), new seq3_seq_(closure.isaSegments));
                            pos++;
                            return true;
                        }
                    }
                    if (state == 4)
                    {
                        state = 5;
                        // Group children are taken from the interchange node that seq1_join passed
                        // in.
                        groups = Core.FilterElements("Group", closure.interchange).GetEnumerator();
                    }
                    if (state == 5)
                    {
                        if (groups.MoveNext())
                        {
                            IMFNode group = (IMFNode)groups.Current;
                            IEnumerable geSegments = new Core.SequenceCache(Core.FilterElements("GE", group));
                            IEnumerable gsSegments = new Core.SequenceCache(Core.FilterElements("GS", group));
                            // GE and GS are filtered per group, as IEA and ISA are per
                            // interchange, and passed on to seq4_join.
                            current = Core.CreateElement(Core.CreateQName("Group", "http://www.galtarix.com/2014/edixml"), new seq4_join(gsSegments, group, geSegments));
                            pos++;
                            return true;
                        }
                        state = 0;
                        MFEnumerator.Dispose(groups);
                        groups = null;
                        // IEA is returned from the same call that finds the groups exhausted.
                        // Since state is already 0, the following call returns false.
                        if (Core.Exists(closure.ieaSegments))
                        {
                            current = Core.CreateElement(Core.CreateQName("IEA", "http://www.galtarix.com/2014/edixml"), new seq32_seq_(closure.ieaSegments));
                            pos++;
                            return true;
                        }
                    }
                    return false;
                }

                public void Dispose()
                {
                    MFEnumerator.Dispose(groups);
                    groups = null;
                }
            }
        }

        /// <summary>
        /// Content of the ISA element: one child element per name in FieldNames, read from the
        /// first ISA segment, in the table's order.
        /// </summary>
        private class seq3_seq_ : IEnumerable
        {
            private IEnumerable isaSegments;

            public seq3_seq_(IEnumerable isaSegments)
            {
                this.isaSegments = isaSegments;
            }

            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
            {
                /// <summary>
                /// Output order of the ISA fields, followed exactly; FI05_1, FI06 and FI05_2 appear
                /// in this sequence. The array length, 16, is also the last valid state.
                /// </summary>
                private static readonly string[] FieldNames =
                {
                    "FI01", "FI02", "FI03", "FI04", "FI05_1", "FI06", "FI05_2", "FI07",
                    "FI08", "FI09", "FI10", "FI11", "FI12", "FI13", "FI14", "FI15"
                };

                private object current;
                private int pos;
                private seq3_seq_ closure;
                /// <summary>
                /// A 1-based index into FieldNames; 0 means finished.
                /// </summary>
                private int state = 1;

                public Enumerator(seq3_seq_ closure)
                {
                    this.closure = closure;
                }

                public void Reset()
                {
                    state = 0;
                    pos = 0;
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
                    // Any state outside 1 to 16, including the 0 left after the last field or
                    // after Reset, ends the sequence.
                    if (state < 1 || state > FieldNames.Length)
                        return false;

                    string name = FieldNames[state - 1];
                    // Example: state 5 selects FieldNames[4], FI05_1, and advances to 6. State 16
                    // selects FI15 and sets 0, so 16 calls return true and the 17th returns false.
                    state = (state == FieldNames.Length) ? 0 : state + 1;

                    // Each call takes the first ISA segment from the sequence again and converts
                    // its first child with this field name to text.
                    string text = CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(name, (IMFNode)Core.First(closure.isaSegments))));
                    string value;
                    // Three fields are parsed and re-formatted: FI08 as a date, FI09 as a time and
                    // FI12 as a decimal. All other fields are copied as text.
                    switch (name)
                    {
                        case "FI08":
                            value = CoreTypes.DateToString(CoreTypes.ParseDate(text));
                            break;
                        case "FI09":
                            value = CoreTypes.TimeToString(CoreTypes.ParseTime(text));
                            break;
                        case "FI12":
                            value = CoreTypes.DecimalToString(CoreTypes.ParseDecimal(text));
                            break;
                        default:
                            value = text;
                            break;
                    }

                    // Every name in the table yields an element, so the ISA output has 16 children
                    // in the table's order.
                    current = Core.CreateElement(Core.CreateQName(name, "http://www.galtarix.com/2014/edixml"), Core.Box(value));
                    pos++;
                    return true;
                }

                public void Dispose()
                {
                }
            }
        }

        /// <summary>
        /// Content of one Group: an optional GS element, one Message_875 element per Message_875
        /// child of the group, then an optional GE element.
        /// </summary>
        private class seq4_join : IEnumerable
        {
            private IEnumerable gsSegments;
            private IMFNode group;
            private IEnumerable geSegments;

            public seq4_join(IEnumerable gsSegments, IMFNode group, IEnumerable geSegments)
            {
                this.gsSegments = gsSegments;
                this.group = group;
                this.geSegments = geSegments;
            }

            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
            {
                private object current;
                private int pos;
                private seq4_join closure;
                private IEnumerator messages;
                private int state = 1;

                public Enumerator(seq4_join closure)
                {
                    this.closure = closure;
                }

                public void Reset()
                {
                    state = 0;
                    pos = 0;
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
                /// Same scheme as seq2_join. State 1 tests GS and falls through to 4 when it is
                /// absent. State 4 opens the message enumerator, and state 5 emits messages and, in
                /// the call that exhausts them, the GE element.
                /// </summary>
                public bool MoveNext()
                {
                    if (state == 1)
                    {
                        state = 4;
                        if (Core.Exists(closure.gsSegments))
                        {
                            current = Core.CreateElement(Core.CreateQName("GS", "http://www.galtarix.com/2014/edixml"), new seq5_seq_(closure.gsSegments));
                            pos++;
                            return true;
                        }
                    }
                    if (state == 4)
                    {
                        state = 5;
                        messages = Core.FilterElements("Message_875", closure.group).GetEnumerator();
                    }
                    if (state == 5)
                    {
                        if (messages.MoveNext())
                        {
                            // All inputs for one message are gathered up front: three target
                            // QNames, the G66 children, the first child under each of four names,
                            // and twelve field sequences.
                            IMFNode message = (IMFNode)messages.Current;
                            QName f330Name = Core.CreateQName("F330", "http://www.galtarix.com/2014/edixml");
                            QName f355_1Name = Core.CreateQName("F355_1", "http://www.galtarix.com/2014/edixml");
                            QName f329Name = Core.CreateQName("F329", "http://www.galtarix.com/2014/edixml");
                            IEnumerable g66 = new Core.SequenceCache(Core.FilterElements("G66", message));
                            IMFNode g76 = (IMFNode)Core.First(Core.FilterElements("G76", message));
                            IMFNode g50 = (IMFNode)Core.First(Core.FilterElements("G50", message));
                            IMFNode se = (IMFNode)Core.First(Core.FilterElements("SE", message));
                            IMFNode st = (IMFNode)Core.First(Core.FilterElements("ST", message));
                            // F92, F441, F474 and F472 are read from g50; the other eight field
                            // sequences are read from g76.
                            IEnumerable f92 = new Core.SequenceCache(Core.FilterElements("F92", g50));
                            IEnumerable f107 = new Core.SequenceCache(Core.FilterElements("F107", g76));
                            IEnumerable f441 = new Core.SequenceCache(Core.FilterElements("F441", g50));
                            IEnumerable f355_3 = new Core.SequenceCache(Core.FilterElements("F355_3", g76));
                            IEnumerable f398 = new Core.SequenceCache(Core.FilterElements("F398", g76));
                            IEnumerable f417 = new Core.SequenceCache(Core.FilterElements("F417", g76));
                            IEnumerable f355_2 = new Core.SequenceCache(Core.FilterElements("F355_2", g76));
                            IEnumerable f474 = new Core.SequenceCache(Core.FilterElements("F474", g50));
                            IEnumerable f472 = new Core.SequenceCache(Core.FilterElements("F472", g50));
                            IEnumerable f81 = new Core.SequenceCache(Core.FilterElements("F81", g76));
                            IEnumerable f183 = new Core.SequenceCache(Core.FilterElements("F183", g76));
                            IEnumerable f401 = new Core.SequenceCache(Core.FilterElements("F401", g76));
                            // seq6_join receives these values positionally, so this argument order
                            // must match its constructor.
                            current = Core.CreateElement(Core.CreateQName("Message_875", "http://www.galtarix.com/2014/edixml"), new seq6_join(st, f329Name, g50, f441, f474, f472, f92, message, g66, f330Name, f355_1Name, g76, f81, f355_2, f183, f355_3, f398, f401, f417, f107, se));
                            pos++;
                            return true;
                        }
                        // The message enumerator is released before GE is tested, so nothing stays
                        // open if this call is the last.
                        state = 0;
                        MFEnumerator.Dispose(messages);
                        messages = null;
                        if (Core.Exists(closure.geSegments))
                        {
                            current = Core.CreateElement(Core.CreateQName("GE", "http://www.galtarix.com/2014/edixml"), new seq31_seq_(closure.geSegments));
                            pos++;
                            return true;
                        }
                    }
                    return false;
                }

                public void Dispose()
                {
                    // Releases the message enumerator when enumeration stops before the end.
                    MFEnumerator.Dispose(messages);
                    messages = null;
                }
            }
        }

        private partial class seq5_seq_ : IEnumerable
        {
            /// <summary>
            /// GS sequence from seq4_join; Core.Exists has already read this same sequence object
            /// before this instance was created.
            /// </summary>
            private IEnumerable var1_filter_elements_nodename;

            public seq5_seq_(IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private partial class Enumerator : IMFEnumerator, IEnumerator, IDisposable
            {
                private object current;
                private int pos;
                private seq5_seq_ closure;
                /// <summary>
                /// Starts at 1 like the other enumerators here; Reset sets 0 and zeroes pos.
                /// </summary>
                private int state = 1;

                public Enumerator(seq5_seq_ closure)
                {
                    this.closure = closure;
                }

                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                public int Position
                {
                    get { return pos; }
                }

                public object Current
                {
                    get { return current; }
                }
            }
        }
      }
}
