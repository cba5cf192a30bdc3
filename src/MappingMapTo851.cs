/*
 * Reads an X12 851 text document from an input, parses it with ISO-8859-1 encoding into a
 * text-node tree, and rebuilds it as an XML tree whose elements are in a fixed target namespace,
 * then saves that tree as UTF-8 with CRLF line endings. The output tree is described by nested
 * enumerables (main, seq1_join, seq2_join, seq4_join and their children), each with a hand-written
 * enumerator whose integer state field picks what the next MoveNext call yields. Elements are only
 * built when MFDomWriter.Write enumerates them, so mapping and writing happen in the same pass.
 * The nesting follows the source: Envelope holds one Interchange per source Interchange, each
 * Interchange holds an optional ISA, one Group per source Group and an optional IEA, and each
 * Group holds an optional GS, one Message_851 per source message and an optional GE.
 */
namespace Mapping
{
    using System;
    using System.Xml;
    using System.Xml.XPath;
    using System.Collections;
    using Dalnezo.Xml;
    using Dalnezo.Types;
    using Dalnezo.Mapforce;

    public partial class MappingMapTo851 : Dalnezo.TraceProvider
    {
        /// <summary>
        /// Root of the parsed source tree from the most recent Run(Input, Output) call; it is
        /// assigned right after Parse and then wrapped in the node adapter that the mapping reads.
        /// Being a protected field, it still refers to that tree after Run returns.
        /// </summary>
        protected Dalnezo.TextParser.ITextNode m_Name851Instance;

        /// <summary>
        /// Defaults to true, so Run(Input, Output) closes the source right after parsing and closes
        /// both source and target at the end; when false, the caller keeps ownership of both
        /// streams and must close them.
        /// </summary>
        private bool runDoesCloseAll = true;

        public MappingMapTo851()
        {
        }

        /// <summary>
        /// Set this to false before calling Run when the input and output objects have to stay open
        /// afterwards; it only affects the stream overload of Run, since the filename overload
        /// closes its own streams either way.
        /// </summary>
        public bool CloseObjectsAfterRun
        {
            get { return runDoesCloseAll; }
            set { runDoesCloseAll = value; }
        }

        /// <summary>
        /// Filename overload: opens the source and target files, delegates all parsing and mapping
        /// to the stream overload, then closes the underlying streams itself whatever
        /// CloseObjectsAfterRun is set to.
        /// </summary>
        public void Run(string Name851SourceFilename, string Name8513TargetFilename)
        {
            WriteTrace("Loading " + Name851SourceFilename + "...\n");
            Dalnezo.IO.Input Name851Source = new Dalnezo.IO.FileInput(Name851SourceFilename);
            Dalnezo.IO.Output Name8513Target = new Dalnezo.IO.FileOutput(Name8513TargetFilename);
            // An exception thrown by the inner Run propagates out of this method before either of
            // the Close calls below is reached.
            Run(Name851Source, Name8513Target);
            Name851Source.Stream.Close();
            // The target is already written when this trace line is emitted; the inner Run saved
            // the document, and only the stream close follows.
            WriteTrace("Saving " + Name8513TargetFilename + "...\n");
            Name8513Target.Stream.Close();
        }

 
       /// <summary>
       /// Stream overload, three steps in fixed order: parse the whole source into a tree, build
       /// the mapping over that tree, then write and save the result; each step depends on the
       /// output of the one before.
       /// </summary>
       public void Run(Dalnezo.IO.Input Name851Source, Dalnezo.IO.Output Name8513Target)
        {

            WriteTrace("Parsing Text...\n");

            // The envelope document is the parser for the whole interchange structure; the
            // Generator it exposes after Parse is the tree every later step reads.
            X12_Envelope.X12_EnvelopeDocument Name851 = new X12_Envelope.X12_EnvelopeDocument();
            // The encoding has to be set before Parse, because it governs how the source bytes are
            // decoded into text while parsing.
            Name851.SetEncoding("ISO-8859-1", false, false);
            Name851.Parse(Name851Source);
            // Keeps the parsed root so the adapter below can expose it to the mapping as nodes;
            // nothing after this point reads the source stream itself.
            m_Name851Instance = Name851.Generator;
            // Closing the source this early works because everything after this point reads the
            // parsed tree, and only the Filename property of the source is used further down.
            if (runDoesCloseAll)
            {
                Name851Source.Close();
            }
            // open target stream
            XmlDocument Name8513Doc = (Name8513Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument) ? Name8513Target.Document : new XmlDocument();
  
            // Creating main runs no mapping yet; it only captures the adapter node, which wraps
            // the parsed root together with the source filename, and the elements are produced
            // later while Write enumerates main.
            main main = new Mapping.MappingMapTo851.main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name851Instance, Name851Source.Filename));
            // Write enumerates main and every nested sequence under it, appending each element and
            // attribute that the enumerators yield to the document.
            MFDomWriter.Write(main, Name8513Doc);
            // Serialises the finished document to the target as UTF-8, using CRLF as the line
            // separator.
            Dalnezo.Xml.XmlTreeOperations.SaveDocument(Name8513Doc, Name8513Target, "UTF-8", false, false, true, "\r\n");
            
            // close target stream if needed
            if (runDoesCloseAll)
            {
                // Only the source is closed before the mapping runs; the target is closed here,
                // after SaveDocument has written to it.
                Name851Source.Close();
                Name8513Target.Close();
            }
        }


    /// <summary>
    /// Top-level sequence of the mapping; its enumerator yields exactly one item, the Envelope
    /// element, whose content is produced by seq1_join.
    /// </summary>
    private class main : System.Collections.IEnumerable
    {
        /// <summary>
        /// Adapter node over the whole parsed document, which is passed unchanged to seq1_join so
        /// that it can look for Envelope below it.
        /// </summary>
        private IMFNode var1_instance_851;

        public main(IMFNode var1_instance_851)
        {
            this.var1_instance_851 = var1_instance_851;
        }

        public IEnumerator GetEnumerator()
        {
            return new Enumerator(this);
        }
        
        /// <summary>
        /// Each enumerator in this file follows the same pattern: state chooses the next case, 0
        /// means finished, current holds the last item yielded, and pos counts the items yielded so
        /// far.
        /// </summary>
        private class Enumerator : IMFEnumerator
        {
            private object current;
            /// <summary>
            /// Starts at 2 because that is the only case in the switch below; setting it to 0 once
            /// that case has run makes this a one-item sequence.
            /// </summary>
            private int state = 2;
            private int pos;
            private main closure;

            public Enumerator(main closure)
            {
                this.closure = closure;
            }

            /// <summary>
            /// Setting state to 0 here ends the sequence instead of restarting it: the loop in
            /// MoveNext does not run, so any later call returns false.
            /// </summary>
            public void Reset()
            {
                state = 0;
                pos = 0;
            }

            /// <summary>
            /// Equals the number of items yielded so far, so after the first successful MoveNext it
            /// is 1.
            /// </summary>
            public int Position { get { return pos; } }

            public object Current
            {
                get { return current; }
            }

            public bool MoveNext()
            {
                // The loop only continues when a case changes state without returning a value;
                // when state is 0 it falls through and MoveNext returns false.
                while (state != 0)
                {
                    switch (state)
                    {
                        case 2:
                            state = 0;
                            // First call: builds Envelope with seq1_join as its lazy content and
                            // returns true with pos at 1; because state is now 0, the second call
                            // returns false.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"Envelope",@"http://www.kofax.com/2014/edixml"),new seq1_join(closure.var1_instance_851));
                            ++pos;
                            return true;
                    }
                }
                return false;
            }

            public void Dispose() {}
        }
    }
    /// <summary>
    /// Content of the target Envelope element: first the schemaLocation attribute, then one
    /// Interchange element for each Interchange element in the source Envelope.
    /// </summary>
    private class seq1_join : System.Collections.IEnumerable
    {
        private IMFNode var1_instance_851;

        public seq1_join(IMFNode var1_instance_851)
        {
            this.var1_instance_851 = var1_instance_851;
        }

        public IEnumerator GetEnumerator()
        {
            return new Enumerator(this);
        }
        
        private class Enumerator : IMFEnumerator
        {
            private object current;
            private int state = 1;
            private int pos;
            private seq1_join closure;
            /// <summary>
            /// Enumerator over the source Interchange elements; it is kept in a field because it
            /// has to survive between MoveNext calls while the Interchange elements are yielded one
            /// at a time.
            /// </summary>
            private IEnumerator/*IMFNode*/ var2_filter_elements_nodename;
            /// <summary>
            /// The IEA children of the source Interchange currently being processed, refreshed for
            /// every Interchange before being passed on to seq2_join.
            /// </summary>
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            /// <summary>
            /// The ISA children of the source Interchange currently being processed, refreshed
            /// together with the IEA children above.
            /// </summary>
            private IEnumerable/*IMFNode*/ var4_filter_elements_nodename;

            public Enumerator(seq1_join closure)
            {
                this.closure = closure;
            }

            public void Reset()
            {
                state = 0;
                pos = 0;
            }

            public int Position { get { return pos; } }

            public object Current
            {
                get { return current; }
            }

            public bool MoveNext()
            {
                while (state != 0)
                {
                    switch (state)
                    {
                        case 1:
                            state = 2;
                            // The attribute is yielded first, so it is the first item in the
                            // Envelope content and comes before any child element; its value is a
                            // fixed string.
                            current = Dalnezo.Functions.Core.CreateAttribute(Dalnezo.Functions.Core.CreateQName(@"xsi:schemaLocation",@"http://www.w3.org/2001/XMLSchema-instance"),Dalnezo.Functions.Core.Box(@"http://www.kofax.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/851/851.xsd"));
                            ++pos;
                            return true;
                        case 2:
                            state = 3;
                            // Takes the first Envelope element under the source root, enumerates
                            // its Interchange children, then jumps straight to case 3 so this same
                            // call can already yield the first Interchange.
                            var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"Interchange", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"Envelope", closure.var1_instance_851)))).GetEnumerator();
                            goto case 3;
                        case 3:
                            // When no Interchange is left, state becomes 4 and control falls
                            // through to the cleanup in case 4, so this call returns false.
                            if (!(var2_filter_elements_nodename.MoveNext()))
                                state = 4;
                            else
                            {
                                // Both sequences are read more than once further down: seq2_join
                                // first calls Exists on them, and the ISA sequence is then read
                                // once per field by seq3_seq_, which takes its First element each
                                // time.
                                var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"IEA", (IMFNode)(var2_filter_elements_nodename.Current)));
                                var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"ISA", (IMFNode)(var2_filter_elements_nodename.Current)));
                                // The arguments are positional: the ISA sequence (var4) goes first
                                // and the IEA sequence (var3) goes last, matching the parameter
                                // order of the seq2_join constructor.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"Interchange",@"http://www.kofax.com/2014/edixml"),new seq2_join(var4_filter_elements_nodename
                                    , ((IMFNode)var2_filter_elements_nodename.Current)
                                    , var3_filter_elements_nodename));
                                ++pos;
                                return true;
                            }
                            goto case 4;
                        case 4:
                            state = 0;
                            // Releases the source enumerator once it is exhausted and clears the
                            // field, so Dispose does not act on the same enumerator a second time.
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                            var2_filter_elements_nodename = null;
                            return false;
                    }
                }
                return false;
            }

            /// <summary>
            /// Covers the case where the consumer stops before the sequence is exhausted and the
            /// source enumerator would otherwise stay open.
            /// </summary>
            public void Dispose()
            {
                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                var2_filter_elements_nodename = null;
            }
        }
    }
    /// <summary>
    /// Content of one target Interchange: an ISA element if the source has one, one Group element
    /// for each source Group, and then an IEA element if the source has one.
    /// </summary>
    private class seq2_join : System.Collections.IEnumerable
    {
        /// <summary>
        /// The ISA sequence of this Interchange, which is tested with Exists and then handed to
        /// seq3_seq_ if it is not empty.
        /// </summary>
        private IEnumerable/*IMFNode*/ var1_filter_elements_nodename;
        /// <summary>
        /// The source Interchange element, whose Group children are enumerated in case 4 below.
        /// </summary>
        private IMFNode var2_current;
        /// <summary>
        /// The IEA sequence, which is only read after all Group elements have been yielded.
        /// </summary>
        private IEnumerable/*IMFNode*/ var6_filter_elements_nodename;

        public seq2_join(IEnumerable/*IMFNode*/ var1_filter_elements_nodename
            , IMFNode var2_current
            , IEnumerable/*IMFNode*/ var6_filter_elements_nodename)
        {
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            this.var2_current = var2_current;
            this.var6_filter_elements_nodename = var6_filter_elements_nodename;
        }

        public IEnumerator GetEnumerator()
        {
            return new Enumerator(this);
        }
        
        private class Enumerator : IMFEnumerator
        {
            private object current;
            private int state = 1;
            private int pos;
            private seq2_join closure;
            private IEnumerator/*IMFNode*/ var3_filter_elements_nodename;
            private IEnumerable/*IMFNode*/ var4_filter_elements_nodename;
            private IEnumerable/*IMFNode*/ var5_filter_elements_nodename;

            public Enumerator(seq2_join closure)
            {
                this.closure = closure;
            }

            public void Reset()
            {
                state = 0;
                pos = 0;
            }

            public int Position { get { return pos; } }

            public object Current
            {
                get { return current; }
            }

            public bool MoveNext()
            {
                while (state != 0)
                {
                    switch (state)
                    {
                        case 1:
                            state = 4;
                            // With no source ISA, state is already 4 and the break returns control
                            // to the while loop, which runs case 4 in the same call. For example,
                            // an Interchange without ISA yields its first Group from the first
                            // MoveNext call.
                            if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
                                state = 4;
                            else
                            {
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"ISA",@"http://www.kofax.com/2014/edixml"),new seq3_seq_(closure.var1_filter_elements_nodename));
                                ++pos;
                                return true;
                            }
                            break;
                        case 4:
                            state = 5;
                            // Starts enumerating the Group children of the source Interchange and
                            // goes on into case 5 without returning.
                            var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"Group", closure.var2_current).GetEnumerator();
                            goto case 5;
                        case 5:
                            if (!(var3_filter_elements_nodename.MoveNext()))
                                state = 6;
                            else
                            {
                                // For each source Group, the GE and GS sequences are collected
                                // once, and the target Group is built with seq4_join, which
                                // receives GS first, then the Group node, then GE.
                                var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"GE", (IMFNode)(((IMFNode)var3_filter_elements_nodename.Current))));
                                var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"GS", (IMFNode)(((IMFNode)var3_filter_elements_nodename.Current))));
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"Group",@"http://www.kofax.com/2014/edixml"),new seq4_join(var5_filter_elements_nodename
                                    , ((IMFNode)var3_filter_elements_nodename.Current)
                                    , var4_filter_elements_nodename));
                                ++pos;
                                return true;
                            }
                            goto case 6;
                        case 6:
                            state = 0;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
                            var3_filter_elements_nodename = null;
                            // IEA comes last and only if the source has one. For example, ISA, two
                            // Groups and IEA give four items with pos running from 1 to 4, and a
                            // fifth call returns false.
                            if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                            {
                                state = 0;
                                return false;
                            }
                            // The content of IEA comes from seq49_seq_, which receives the cached
                            // IEA sequence of this Interchange.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"IEA",@"http://www.kofax.com/2014/edixml"),new seq49_seq_(closure.var6_filter_elements_nodename));
                            ++pos;
                            return true;
                    }
                }
                return false;
            }

            public void Dispose()
            {
                Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
                var3_filter_elements_nodename = null;
            }
        }
    }
    /// <summary>
    /// Content of the target ISA element: 16 child elements in a fixed order, FI01 to FI04, FI05_1,
    /// FI06, FI05_2 and then FI07 to FI15, one element per MoveNext call.
    /// </summary>
    private class seq3_seq_ : System.Collections.IEnumerable
    {
        private IEnumerable/*IMFNode*/ var1_filter_elements_nodename;

        public seq3_seq_(IEnumerable/*IMFNode*/ var1_filter_elements_nodename)
        {
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        }

        public IEnumerator GetEnumerator()
        {
            return new Enumerator(this);
        }
        
        private class Enumerator : IMFEnumerator
        {
            private object current;
            /// <summary>
            /// The states run from 1 to 16, one per output field, and case 16 sets state to 0 so
            /// the sequence ends after exactly 16 items.
            /// </summary>
            private int state = 1;
            private int pos;
            private seq3_seq_ closure;

            public Enumerator(seq3_seq_ closure)
            {
                this.closure = closure;
            }

            public void Reset()
            {
                state = 0;
                pos = 0;
            }

            public int Position { get { return pos; } }

            public object Current
            {
                get { return current; }
            }

            public bool MoveNext()
            {
                while (state != 0)
                {
                    switch (state)
                    {
                        case 1:
                            state = 2;
                            // Every case follows this chain: take the first ISA node, take its
                            // first child with the same name as the target field, turn that node
                            // into a string, box it and use it as the content of the new element.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI01",@"http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI01", (IMFNode)(Dalnezo.Functions.Core.First(((IEnumerable)(closure.var1_filter_elements_nodename)))))))));
                            ++pos;
                            return true;
                        case 2:
                            state = 3;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI02",@"http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI02", (IMFNode)(Dalnezo.Functions.Core.First(((IEnumerable)(closure.var1_filter_elements_nodename)))))))));
                            ++pos;
                            return true;
                        case 3:
                            state = 4;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI03",@"http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI03", (IMFNode)(Dalnezo.Functions.Core.First(((IEnumerable)(closure.var1_filter_elements_nodename)))))))));
                            ++pos;
                            return true;
                        case 4:
                            state = 5;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI04",@"http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI04", (IMFNode)(Dalnezo.Functions.Core.First(((IEnumerable)(closure.var1_filter_elements_nodename)))))))));
                            ++pos;
                            return true;
                        case 5:
                            state = 6;
                            // FI05_1 comes before FI06 and FI05_2 comes after it, so the order of
                            // output elements is not the same as sorting the field names.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI05_1",@"http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI05_1", (IMFNode)(Dalnezo.Functions.Core.First(((IEnumerable)(closure.var1_filter_elements_nodename)))))))));
                            ++pos;
                            return true;
                        case 6:
                            state = 7;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI06",@"http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI06", (IMFNode)(Dalnezo.Functions.Core.First(((IEnumerable)(closure.var1_filter_elements_nodename)))))))));
                            ++pos;
                            return true;
                        case 7:
                            state = 8;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI05_2",@"http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI05_2", (IMFNode)(Dalnezo.Functions.Core.First(((IEnumerable)(closure.var1_filter_elements_nodename)))))))));
                            ++pos;
                            return true;
                        case 8:
                            state = 9;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI07",@"http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI07", (IMFNode)(Dalnezo.Functions.Core.First(((IEnumerable)(closure.var1_filter_elements_nodename)))))))));
                            ++pos;
                            return true;
                        case 9:
                            state = 10;
                            // FI08 is the only field parsed as a date and written back with
                            // DateToString, so the output holds the date in the library's own
                            // string form rather than the raw source text.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI08",@"http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI08", (IMFNode)(Dalnezo.Functions.Core.First(((IEnumerable)(closure.var1_filter_elements_nodename)))))))))));
                            ++pos;
                            return true;
                        case 10:
                            state = 11;
                            // FI09 is handled the same way through ParseTime and TimeToString, so
                            // the time value is normalised before it is written.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI09",@"http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI09", (IMFNode)(Dalnezo.Functions.Core.First(((IEnumerable)(closure.var1_filter_elements_nodename)))))))))));
                            ++pos;
                            return true;
                        case 11:
                            state = 12;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI10",@"http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI10", (IMFNode)(Dalnezo.Functions.Core.First(((IEnumerable)(closure.var1_filter_elements_nodename)))))))));
                            ++pos;
                            return true;
                        case 12:
                            state = 13;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI11",@"http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI11", (IMFNode)(Dalnezo.Functions.Core.First(((IEnumerable)(closure.var1_filter_elements_nodename)))))))));
                            ++pos;
                            return true;
                        case 13:
                            state = 14;
                            // FI12 is parsed as a decimal and formatted again with
                            // DecimalToString, so its number format follows the library rather
                            // than the source text.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI12",@"http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI12", (IMFNode)(Dalnezo.Functions.Core.First(((IEnumerable)(closure.var1_filter_elements_nodename)))))))))));
                            ++pos;
                            return true;
                        case 14:
                            state = 15;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI13",@"http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI13", (IMFNode)(Dalnezo.Functions.Core.First(((IEnumerable)(closure.var1_filter_elements_nodename)))))))));
                            ++pos;
                            return true;
                        case 15:
                            state = 16;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI14",@"http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI14", (IMFNode)(Dalnezo.Functions.Core.First(((IEnumerable)(closure.var1_filter_elements_nodename)))))))));
                            ++pos;
                            return true;
                        case 16:
                            // The last field sets state to 0 before returning true, so the next
                            // call returns false.
                            state = 0;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI15",@"http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI15", (IMFNode)(Dalnezo.Functions.Core.First(((IEnumerable)(closure.var1_filter_elements_nodename)))))))));
                            ++pos;
                            return true;
                    }
                }
                return false;
            }

            public void Dispose() {}
        }
    }
    /// <summary>
    /// Content of one target Group: a GS element if the source has one, one Message_851 element for
    /// each source message, and then a GE element if the source has one.
    /// </summary>
    private class seq4_join : System.Collections.IEnumerable
    {
        private IEnumerable/*IMFNode*/ var1_filter_elements_nodename;
        private IMFNode var2_current;
        /// <summary>
        /// The GE sequence of this Group, which is only read once all Message_851 elements have
        /// been yielded.
        /// </summary>
        private IEnumerable/*IMFNode*/ var21_filter_elements_nodename;

        public seq4_join(IEnumerable/*IMFNode*/ var1_filter_elements_nodename
            , IMFNode var2_current
            , IEnumerable/*IMFNode*/ var21_filter_elements_nodename)
        {
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            this.var2_current = var2_current;
            this.var21_filter_elements_nodename = var21_filter_elements_nodename;
        }

        public IEnumerator GetEnumerator()
        {
            return new Enumerator(this);
        }
        
        private class Enumerator : IMFEnumerator
        {
            private object current;
            private int state = 1;
            private int pos;
            private seq4_join closure;
            private IEnumerator/*IMFNode*/ var3_filter_elements_nodename;
            /// <summary>
            /// The fields below are recomputed for every source message in case 5 and then passed
            /// to seq6_join, which keeps its own references to them.
            /// </summary>
            private Dalnezo.Types.QName var4_create_qname;
            private IEnumerable/*IMFNode*/ var5_filter_elements_nodename;
            private IEnumerable/*IMFNode*/ var6_filter_elements_nodename;
            private Dalnezo.Types.QName var7_create_qname;
            private Dalnezo.Types.QName var8_create_qname;
            private IMFNode var9_first;
            private IMFNode var10_first;
            private IMFNode var11_first;
            private IMFNode var12_first;
            private IEnumerable/*IMFNode*/ var13_filter_elements_nodename;
            private IEnumerable/*IMFNode*/ var14_filter_elements_nodename;
            private IEnumerable/*IMFNode*/ var15_filter_elements_nodename;
            private IEnumerable/*IMFNode*/ var16_filter_elements_nodename;
            private IEnumerable/*IMFNode*/ var17_filter_elements_nodename;
            private IEnumerable/*IMFNode*/ var18_filter_elements_nodename;
            private IEnumerable/*IMFNode*/ var19_filter_elements_nodename;
            private IEnumerable/*IMFNode*/ var20_filter_elements_nodename;

            public Enumerator(seq4_join closure)
            {
                this.closure = closure;
            }

            public void Reset()
            {
                state = 0;
                pos = 0;
            }

            public int Position { get { return pos; } }

            public object Current
            {
                get { return current; }
            }

            public bool MoveNext()
            {
                while (state != 0)
                {
                    switch (state)
                    {
                        case 1:
                            state = 4;
                            // Same pattern as the ISA check in seq2_join: with no GS, the break
                            // sends the loop on to case 4 within the same call.
                            if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
                                state = 4;
                            else
                            {
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"GS",@"http://www.kofax.com/2014/edixml"),new seq5_seq_(closure.var1_filter_elements_nodename));
                                ++pos;
                                return true;
                            }
                            break;
                        case 4:
                            state = 5;
                            // Enumerates the Message_851 children of the source Group, one target
                            // Message_851 element per child.
                            var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"Message_851", closure.var2_current).GetEnumerator();
                            goto case 5;
                        case 5:
                            if (!(var3_filter_elements_nodename.MoveNext()))
                                state = 6;
                            else
                            {
                                // The QNames for F329, F373 and F127 are created once per message
                                // here and handed to seq6_join, rather than being built inside it.
                                var4_create_qname = Dalnezo.Functions.Core.CreateQName(@"F329",@"http://www.kofax.com/2014/edixml");
                                // CUR and AMT are taken straight from the message; the SE, ST, CTT
                                // and BLS nodes below are reduced to their first occurrence.
                                var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"CUR", (IMFNode)(((IMFNode)var3_filter_elements_nodename.Current))));
                                var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"AMT", (IMFNode)(((IMFNode)var3_filter_elements_nodename.Current))));
                                var7_create_qname = Dalnezo.Functions.Core.CreateQName(@"F373",@"http://www.kofax.com/2014/edixml");
                                var8_create_qname = Dalnezo.Functions.Core.CreateQName(@"F127",@"http://www.kofax.com/2014/edixml");
                                var9_first = ((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"SE", (IMFNode)(((IMFNode)var3_filter_elements_nodename.Current)))));
                                var10_first = ((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"ST", (IMFNode)(((IMFNode)var3_filter_elements_nodename.Current)))));
                                var11_first = ((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"CTT", (IMFNode)(((IMFNode)var3_filter_elements_nodename.Current)))));
                                var12_first = ((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"BLS", (IMFNode)(((IMFNode)var3_filter_elements_nodename.Current)))));
                                // The F347, F81, F355_1, F183, F352 and F355_2 sequences are
                                // children of the first CTT node, while F587 and F337 are children
                                // of the first BLS node.
                                var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F347", var11_first));
                                var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F81", var11_first));
                                var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F587", var12_first));
                                var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F355_1", var11_first));
                                var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F337", var12_first));
                                var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F183", var11_first));
                                var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F352", var11_first));
                                var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F355_2", var11_first));
                                // seq6_join receives 18 positional arguments, starting with the
                                // first ST node (var10) and ending with the first SE node (var9);
                                // their order has to match the parameter order of its constructor.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"Message_851",@"http://www.kofax.com/2014/edixml"),new seq6_join(var10_first
                                    , var4_create_qname
                                    , var12_first
                                    , var8_create_qname
                                    , var7_create_qname
                                    , var17_filter_elements_nodename
                                    , var15_filter_elements_nodename
                                    , ((IMFNode)var3_filter_elements_nodename.Current)
                                    , var5_filter_elements_nodename
                                    , var11_first
                                    , var13_filter_elements_nodename
                                    , var14_filter_elements_nodename
                                    , var16_filter_elements_nodename
                                    , var18_filter_elements_nodename
                                    , var20_filter_elements_nodename
                                    , var19_filter_elements_nodename
                                    , var6_filter_elements_nodename
                                    , var9_first));
                                ++pos;
                                return true;
                            }
                            goto case 6;
                        case 6:
                            state = 0;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
                            var3_filter_elements_nodename = null;
                            if (!Dalnezo.Functions.Core.Exists(closure.var21_filter_elements_nodename))
                            {
                                state = 0;
                                return false;
                            }
                            // GE is produced last, with its content built by seq48_seq_ from the
                            // cached GE sequence, and is omitted when the source Group has no GE.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"GE",@"http://www.kofax.com/2014/edixml"),new seq48_seq_(closure.var21_filter_elements_nodename));
                            ++pos;
                            return true;
                    }
                }
                return false;
            }

            /// <summary>
            /// Releases the Message_851 enumerator if the consumer stops early; after case 6 the
            /// field is already null.
            /// </summary>
            public void Dispose()
            {
                Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
                var3_filter_elements_nodename = null;
            }
        }
    }
    private partial class seq5_seq_ : System.Collections.IEnumerable
    {
        /// <summary>
        /// The GS sequence of the Group, which seq4_join has already tested with Exists before it
        /// builds this object.
        /// </summary>
        private IEnumerable/*IMFNode*/ var1_filter_elements_nodename;

        public seq5_seq_(IEnumerable/*IMFNode*/ var1_filter_elements_nodename)
        {
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        }

        public IEnumerator GetEnumerator()
        {
            return new Enumerator(this);
        }
        
        private partial class Enumerator : IMFEnumerator
        {
            private object current;
            /// <summary>
            /// Starts at 1, the first field case of this enumerator.
            /// </summary>
            private int state = 1;
            private int pos;
            private seq5_seq_ closure;

            public Enumerator(seq5_seq_ closure)
            {
                this.closure = closure;
            }

            public void Reset()
            {
                state = 0;
                pos = 0;
            }

            public int Position { get { return pos; } }

            public object Current
            {
                get { return current; }
            }
        }
    }
    }
}
