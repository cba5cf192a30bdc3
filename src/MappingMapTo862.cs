/*
 * Converts an X12 862 text file into an XML document by building a tree of lazy enumerables that a
 * DOM writer walks. Run parses the source into a text node tree, wraps it in a node adapter and
 * hands a main instance to MFDomWriter.Write, which enumerates each sequence to produce output in
 * order. Each nested class holds the source nodes it needs and exposes a state-machine enumerator
 * whose MoveNext yields one output attribute or element per call. The content of each element is
 * supplied by another such class, so source nodes are only read while the writer runs. The nesting
 * follows the envelope: Envelope, then Interchange with ISA, Group and IEA, then Group with GS,
 * Message_862 and GE. The finished document is saved as UTF-8 with CRLF line breaks.
 */
namespace Mapping
{
using System;
using System.Collections;
using System.Xml;
using System.Xml.Schema;
using System.Linq;
using System.Collections.Generic;

    public partial class MappingMapTo862 : Dalnezo.TraceProvider
    {
        /// <summary>
        /// Set at true to make the run function instance aware.
        /// Once set at true:
        /// <list type="bullet">
        ///<item>The source text File will NOT be closed after the run</item>
        ///<item>The target File will NOT be closed after the run</item>
        ///<item>The source text file can be accessed with the <see cref="m_Name862Instance"/> instance</item>
        /// </list>
        /// </summary>
        public bool CloseObjectsAfterRun
        {
            // Reads and writes runDoesCloseAll. With true, Run(Input, Output) calls Close on the
            // source and the target once the XML has been saved. With false it skips those Close
            // calls.
            get { return runDoesCloseAll; }
            set { runDoesCloseAll = value; }
        }
        /// <summary>
        /// Defaults to true, so a caller who never sets CloseObjectsAfterRun gets both objects
        /// closed by Run(Input, Output).
        /// </summary>
        private bool runDoesCloseAll = true;
        /// <summary>
        /// The text instance for the source file. Set by Run.
        /// This instance is not visible to Mapforce users.
        /// </summary>
        protected Dalnezo.TextParser.ITextNode m_Name862Instance;

        /// <summary>
        /// Overload for file paths. It opens the source for reading and the target for writing,
        /// runs the stream overload, then closes both underlying streams itself whatever
        /// CloseObjectsAfterRun holds.
        /// </summary>
        public void Run(string Name862SourceFilename, string Name8623TargetFilename)
        {
            // Trace output goes through WriteTrace inherited from the TraceProvider base.
            WriteTrace("Loading " + Name862SourceFilename + "...\n");
            Dalnezo.IO.Input var1_source = new Dalnezo.IO.FileInput(Name862SourceFilename);
            Dalnezo.IO.Output var2_target = new Dalnezo.IO.FileOutput(Name8623TargetFilename);

            // Parsing, mapping and saving all happen inside this call; the rest of this method
            // only traces and closes streams.
            Run(var1_source, var2_target);

            // Closes the Stream of each object directly, without checking the runDoesCloseAll flag
            // used in the inner overload.
            var1_source.Stream.Close();
            // The document was already saved inside Run(Input, Output). This message only comes
            // before the target stream is closed.
            WriteTrace("Saving " + Name8623TargetFilename + "...\n");

            var2_target.Stream.Close();
        }

        /// <summary>
        /// Parses the source text, maps it into an XmlDocument and writes that document to the
        /// target. Source and target are closed here only when CloseObjectsAfterRun is true.
        /// </summary>
        public void Run(Dalnezo.IO.Input Name862Source, Dalnezo.IO.Output Name8623Target)
        {
            WriteTrace("Parsing Text...\n");
            // The envelope document drives the parse, and its Generator becomes the root text node
            // that the mapping reads.
            X12_Envelope.X12_EnvelopeDocument m_Name862Root = new X12_Envelope.X12_EnvelopeDocument();
            // Source bytes are decoded as ISO-8859-1, a single-byte encoding in which each of the
            // 256 byte values maps to one character.
            m_Name862Root.SetEncoding("ISO-8859-1", false, false);
            m_Name862Root.Parse(Name862Source);
            // Stored in the protected field so derived classes can reach the parsed tree after Run
            // returns.
            this.m_Name862Instance = m_Name862Root.Generator;

            // Parsing has finished at this point, so with closing enabled the input is released
            // before the mapping starts.
            if (runDoesCloseAll)
                Name862Source.Close();

            // If the caller supplied an XmlDocument output, the result is built into that
            // document. Any other output type gets a fresh document that SaveDocument writes out.
            XmlDocument var1_target = (Name8623Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument) ?
                                        Name8623Target.Document : new XmlDocument();
            // The adapter presents the parsed text tree as the IMFNode type that the nested
            // classes filter on, together with the source file name. Creating main reads nothing
            // yet.
            Mapping.MappingMapTo862.main var0_this = new Mapping.MappingMapTo862.main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name862Instance, Name862Source.Filename));
            // Enumerates the lazy tree rooted at main and appends each produced element and
            // attribute to the target document. Every source lookup in the nested classes runs
            // during this call.
            Dalnezo.Mapforce.MFDomWriter.Write(var0_this, var1_target);
            // Serializes the document to the target as UTF-8, with CRLF as the line separator.
            Dalnezo.Xml.XmlTreeOperations.SaveDocument(var1_target, Name8623Target, "UTF-8", false, false, true, "\r\n");
            // The target is only complete after saving, so it is closed here. The source was
            // already closed above under the same flag.
            if (runDoesCloseAll)
            {
                Name862Source.Close();
                Name8623Target.Close();
            }
        }

        /// <summary>
        /// Root sequence. It yields a single item, the Envelope element, whose content comes from a
        /// seq1_join over the same source node.
        /// </summary>
        private class main : System.Collections.IEnumerable
        {

            /// <summary>
            /// Adapter over the parsed source tree. It is passed on unchanged to seq1_join.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_instance_862;

            public main (Dalnezo.Mapforce.IMFNode var1_instance_862)
            {
                this.var1_instance_862 = var1_instance_862;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            /// <summary>
            /// Enumerator over main's single item. State 2 is the start, 0 means finished, and pos
            /// counts the items produced.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                private int state = 2;
                private object current;
                private int pos = 0;
                private MappingMapTo862.main closure;

                public Enumerator(MappingMapTo862.main closure)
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
                    // Number of items MoveNext has produced so far: 1 after the Envelope element.
                    get { return pos; }
                }

                public object Current
                {
                    get { return current; }
                }

                public bool MoveNext()
                {
                    // The loop runs only while a state is pending. For example, the first call
                    // yields Envelope and returns true with pos 1; the second finds state 0 and
                    // returns false with pos still 1.
                    while (state != 0)
                    switch (state)
                    {
                        case 2:
                        state = 0;
                        // The Envelope element is given a seq1_join as its content, so its
                        // children are built only when the writer enumerates that content.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Envelope", "http://www.galtarix.com/2014/edixml"), new MappingMapTo862.seq1_join(closure.var1_instance_862));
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
        /// Content of Envelope: first a schemaLocation attribute, then one Interchange element for
        /// each Interchange child of the source's first Envelope element.
        /// </summary>
        private class seq1_join : System.Collections.IEnumerable
        {

            private Dalnezo.Mapforce.IMFNode var1_instance_862;

            public seq1_join (Dalnezo.Mapforce.IMFNode var1_instance_862)
            {
                this.var1_instance_862 = var1_instance_862;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                /// <summary>
                /// State 1 yields the attribute, 2 opens the Interchange enumeration, 3 yields one
                /// Interchange per call, and 4 releases the enumerator and ends.
                /// </summary>
                private int state = 1;
                private object current;
                private int pos = 0;
                private MappingMapTo862.seq1_join closure;
                /// <summary>
                /// Live enumerator over source Interchange nodes. It spans several MoveNext calls
                /// and is released in state 4 or in Dispose.
                /// </summary>
                private System.Collections.IEnumerator var2_filter_elements_nodename = null;
                /// <summary>
                /// Cached IEA and ISA children of the current Interchange. They are reassigned for
                /// each Interchange, and each emitted element keeps the references it was given.
                /// </summary>
                System.Collections.IEnumerable var3_filter_elements_nodename = null;
                System.Collections.IEnumerable var4_filter_elements_nodename = null;

                public Enumerator(MappingMapTo862.seq1_join closure)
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
                    while (state != 0)
                    switch (state)
                    {
                        case 1:
                        state = 2;
                        // Yielded before any child element. Its value is the output namespace URI
                        // followed by a schema file path.
                        current = Dalnezo.Functions.Core.CreateAttribute(Dalnezo.Functions.Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Dalnezo.Functions.Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/862/862.xsd"));
                        pos++;
                        return true;
                        case 2:
                        state = 3;
                        // Looks only under the first Envelope element of the source, so
                        // Interchange nodes under any later Envelope element are not mapped.
                        var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Interchange", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Envelope", closure.var1_instance_862))).GetEnumerator();
                        // goto case 3 goes straight into the loop step in the same call, so the
                        // first Interchange is returned by the call that opened the enumeration.
                        goto case 3;
                        case 3:
                        state = 3;
                        // When no Interchange remains, control falls through to state 4 in the
                        // same call, which returns false.
                        if (!var2_filter_elements_nodename.MoveNext())
                        {
                            state = 4;
                            goto case 4;
                        }
                        // Both sequences are wrapped in SequenceCache because seq2_join tests them
                        // with Exists and then enumerates them again to build the ISA and IEA
                        // elements.
                        var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IEA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
                        var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ISA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
                        // seq2_join takes the ISA sequence first and the IEA sequence last. This
                        // argument order decides which cached sequence becomes the header and
                        // which the trailer.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Interchange", "http://www.galtarix.com/2014/edixml"), new MappingMapTo862.seq2_join(var4_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
                        pos++;
                        return true;
                        case 4:
                        state = 0;
                        // Releases the source enumerator when enumeration completes normally.
                        // Dispose does the same if the writer stops early.
                        Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                        var2_filter_elements_nodename = null;
                        return false;
                    }
                    return false;
                }

                /// <summary>
                /// Runs when enumeration ends before state 4 is reached and releases any open
                /// Interchange enumerator.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                    var2_filter_elements_nodename = null;
                }
            }

        }

        /// <summary>
        /// Content of one Interchange: an ISA element if the source has one, then one Group element
        /// per Group child, then an IEA element if one exists. For example, an Interchange with
        /// ISA, two Groups and IEA yields four items, ending with pos 4.
        /// </summary>
        private class seq2_join : System.Collections.IEnumerable
        {

            /// <summary>
            /// Holds the cached ISA children of this Interchange. var6 holds the IEA children, and
            /// var2 is the Interchange node itself.
            /// </summary>
            System.Collections.IEnumerable var1_filter_elements_nodename;
            Dalnezo.Mapforce.IMFNode var2_current;
            System.Collections.IEnumerable var6_filter_elements_nodename;

            public seq2_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var6_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_current = var2_current;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                /// <summary>
                /// States: 1 handles the optional ISA, 4 opens the Group enumeration, 5 yields one
                /// Group per call, 6 closes it and emits the optional IEA, and 0 is done.
                /// </summary>
                private int state = 1;
                private object current;
                private int pos = 0;
                private MappingMapTo862.seq2_join closure;
                private System.Collections.IEnumerator var3_filter_elements_nodename = null;
                System.Collections.IEnumerable var4_filter_elements_nodename = null;
                System.Collections.IEnumerable var5_filter_elements_nodename = null;

                public Enumerator(MappingMapTo862.seq2_join closure)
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
                    while (state != 0)
                    switch (state)
                    {
                        case 1:
                        // State is set to 4 before the test so that, after ISA is returned, the
                        // next call resumes at the Group step.
                        state = 4;
                        if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
                        {
                            state = 4;
                            goto case 4;
                        }
                        else
                        {
                            // Only the cached ISA sequence is passed. seq3_seq_ takes the first
                            // ISA node from it for every field.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ISA", "http://www.galtarix.com/2014/edixml"), new MappingMapTo862.seq3_seq_(closure.var1_filter_elements_nodename));
                            pos++;
                            return true;
                        }
                        case 4:
                        state = 5;
                        // Groups are taken directly from the Interchange node passed in, not
                        // searched for again from the root.
                        var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Group", closure.var2_current).GetEnumerator();
                        goto case 5;
                        case 5:
                        state = 5;
                        if (!var3_filter_elements_nodename.MoveNext())
                        {
                            state = 6;
                            goto case 6;
                        }
                        // Same pattern as one level up: GE and GS children are cached so seq4_join
                        // can test and read them again. GS goes first in the call and GE last.
                        var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                        var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GS", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Group", "http://www.galtarix.com/2014/edixml"), new MappingMapTo862.seq4_join(var5_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
                        pos++;
                        return true;
                        case 6:
                        state = 0;
                        Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
                        var3_filter_elements_nodename = null;
                        // State is already 0, so whether or not IEA is produced, the following
                        // call ends the enumeration.
                        if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                        {
                            state = 0;
                            return false;
                        }
                        // The IEA element is the last item. Its content comes from seq45_seq_ over
                        // the cached IEA sequence.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IEA", "http://www.galtarix.com/2014/edixml"), new MappingMapTo862.seq45_seq_(closure.var6_filter_elements_nodename));
                        pos++;
                        return true;
                    }
                    return false;
                }

                public void Dispose()
                {
                    // Releases the Group enumerator if the writer stops before state 6 has run.
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
                    var3_filter_elements_nodename = null;
                }
            }

        }

        /// <summary>
        /// Content of ISA: sixteen child elements in fixed order, each filled from the same-named
        /// child of the first cached ISA node. No existence test is made here, so all sixteen
        /// elements are produced each time this sequence is enumerated.
        /// </summary>
        private class seq3_seq_ : System.Collections.IEnumerable
        {

            private System.Collections.IEnumerable var1_filter_elements_nodename;

            public seq3_seq_ (System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                /// <summary>
                /// States 1 to 16 each yield one element. State 16 sets state to 0 after FI15, so
                /// the seventeenth call returns false.
                /// </summary>
                private int state = 1;
                private object current;
                private int pos = 0;
                private MappingMapTo862.seq3_seq_ closure;

                public Enumerator(MappingMapTo862.seq3_seq_ closure)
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
                    while (state != 0)
                    switch (state)
                    {
                        case 1:
                        state = 2;
                        // Each case calls First over the cached sequence again, so every field
                        // reads the same first ISA node and any later ISA nodes in the sequence
                        // are ignored.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI01", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI01", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
                        case 2:
                        state = 3;
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI02", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI02", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
                        case 3:
                        state = 4;
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI03", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI03", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
                        case 4:
                        state = 5;
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI04", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI04", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
                        case 5:
                        state = 6;
                        // The output order is FI05_1, FI06, FI05_2, FI07, so FI05_2 comes after
                        // FI06 rather than beside FI05_1. Readers of the XML see this order.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
                        case 6:
                        state = 7;
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI06", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI06", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
                        case 7:
                        state = 8;
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
                        case 8:
                        state = 9;
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI07", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI07", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
                        case 9:
                        state = 10;
                        // FI08 is parsed as a date and written back with DateToString, so the
                        // output text is the library's date format rather than the source
                        // characters as they stand.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI08", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI08", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                        pos++;
                        return true;
                        case 10:
                        state = 11;
                        // FI09 goes through the same round trip, as a time value through ParseTime
                        // and TimeToString.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI09", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI09", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                        pos++;
                        return true;
                        case 11:
                        state = 12;
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI10", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI10", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
                        case 12:
                        state = 13;
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI11", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI11", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
                        case 13:
                        state = 14;
                        // FI12 is parsed as a decimal and written back with DecimalToString, so
                        // its text follows that formatting rather than the source text.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                        pos++;
                        return true;
                        case 14:
                        state = 15;
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI13", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI13", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
                        case 15:
                        state = 16;
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI14", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI14", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                        pos++;
                        return true;
                        case 16:
                        // Last field: state becomes 0 before returning, so the loop guard stops
                        // the next call.
                        state = 0;
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI15", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI15", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
        /// Content of one Group: a GS element if present, then one Message_862 element per
        /// Message_862 child of the Group, then a GE element if present.
        /// </summary>
        private class seq4_join : System.Collections.IEnumerable
        {

            /// <summary>
            /// var1 holds the cached GS children, var22 the cached GE children, and var2 the Group
            /// node.
            /// </summary>
            System.Collections.IEnumerable var1_filter_elements_nodename;
            Dalnezo.Mapforce.IMFNode var2_current;
            System.Collections.IEnumerable var22_filter_elements_nodename;

            public seq4_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var22_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_current = var2_current;
                this.var22_filter_elements_nodename = var22_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                /// <summary>
                /// Same state layout as seq2_join: 1 handles the optional GS, 4 and 5 walk the
                /// Message_862 nodes, and 6 closes that walk and emits the optional GE.
                /// </summary>
                private int state = 1;
                private object current;
                private int pos = 0;
                private MappingMapTo862.seq4_join closure;
                private System.Collections.IEnumerator var3_filter_elements_nodename = null;
                /// <summary>
                /// Working values for each message: three QNames, the first CTT, SE, BSS and ST
                /// segments, and eleven cached field sequences. All are reassigned for every
                /// Message_862, and each emitted element keeps the references it received.
                /// </summary>
                Dalnezo.Types.QName var4_create_qname = null;
                Dalnezo.Types.QName var5_create_qname = null;
                Dalnezo.Types.QName var6_create_qname = null;
                Dalnezo.Mapforce.IMFNode var7_first = null;
                Dalnezo.Mapforce.IMFNode var8_first = null;
                Dalnezo.Mapforce.IMFNode var9_first = null;
                Dalnezo.Mapforce.IMFNode var10_first = null;
                System.Collections.IEnumerable var11_filter_elements_nodename = null;
                System.Collections.IEnumerable var12_filter_elements_nodename = null;
                System.Collections.IEnumerable var13_filter_elements_nodename = null;
                System.Collections.IEnumerable var14_filter_elements_nodename = null;
                System.Collections.IEnumerable var15_filter_elements_nodename = null;
                System.Collections.IEnumerable var16_filter_elements_nodename = null;
                System.Collections.IEnumerable var17_filter_elements_nodename = null;
                System.Collections.IEnumerable var18_filter_elements_nodename = null;
                System.Collections.IEnumerable var19_filter_elements_nodename = null;
                System.Collections.IEnumerable var20_filter_elements_nodename = null;
                System.Collections.IEnumerable var21_filter_elements_nodename = null;

                public Enumerator(MappingMapTo862.seq4_join closure)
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
                    while (state != 0)
                    switch (state)
                    {
                        case 1:
                        state = 4;
                        if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
                        {
                            state = 4;
                            goto case 4;
                        }
                        else
                        {
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GS", "http://www.galtarix.com/2014/edixml"), new MappingMapTo862.seq5_seq_(closure.var1_filter_elements_nodename));
                            pos++;
                            return true;
                        }
                        case 4:
                        state = 5;
                        // Message_862 nodes are read from this Group only.
                        var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Message_862", closure.var2_current).GetEnumerator();
                        goto case 5;
                        case 5:
                        state = 5;
                        if (!var3_filter_elements_nodename.MoveNext())
                        {
                            state = 6;
                            goto case 6;
                        }
                        // These QNames are built for each message and handed to seq6_join along
                        // with the node data.
                        var4_create_qname = Dalnezo.Functions.Core.CreateQName("F373_2", "http://www.galtarix.com/2014/edixml");
                        var5_create_qname = Dalnezo.Functions.Core.CreateQName("F329", "http://www.galtarix.com/2014/edixml");
                        var6_create_qname = Dalnezo.Functions.Core.CreateQName("F373_1", "http://www.galtarix.com/2014/edixml");
                        // Only the first CTT, SE, BSS and ST child of each message is used. If a
                        // message has several of one kind, the later ones are not passed on.
                        var7_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CTT", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                        var8_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                        var9_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("BSS", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                        var10_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ST", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                        // Fields are cached from BSS (F367, F328, F127_2, F324, F676) and from CTT
                        // (F355_2, F81, F352, F183, F347, F355_1), so each sequence can be
                        // enumerated more than once.
                        var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F367", var9_first));
                        var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355_2", var7_first));
                        var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F328", var9_first));
                        var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F81", var7_first));
                        var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127_2", var9_first));
                        var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", var7_first));
                        var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F324", var9_first));
                        var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F183", var7_first));
                        var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F676", var9_first));
                        var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F347", var7_first));
                        var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355_1", var7_first));
                        // seq6_join receives nineteen positional arguments, and their order must
                        // match its constructor. Swapping two arguments of the same type would
                        // still compile but map the wrong data.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Message_862", "http://www.galtarix.com/2014/edixml"), new MappingMapTo862.seq6_join(var10_first, var5_create_qname, var9_first, var6_create_qname, var4_create_qname, var13_filter_elements_nodename, var15_filter_elements_nodename, var11_filter_elements_nodename, var17_filter_elements_nodename, var19_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var7_first, var20_filter_elements_nodename, var14_filter_elements_nodename, var21_filter_elements_nodename, var18_filter_elements_nodename, var12_filter_elements_nodename, var16_filter_elements_nodename, var8_first));
                        pos++;
                        return true;
                        case 6:
                        state = 0;
                        Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
                        var3_filter_elements_nodename = null;
                        // GE is produced last, and only when the cached GE sequence is not empty.
                        // Otherwise the enumeration ends here.
                        if (!Dalnezo.Functions.Core.Exists(closure.var22_filter_elements_nodename))
                        {
                            state = 0;
                            return false;
                        }
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GE", "http://www.galtarix.com/2014/edixml"), new MappingMapTo862.seq44_seq_(closure.var22_filter_elements_nodename));
                        pos++;
                        return true;
                    }
                    return false;
                }

                public void Dispose()
                {
                    // Releases the Message_862 enumerator if the writer stops before state 6 has
                    // run.
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
                    var3_filter_elements_nodename = null;
                }
            }

        }

        private partial class seq5_seq_ : System.Collections.IEnumerable
        {

            /// <summary>
            /// Holds the cached GS children of the current Group, the sequence seq4_join passes in
            /// when it creates the GS element.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;

            public seq5_seq_ (System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                /// <summary>
                /// Starts at state 1. pos counts the items produced, and Reset sets both to 0.
                /// </summary>
                private int state = 1;
                private object current;
                private int pos = 0;
                private MappingMapTo862.seq5_seq_ closure;

                /// <summary>
                /// Keeps the seq5_seq_ instance so the enumerator can reach the cached GS sequence.
                /// </summary>
                public Enumerator(MappingMapTo862.seq5_seq_ closure)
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
