/*
 * Turns a text input into an XML document. Run parses the input as an X12 envelope in ISO-8859-1,
 * wraps the parse tree as an IMFNode and hands it to the nested main class, whose enumerator
 * yields a single Envelope element. Each output level comes from a nested IEnumerable whose
 * enumerator is a small state machine. seq1_join yields the schemaLocation attribute and one
 * Interchange per source Interchange; seq2_join yields ISA, one Group per source Group, then IEA;
 * seq3_seq_ yields the ISA fields in a fixed order. A parent passes the source nodes it found into
 * the child's constructor, and the child's enumerator reads them through its closure reference.
 */
using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Xml;

using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
    public partial class MappingMapTo404 : Dalnezo.TraceProvider
    {
        /// <summary>
        /// Root of the parsed source tree. Each call of Run(Input, Output) sets it from the
        /// parser's Generator, replacing the previous value, and then wraps it in the node adapter.
        /// </summary>
        protected Dalnezo.TextParser.ITextNode m_Name404Instance;

        /// <summary>
        /// Defaults to true. When set, Run(Input, Output) closes the source after parsing and
        /// closes source and target after saving. When false, those closes are skipped and the
        /// caller must close both.
        /// </summary>
        private bool runDoesCloseAll = true;

        public MappingMapTo404()
        {
        }

        /// <summary>
        /// Reads and writes runDoesCloseAll. Set it before calling Run, since Run reads the flag
        /// during the call.
        /// </summary>
        public bool CloseObjectsAfterRun
        {
            get { return runDoesCloseAll; }
            set { runDoesCloseAll = value; }
        }

        /// <summary>
        /// File-based entry. It opens both files, delegates to the stream overload and then closes
        /// the underlying streams itself. Those closes run whatever CloseObjectsAfterRun holds,
        /// because the streams were opened here.
        /// </summary>
        public void Run(string Name404SourceFilename, string Name4043TargetFilename)
        {
            WriteTrace("Loading " + Name404SourceFilename + "...\n");
            Dalnezo.IO.Input Name404Source = new Dalnezo.IO.FileInput(Name404SourceFilename);
            Dalnezo.IO.Output Name4043Target = new Dalnezo.IO.FileOutput(Name4043TargetFilename);

            Run(Name404Source, Name4043Target);

            // Runs after the inner Run has returned, so the target has already been written by
            // SaveDocument before its stream is closed here.
            Name404Source.Stream.Close();
            WriteTrace("Saving " + Name4043TargetFilename + "...\n");
            Name4043Target.Stream.Close();
        }

        /// <summary>
        /// Parses the whole source into memory, builds the output tree lazily through the nested
        /// enumerables, writes it into an XmlDocument and saves that document to the target.
        /// </summary>
        public void Run(Dalnezo.IO.Input Name404Source, Dalnezo.IO.Output Name4043Target)
        {
            WriteTrace("Parsing Text...\n");
            X12_Envelope.X12_EnvelopeDocument Name404SourceDoc = new X12_Envelope.X12_EnvelopeDocument();
            // The encoding must be set before Parse, because Parse decodes the input with it;
            // source bytes are read as ISO-8859-1.
            Name404SourceDoc.SetEncoding ("ISO-8859-1", false, false);
            Name404SourceDoc.Parse (Name404Source);
            // Keeps the parse tree in the field so the adapter below, and any later use of the
            // instance, can reach it after the input is closed.
            m_Name404Instance = Name404SourceDoc.Generator;

            // The source can be closed as soon as parsing ends, since everything after this reads
            // the in-memory tree rather than the input.
            if (runDoesCloseAll)
                Name404Source.Close();

            // If the target already wraps an XmlDocument, the result goes into that document so
            // the caller can use it. Otherwise a fresh document is built only to be saved.
            XmlDocument Name4043TargetDoc = Name4043Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument ? Name4043Target.Document : new XmlDocument();

            // CREATE NEW INSTANCE
            IMFNode Entry_instance_404 = new TextDocumentNodeAsMFNodeAdapter(m_Name404Instance, Name404Source.Filename);
            // main yields the Envelope root. MFDomWriter.Write enumerates it, and through the
            // content sequences it reaches every nested seq class in document order.
            main Entry_instance_4043 = new main((Entry_instance_404));
            // All reading of the source tree happens during this call, because the nested
            // enumerators only look up nodes when MoveNext is called.
            MFDomWriter.Write((Entry_instance_4043), Name4043TargetDoc);

            // Serialises the finished document to the target as UTF-8 with CRLF line breaks. This
            // must follow Write, or an empty or partial document is saved.
            Dalnezo.Xml.XmlTreeOperations.SaveDocument(Name4043TargetDoc, Name4043Target, "UTF-8", false, false, true, "\r\n");

            // The target is closed only here, after SaveDocument has written to it; closing it
            // earlier would lose the output.
            if (runDoesCloseAll)
            {
		        Name404Source.Close();
                Name4043Target.Close();
            }
        }

        /// <summary>
        /// Top of the output tree. It holds the adapted source root and, when enumerated, yields
        /// exactly one Envelope element whose content is a seq1_join over that same root.
        /// </summary>
        private class main : System.Collections.IEnumerable
        {
            /// <summary>
            /// Adapted root of the parsed source, passed on unchanged to seq1_join.
            /// </summary>
            IMFNode var1_instance_404;

            public main(IMFNode var1_instance_404)
            {
                this.var1_instance_404 = var1_instance_404;
            }

            public System.Collections.IEnumerator GetEnumerator ()
            {
                return new Enumerator(this);
            }

            /// <summary>
            /// Single-item enumerator over main's output.
            /// </summary>
            private class Enumerator : IMFEnumerator
            {
                /// <summary>
                /// Item returned by the last successful MoveNext; it is not meaningful before the
                /// first call.
                /// </summary>
                private object current;
                /// <summary>
                /// Count of items yielded so far, raised on each successful MoveNext and exposed
                /// through Position.
                /// </summary>
                private int pos;

                /// <summary>
                /// Back-reference used to reach the source root captured by main's constructor.
                /// </summary>
                private main closure;
                /// <summary>
                /// Starts at 2 rather than 1, and 0 means finished. The first MoveNext therefore
                /// takes case 2, and the second finds state 0 and returns false.
                /// </summary>
                int state = 2;

                public Enumerator(main closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets state to 0, the end state, so MoveNext returns false after Reset rather
                /// than starting over; pos goes back to 0.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// Number of items yielded so far, not an index into the source.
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
                /// First call: case 2 sets state to 0 and yields Envelope with seq1_join content
                /// built on the source root. Second call: the loop is skipped and the method
                /// returns false. Exactly one element is produced.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 2:
                                state = 0;
                                current = Core.CreateElement(Core.CreateQName("Envelope", "http://www.galtarix.com/2014/edixml"), new seq1_join(closure.var1_instance_404));
                                pos++;
                                return true;
                        }
                    }
                    return false;
                }

                /// <summary>
                /// Nothing to release, because this enumerator holds no inner enumerator.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }

        /// <summary>
        /// Content of the Envelope element. It yields the schemaLocation attribute first, then one
        /// Interchange element for each Interchange child of the source's first Envelope.
        /// </summary>
        private class seq1_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Adapted source root, read once when case 2 starts the Interchange enumeration.
            /// </summary>
            IMFNode var1_instance_404;

            public seq1_join(IMFNode var1_instance_404)
            {
                this.var1_instance_404 = var1_instance_404;
            }

            public System.Collections.IEnumerator GetEnumerator ()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator
            {
                private object current;
                private int pos;

                private seq1_join closure;
                /// <summary>
                /// Live enumerator over the Interchange children. It is kept across MoveNext calls
                /// so each call resumes where the last one stopped, and it is released in case 4 or
                /// in Dispose.
                /// </summary>
                private IEnumerator var2_filter_elements_nodename;
                /// <summary>
                /// IEA nodes of the Interchange being yielded; replaced for each Interchange.
                /// </summary>
                private IEnumerable var3_filter_elements_nodename;
                /// <summary>
                /// ISA nodes of the Interchange being yielded; replaced for each Interchange.
                /// </summary>
                private IEnumerable var4_filter_elements_nodename;
                /// <summary>
                /// 1 is the start and 0 is finished; cases 1 to 4 run in order.
                /// </summary>
                int state = 1;

                public Enumerator(seq1_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets the end state, so after Reset the enumerator yields nothing more.
                /// </summary>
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
                /// Call 1 yields the attribute and moves to 2. Call 2 runs case 2, which breaks
                /// instead of returning, so the loop goes on into case 3 and yields the first
                /// Interchange in the same call. Case 3 stays on 3, yielding one Interchange per
                /// call. Once the children run out it moves to 4, which disposes and returns false.
                /// With two Interchanges the calls give attribute, Interchange, Interchange, false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // The attribute value is a fixed string boxed as-is; it does not
                                // depend on the source.
                                current = Core.CreateAttribute(Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/404/404.xsd"));
                                pos++;
                                return true;
                            case 2:
                                state = 3;
                                // Reads only the first Envelope element under the source root and
                                // enumerates that element's Interchange children.
                                var2_filter_elements_nodename = Core.FilterElements("Interchange", (IMFNode)Core.First(Core.FilterElements("Envelope", closure.var1_instance_404))).GetEnumerator();
                                break;
                            case 3:
                                // Staying in state 3 makes the next MoveNext fetch the next
                                // Interchange.
                                state = 3;
                                if (!var2_filter_elements_nodename.MoveNext())
                                {
                                    state = 4;
                                    break;
                                }
                                // IEA and ISA lists are taken while Current still points at this
                                // Interchange. Together with the Interchange node itself, which
                                // seq2_join needs for its Group lookup, they become the arguments
                                // of seq2_join.
                                var3_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("IEA", (IMFNode)var2_filter_elements_nodename.Current));
                                var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("ISA", (IMFNode)var2_filter_elements_nodename.Current));
                                current = Core.CreateElement(Core.CreateQName("Interchange", "http://www.galtarix.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename, (IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
                                pos++;
                                return true;
                            case 4:
                                state = 0;
                                // Releases the finished Interchange enumerator and clears the
                                // field, so a later Dispose has nothing left to release.
                                MFEnumerator.Dispose(var2_filter_elements_nodename);
                                var2_filter_elements_nodename = null;
                                return false;
                        }
                    }
                    return false;
                }

                /// <summary>
                /// Releases the Interchange enumerator when a caller stops before the end. After
                /// case 4 has run, the field is already null.
                /// </summary>
                public void Dispose()
                {
                    MFEnumerator.Dispose(var2_filter_elements_nodename);
                    var2_filter_elements_nodename = null;
                }
            }
        }

        /// <summary>
        /// Content of one output Interchange element: ISA if the source has one, then one Group per
        /// source Group, then IEA if the source has one.
        /// </summary>
        private class seq2_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// ISA nodes of the source Interchange, as passed by seq1_join.
            /// </summary>
            IEnumerable var1_filter_elements_nodename;
            /// <summary>
            /// The source Interchange node itself; its Group children are enumerated in case 4.
            /// </summary>
            IMFNode var2_current;
            /// <summary>
            /// IEA nodes of the source Interchange, tested and used only in case 6.
            /// </summary>
            IEnumerable var6_filter_elements_nodename;

            public seq2_join(IEnumerable var1_filter_elements_nodename, IMFNode var2_current, IEnumerable var6_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_current = var2_current;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator ()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator
            {
                private object current;
                private int pos;

                private seq2_join closure;
                /// <summary>
                /// Live enumerator over the Group children, kept across calls and released in case
                /// 6 or in Dispose.
                /// </summary>
                private IEnumerator var3_filter_elements_nodename;
                /// <summary>
                /// GE nodes of the Group being yielded.
                /// </summary>
                private IEnumerable var4_filter_elements_nodename;
                /// <summary>
                /// GS nodes of the Group being yielded.
                /// </summary>
                private IEnumerable var5_filter_elements_nodename;
                int state = 1;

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

                /// <summary>
                /// State 1 sets state to 4 before testing for ISA, so a missing ISA just falls
                /// through to the Group loop in the same call. Cases 4 and 5 yield one Group per
                /// call; case 6 yields IEA or ends. Example: ISA present, one Group and no IEA
                /// gives ISA, Group, false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 4;
                                if (!Core.Exists(closure.var1_filter_elements_nodename))
                                {
                                    state = 4;
                                    break;
                                }
                                // The ISA content comes from seq3_seq_, which reads the field
                                // values from the first ISA node.
                                current = Core.CreateElement(Core.CreateQName("ISA", "http://www.galtarix.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename));
                                pos++;
                                return true;
                            case 4:
                                state = 5;
                                // Groups are looked up as direct children of the Interchange node.
                                var3_filter_elements_nodename = Core.FilterElements("Group", closure.var2_current).GetEnumerator();
                                break;
                            case 5:
                                state = 5;
                                if (!var3_filter_elements_nodename.MoveNext())
                                {
                                    state = 6;
                                    break;
                                }
                                // GE and GS lists are captured for this Group. seq4_join receives
                                // the GS list, the Group node and the GE list, in that order.
                                var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("GE", (IMFNode)var3_filter_elements_nodename.Current));
                                var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("GS", (IMFNode)var3_filter_elements_nodename.Current));
                                current = Core.CreateElement(Core.CreateQName("Group", "http://www.galtarix.com/2014/edixml"), new seq4_join(var5_filter_elements_nodename, (IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
                                pos++;
                                return true;
                            case 6:
                                // State is set to 0 before IEA is yielded, so the call after IEA
                                // returns false. The Group enumerator is released first, because
                                // it is no longer needed.
                                state = 0;
                                MFEnumerator.Dispose(var3_filter_elements_nodename);
                                var3_filter_elements_nodename = null;
                                // With no IEA in the source, enumeration ends here without an IEA
                                // element.
                                if (!Core.Exists(closure.var6_filter_elements_nodename))
                                {
                                    state = 0;
                                    return false;
                                }
                                // The IEA content is built by seq89_seq_ from the IEA node list.
                                current = Core.CreateElement(Core.CreateQName("IEA", "http://www.galtarix.com/2014/edixml"), new seq89_seq_(closure.var6_filter_elements_nodename));
                                pos++;
                                return true;
                        }
                    }
                    return false;
                }

                /// <summary>
                /// Releases the Group enumerator if enumeration stops early; after case 6 the field
                /// is already null.
                /// </summary>
                public void Dispose()
                {
                    MFEnumerator.Dispose(var3_filter_elements_nodename);
                    var3_filter_elements_nodename = null;
                }
            }
        }

        /// <summary>
        /// Content of the output ISA element: sixteen child elements in a fixed order. FI05 appears
        /// twice, as FI05_1 before FI06 and FI05_2 after it. Each value is taken from the
        /// same-named child of the first ISA node.
        /// </summary>
        private class seq3_seq_ : System.Collections.IEnumerable
        {
            /// <summary>
            /// ISA nodes of the current Interchange; only the first one is read.
            /// </summary>
            IEnumerable var1_filter_elements_nodename;

            public seq3_seq_(IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator ()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator
            {
                private object current;
                private int pos;

                private seq3_seq_ closure;
                /// <summary>
                /// States 1 to 16 each yield one field; state 16 moves to 0.
                /// </summary>
                int state = 1;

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

                /// <summary>
                /// Each call yields exactly one field and moves to the next state, so the
                /// seventeenth call finds state 0 and returns false. The output order is set by the
                /// state numbers, not by the order of fields in the source.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // The value is the text of the first FI01 child of the first ISA
                                // node, copied unchanged. The same lookup pattern repeats for
                                // every field below.
                                current = Core.CreateElement(Core.CreateQName("FI01", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI01", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 2:
                                state = 3;
                                current = Core.CreateElement(Core.CreateQName("FI02", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI02", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 3:
                                state = 4;
                                current = Core.CreateElement(Core.CreateQName("FI03", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI03", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 4:
                                state = 5;
                                current = Core.CreateElement(Core.CreateQName("FI04", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI04", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 5:
                                state = 6;
                                current = Core.CreateElement(Core.CreateQName("FI05_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI05_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 6:
                                state = 7;
                                current = Core.CreateElement(Core.CreateQName("FI06", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI06", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 7:
                                state = 8;
                                current = Core.CreateElement(Core.CreateQName("FI05_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI05_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 8:
                                state = 9;
                                current = Core.CreateElement(Core.CreateQName("FI07", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI07", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 9:
                                state = 10;
                                // FI08 is parsed as a date and written back with DateToString, so
                                // the output holds the form DateToString produces rather than the
                                // raw source text.
                                current = Core.CreateElement(Core.CreateQName("FI08", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI08", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 10:
                                state = 11;
                                // FI09 is parsed as a time and re-rendered with TimeToString, in
                                // the same way as FI08.
                                current = Core.CreateElement(Core.CreateQName("FI09", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI09", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 11:
                                state = 12;
                                current = Core.CreateElement(Core.CreateQName("FI10", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI10", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 12:
                                state = 13;
                                current = Core.CreateElement(Core.CreateQName("FI11", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI11", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 13:
                                state = 14;
                                // FI12 is parsed as a decimal and re-rendered with
                                // DecimalToString. The output is therefore the library's decimal
                                // form of the value, not the source digits as written.
                                current = Core.CreateElement(Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI12", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 14:
                                state = 15;
                                current = Core.CreateElement(Core.CreateQName("FI13", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI13", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 15:
                                state = 16;
                                current = Core.CreateElement(Core.CreateQName("FI14", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI14", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            case 16:
                                // The last field sets state to 0 directly, so no extra call is
                                // needed to reach the end.
                                state = 0;
                                current = Core.CreateElement(Core.CreateQName("FI15", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI15", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                        }
                    }
                    return false;
                }

                /// <summary>
                /// Nothing to release, because this enumerator holds no inner enumerator.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }

        private partial class seq4_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// GS nodes of the source Group, as passed by seq2_join.
            /// </summary>
            IEnumerable var1_filter_elements_nodename;
            /// <summary>
            /// The source Group node itself.
            /// </summary>
            IMFNode var2_current;
            /// <summary>
            /// GE nodes of the source Group, as passed by seq2_join.
            /// </summary>
            IEnumerable var43_filter_elements_nodename;

            public seq4_join(IEnumerable var1_filter_elements_nodename, IMFNode var2_current, IEnumerable var43_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_current = var2_current;
                this.var43_filter_elements_nodename = var43_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator ()
            {
                return new Enumerator(this);
            }

            private partial class Enumerator : IMFEnumerator
            {
                private object current;
                private int pos;

                /// <summary>
                /// Back-reference used to reach the GS list, the Group node and the GE list
                /// captured by seq4_join's constructor.
                /// </summary>
                private seq4_join closure;
                private IEnumerator var3_filter_elements_nodename;
                private IEnumerable var4_filter_elements_nodename;
                private QName var5_create_qname;
                private IEnumerable var6_filter_elements_nodename;
                private IEnumerable var7_filter_elements_nodename;
                private IEnumerable var8_filter_elements_nodename;
                private IEnumerable var9_filter_elements_nodename;
                private IEnumerable var10_filter_elements_nodename;
                private IEnumerable var11_filter_elements_nodename;
                private IEnumerable var12_filter_elements_nodename;
                private IEnumerable var13_filter_elements_nodename;
                private QName var14_create_qname;
                private IEnumerable var15_filter_elements_nodename;
                private IEnumerable var16_filter_elements_nodename;
                private IEnumerable var17_filter_elements_nodename;
                private IEnumerable var18_filter_elements_nodename;
                private IEnumerable var19_filter_elements_nodename;
                private QName var20_create_qname;
                private IMFNode var21_first;
                private IMFNode var22_first;
                private IMFNode var23_first;
                private IMFNode var24_first;
                private IMFNode var25_first;
                private IEnumerable var26_filter_elements_nodename;
                private IEnumerable var27_filter_elements_nodename;
                private IEnumerable var28_filter_elements_nodename;
                private IEnumerable var29_filter_elements_nodename;
                private IEnumerable var30_filter_elements_nodename;
                private IEnumerable var31_filter_elements_nodename;
                private IEnumerable var32_filter_elements_nodename;
                private IEnumerable var33_filter_elements_nodename;
                private IEnumerable var34_filter_elements_nodename;
                private IEnumerable var35_filter_elements_nodename;
                private IEnumerable var36_filter_elements_nodename;
                private IEnumerable var37_filter_elements_nodename;
                private IEnumerable var38_filter_elements_nodename;
                private IEnumerable var39_filter_elements_nodename;
                private IEnumerable var40_filter_elements_nodename;
                private IEnumerable var41_filter_elements_nodename;
                private IEnumerable var42_filter_elements_nodename;
                /// <summary>
                /// Starts at 1, and 0 means finished, as in the sibling enumerators.
                /// </summary>
                int state = 1;

                public Enumerator(seq4_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets the end state and clears the count, matching the other enumerators in this
                /// file.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// Number of items yielded so far.
                /// </summary>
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
