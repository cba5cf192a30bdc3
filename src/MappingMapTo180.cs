/*
 * Converts an X12 180 text interchange into an XML document whose elements follow the envelope,
 * interchange, group and message structure of the input. Run parses the input into a text node
 * tree, wraps it as an IMFNode, and hands a lazily built main sequence to MFDomWriter, which
 * writes the elements into an XmlDocument that is then saved as UTF-8. Each nested private class
 * is an IEnumerable whose Enumerator is a small state machine: each MoveNext call yields one
 * attribute or element. An element's content is itself another of these sequences, so the output
 * tree is built only as the writer enumerates it. Parents pass the source nodes a child sequence
 * needs through its constructor, and runDoesCloseAll decides whether Run closes the input and
 * output objects.
 */
using System;
using System.Dynamic;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Web;
using Dalnezo;
using Dalnezo.IO;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;

namespace Mapping
{
    public partial class MappingMapTo180 : Dalnezo.TraceProvider 
    {
        /// <summary>
        /// Wraps runDoesCloseAll. It must be set before Run to take effect, because Run reads it
        /// twice: once right after parsing and once after saving.
        /// </summary>
        public bool CloseObjectsAfterRun
        {
            get { return runDoesCloseAll; }
            set { runDoesCloseAll = value; }
        }

        /// <summary>
        /// Opens the named files as FileInput and FileOutput and runs the stream overload on them.
        /// It then closes the underlying streams of both, on this path whatever
        /// CloseObjectsAfterRun is set to.
        /// </summary>
        public void Run(String Name180SourceFilename, String Name1803TargetFilename)
        {
            WriteTrace("Loading " + Name180SourceFilename + "...\n");
            Dalnezo.IO.Input Name180Source = new Dalnezo.IO.FileInput( Name180SourceFilename );
            Dalnezo.IO.Output Name1803Target = new Dalnezo.IO.FileOutput( Name1803TargetFilename );
            Run( Name180Source, Name1803Target );
            Name180Source.Stream.Close();
            WriteTrace("Saving " + Name1803TargetFilename + "...\n");
            Name1803Target.Stream.Close();
        }
            
        /// <summary>
        /// Parses the whole source into memory first and only then maps and writes. The parsed tree
        /// is kept in m_Name180Instance, so the input can be closed before mapping starts. After
        /// parsing, the mapping reads only that tree and the source Filename handed to the adapter.
        /// </summary>
        public void Run(Dalnezo.IO.Input  Name180Source, Dalnezo.IO.Output  Name1803Target)
        {
            WriteTrace("Parsing Text...\n");
            X12_Envelope.X12_EnvelopeDocument X12_Envelope = new X12_Envelope.X12_EnvelopeDocument();
            // Decodes the input as ISO-8859-1, a single-byte encoding in which every byte maps to
            // one character.
            X12_Envelope.SetEncoding("ISO-8859-1", false, false);
            X12_Envelope.Parse( Name180Source );
            // Generator is the root of the parsed text tree. It is stored in the protected field
            // so the mapping below and any subclass can reach it.
            m_Name180Instance = X12_Envelope.Generator;
            if( runDoesCloseAll )
            {
                // Closing here is possible because parsing has already consumed the input. The
                // wrapper's Filename is still read afterwards when the adapter is built.
                Name180Source.Close();
            }

            // When the caller passes an Output of type XmlDocument, elements are written straight
            // into that caller-owned document. For any other output type a fresh XmlDocument is
            // built and only serialised.
            System.Xml.XmlDocument documentOfTarget = Name1803Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument ? Name1803Target.Document : new System.Xml.XmlDocument();
            // Nothing is mapped on this line. main only stores the adapted root, and the whole
            // chain of sequences runs when the writer enumerates it.
            MappingMapTo180.main result = new MappingMapTo180.main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name180Instance, Name180Source.Filename));
            // Enumerating main here drives every MoveNext call in the classes below, down to the
            // last ISA field and message.
            Dalnezo.Mapforce.MFDomWriter.Write(result, documentOfTarget);

            // Serialises as UTF-8 with CRLF line endings, although the input was read as
            // ISO-8859-1.
            Dalnezo.Xml.XmlTreeOperations.SaveDocument(documentOfTarget, Name1803Target, "UTF-8", false, false, true, "\r\n");

            // Closes both wrappers once the XML has been saved. With runDoesCloseAll false, the
            // caller keeps ownership of both objects and must close them itself.
            if( runDoesCloseAll )
            {
                Name180Source.Close();
                Name1803Target.Close();
            }
        }

        /// <summary>
        /// Defaults to true, so each Run call closes its Input and Output unless
        /// CloseObjectsAfterRun is set to false first.
        /// </summary>
        private bool runDoesCloseAll = true;

        /// <summary>
        /// Root of the parsed X12 text. Each Run call sets it and the next one overwrites it, so
        /// concurrent Run calls on one instance share this field.
        /// </summary>
        protected Dalnezo.TextParser.ITextNode m_Name180Instance;
        public MappingMapTo180()
        {
        }
        /// <summary>
        /// Top-level output sequence. It holds the adapted input root and yields exactly one
        /// Envelope element, whose content comes from seq1_join.
        /// </summary>
        private class main : System.Collections.IEnumerable
        {
            private Dalnezo.Mapforce.IMFNode var1_instance_180;
            public main(Dalnezo.Mapforce.IMFNode var1_instance_180)
            {
                this.var1_instance_180 = var1_instance_180;
            }
            /// <summary>
            /// Each call returns a new Enumerator with its own state, so every enumeration starts
            /// again at the Envelope.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new main.Enumerator(this);
            }
            /// <summary>
            /// Uses two states: 2 yields the Envelope and 0 means finished.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Holds the item last yielded. It stays set after the sequence has ended.
                /// </summary>
                private object current;
                private int pos;
                private main closure;
                /// <summary>
                /// Starts at 2, the only yielding case, and becomes 0 after the first MoveNext.
                /// </summary>
                int state = 0 + 2;
                public Enumerator(main closure)
                {
                    this.closure = closure;
                }
                /// <summary>
                /// Setting state to 0 marks the enumerator as finished, so MoveNext after Reset
                /// returns false rather than starting over. Position also returns to 0.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                /// <summary>
                /// Counts the items yielded so far; after the Envelope it is 1.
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
                        return current;
                    }
                }
                /// <summary>
                /// The while loop reruns the switch whenever a case breaks instead of returning.
                /// Here the single case always returns, so the first call yields the Envelope and
                /// the second finds state 0 and returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 2:
                                state = 0;
                                // The Envelope's content is a new seq1_join over the same input
                                // root. Constructing it reads nothing from the input yet.
                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "Envelope","http://www.kofax.com/2014/edixml"),new seq1_join(closure.var1_instance_180));
                                pos++;
                                return true;

                        }
                    }
                    // Reached once state is 0: on every call after the Envelope has been yielded,
                    // or after Reset.
                    return false;
                }
                /// <summary>
                /// Nothing to release, because this enumerator opens no inner enumerator.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }
        /// <summary>
        /// Content of the output Envelope. It yields an xsi:schemaLocation attribute first, then
        /// one Interchange element per Interchange child of the input's first Envelope element.
        /// </summary>
        private class seq1_join : System.Collections.IEnumerable
        {
            private Dalnezo.Mapforce.IMFNode var1_instance_180;
            public seq1_join(Dalnezo.Mapforce.IMFNode var1_instance_180)
            {
                this.var1_instance_180 = var1_instance_180;
            }
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new seq1_join.Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private seq1_join closure;
                /// <summary>
                /// Live enumerator over the input Interchange nodes, kept across MoveNext calls. It
                /// is disposed either on reaching the end or in Dispose if enumeration stops early.
                /// </summary>
                private IEnumerator var2_filter_elements_nodename;
                /// <summary>
                /// These fields hold the IEA and ISA children of the current Interchange, each
                /// wrapped in a SequenceCache. They are rebuilt for every Interchange and handed to
                /// that Interchange's seq2_join.
                /// </summary>
                private IEnumerable var3_filter_elements_nodename;
                private IEnumerable var4_filter_elements_nodename;
                /// <summary>
                /// States: 1 yields the attribute, 2 opens the Interchange enumerator, 3 yields one
                /// Interchange per call, 4 cleans up and ends, and 0 means finished.
                /// </summary>
                int state = 0 + 1;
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
                /// Case 2 breaks without returning, so the loop goes on to case 3 within the same
                /// call. For example, the second MoveNext both opens the enumerator and yields the
                /// first Interchange.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 1 + 1;
                                // Yields the schemaLocation attribute as the first item of the
                                // Envelope's content, ahead of every child element. Its value is a
                                // fixed string.
                                current = Dalnezo.Functions.Core.CreateAttribute( Dalnezo.Functions.Core.CreateQName( "xsi:schemaLocation","http://www.w3.org/2001/XMLSchema-instance"),(Object)Dalnezo.Functions.Core.Box("http://www.kofax.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/180/180.xsd"));
                                pos++;
                                return true;
                            case 2:
                                state = 2 + 1;
                                // Searches only the first Envelope under the input root, so
                                // Interchange elements under any later Envelope are not mapped.
                                var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Interchange", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Envelope", closure.var1_instance_180))).GetEnumerator();
                                break;
                            case 2 + 1:
                                // State stays at 3 so each later call advances to the next
                                // Interchange.
                                state = 2 + 1;
                                // When no Interchange remains, control passes through the loop to
                                // state 4 within the same call.
                                if (!var2_filter_elements_nodename.MoveNext())
                                    { state = 2 +  2; break; }
                                else
                                {
                                    var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IEA", (IMFNode)var2_filter_elements_nodename.Current));
                                    var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ISA", (IMFNode)var2_filter_elements_nodename.Current));
                                    // The content is a seq2_join built from the ISA cache, the
                                    // Interchange node and the IEA cache, in that argument order.
                                    // This is the reverse of the order in which the caches were
                                    // filled.
                                    current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "Interchange","http://www.kofax.com/2014/edixml"),new seq2_join(var4_filter_elements_nodename, (IMFNode)var2_filter_elements_nodename.Current,var3_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }
                            // Disposes the Interchange enumerator and returns false. With zero
                            // Interchange nodes, the output Envelope holds only the schemaLocation
                            // attribute.
                            case 2 + 2:
                                state = 0;
                                // Nulling the field after disposal keeps Dispose from releasing
                                // the enumerator a second time.
                                if (var2_filter_elements_nodename != null)
                                {
                                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                                    var2_filter_elements_nodename = null;
                                }
                                return false;

                        }
                    }
                    return false;
                }
                /// <summary>
                /// Releases the Interchange enumerator if enumeration stopped before case 4 ran.
                /// After case 4 the field is null and this does nothing.
                /// </summary>
                public void Dispose()
                {
                    if (var2_filter_elements_nodename != null)
                    {
                        Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                        var2_filter_elements_nodename = null;
                    }
                }
            }
        }
        /// <summary>
        /// Content of one output Interchange. It yields an ISA element if the input Interchange has
        /// an ISA child, one Group element per input Group child, and an IEA element if there is an
        /// IEA child.
        /// </summary>
        private class seq2_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Cached ISA children of the Interchange. They are tested for existence here and read
            /// again by seq3_seq_.
            /// </summary>
            private IEnumerable var1_filter_elements_nodename;
            /// <summary>
            /// The input Interchange node whose Group children are walked.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var2_current;
            /// <summary>
            /// Cached IEA children, checked once all groups are done.
            /// </summary>
            private IEnumerable var6_filter_elements_nodename;
            public seq2_join(IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, IEnumerable var6_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_current = var2_current;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            }
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new seq2_join.Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private seq2_join closure;
                /// <summary>
                /// Live enumerator over the Group children, disposed at the end of the loop or in
                /// Dispose.
                /// </summary>
                private IEnumerator var3_filter_elements_nodename;
                private IEnumerable var4_filter_elements_nodename;
                private IEnumerable var5_filter_elements_nodename;
                /// <summary>
                /// States: 1 handles the optional ISA, 4 opens the Group enumerator, 5 yields one
                /// Group per call, 6 cleans up and handles the optional IEA, and 0 means finished.
                /// Values 2 and 3 are not used.
                /// </summary>
                int state = 0 + 1;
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
                /// A missing ISA or IEA drops the matching element entirely instead of producing an
                /// empty one. For an Interchange with no ISA, one Group and an IEA, the calls yield
                /// Group, then IEA, then return false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 1 + 3;
                                // State is already 4, so breaking here moves on to the Group loop
                                // in the same call without yielding anything.
                                if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
                                {
                                    state = 1 + 3; break;
                                }
                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "ISA","http://www.kofax.com/2014/edixml"),new seq3_seq_(closure.var1_filter_elements_nodename));
                                pos++;
                                return true;
                            case 1 + 3:
                                state = 4 + 1;
                                // Group children are read from the Interchange node itself, not
                                // from the ISA or IEA caches.
                                var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Group", closure.var2_current).GetEnumerator();
                                break;
                            case 4 + 1:
                                // State stays at 5 so each later call advances to the next Group.
                                state = 4 + 1;
                                if (!var3_filter_elements_nodename.MoveNext())
                                    { state = 4 +  2; break; }
                                else
                                {
                                    var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GE", (IMFNode)var3_filter_elements_nodename.Current));
                                    var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GS", (IMFNode)var3_filter_elements_nodename.Current));
                                    // Each Group element's content is a seq4_join over the GS
                                    // cache, the Group node and the GE cache.
                                    current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "Group","http://www.kofax.com/2014/edixml"),new seq4_join(var5_filter_elements_nodename,(IMFNode)var3_filter_elements_nodename.Current,var4_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }
                            case 4 + 2:
                                // State is set to 0 before the IEA test, so the next MoveNext
                                // returns false whether or not an IEA element is yielded.
                                state = 0;
                                if (var3_filter_elements_nodename != null)
                                {
                                    Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
                                    var3_filter_elements_nodename = null;
                                }
                                if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                                {
                                    state = 0; return false;
                                }
                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "IEA","http://www.kofax.com/2014/edixml"),new seq65_seq_(closure.var6_filter_elements_nodename));
                                pos++;
                                return true;

                        }
                    }
                    return false;
                }
                /// <summary>
                /// Performs the same early-exit cleanup as seq1_join, here for the Group
                /// enumerator.
                /// </summary>
                public void Dispose()
                {
                    if (var3_filter_elements_nodename != null)
                    {
                        Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
                        var3_filter_elements_nodename = null;
                    }
                }
            }
        }
        /// <summary>
        /// Content of the output ISA element. It yields sixteen child elements taken from the first
        /// node of the cached ISA sequence, one per MoveNext, in a fixed order.
        /// </summary>
        private class seq3_seq_ : System.Collections.IEnumerable
        {
            private IEnumerable var1_filter_elements_nodename;
            public seq3_seq_(IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new seq3_seq_.Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private seq3_seq_ closure;
                int state = 0 + 1;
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
                /// Each case takes First of the ISA cache, then the first child with the given
                /// name, and converts it with NodeToString. The order is FI01 to FI04, FI05_1,
                /// FI06, FI05_2, then FI07 to FI15. States run from 1 to 16, each one above the
                /// last, and the final case sets state to 0.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 1 + 1;
                                // Only the first ISA node is read, even when the Interchange has
                                // more than one.
                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "FI01","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI01", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) )));
                                pos++;
                                return true;
                            case 1 + 1:
                                state = 1 + 2;
                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "FI02","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI02", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) )));
                                pos++;
                                return true;
                            case 1 + 2:
                                state = 1 + 3;
                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "FI03","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI03", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) )));
                                pos++;
                                return true;
                            case 1 + 3:
                                state = 1 + 4;
                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "FI04","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI04", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) )));
                                pos++;
                                return true;
                            case 1 + 4:
                                state = 1 + 5;
                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "FI05_1","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_1", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) )));
                                pos++;
                                return true;
                            case 1 + 5:
                                state = 1 + 6;
                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "FI06","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI06", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) )));
                                pos++;
                                return true;
                            case 1 + 6:
                                state = 1 + 7;
                                // FI05_2 is yielded after FI06, so the two FI05 elements are not
                                // adjacent in the output. Renumbering these states changes the
                                // element order.
                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "FI05_2","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_2", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) )));
                                pos++;
                                return true;
                            case 1 + 7:
                                state = 1 + 8;
                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "FI07","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI07", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) )));
                                pos++;
                                return true;
                            case 1 + 8:
                                state = 1 + 9;
                                // FI08 is the only date field. Its text is parsed with ParseDate
                                // and written back with DateToString, so the output form comes
                                // from DateToString rather than the raw segment text.
                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "FI08","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString( Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString( (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI08", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) ))  )));
                                pos++;
                                return true;
                            case 1 + 9:
                                state = 1 + 10;
                                // FI09 makes the same kind of round trip through ParseTime and
                                // TimeToString.
                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "FI09","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString( Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString( (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI09", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) ))  )));
                                pos++;
                                return true;
                            case 1 + 10:
                                state = 1 + 11;
                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "FI10","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI10", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) )));
                                pos++;
                                return true;
                            case 1 + 11:
                                state = 1 + 12;
                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "FI11","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI11", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) )));
                                pos++;
                                return true;
                            case 1 + 12:
                                state = 1 + 13;
                                // FI12 goes through ParseDecimal and DecimalToString, so its
                                // output text comes from DecimalToString rather than the raw
                                // input.
                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "FI12","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString( Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString( (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) ))  )));
                                pos++;
                                return true;
                            case 1 + 13:
                                state = 1 + 14;
                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "FI13","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI13", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) )));
                                pos++;
                                return true;
                            case 1 + 14:
                                state = 1 + 15;
                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "FI14","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI14", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) )));
                                pos++;
                                return true;
                            case 1 + 15:
                                // This last field sets state to 0, so the seventeenth call returns
                                // false.
                                state = 0;
                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "FI15","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI15", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) )));
                                pos++;
                                return true;

                        }
                    }
                    return false;
                }
                /// <summary>
                /// Nothing to release, because this enumerator opens no inner enumerator.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }
        /// <summary>
        /// Content of one output Group. It yields a GS element if the input Group has a GS child,
        /// one Message_180 element per Message_180 child, then a GE element if a GE child exists.
        /// </summary>
        private class seq4_join : System.Collections.IEnumerable
        {
            private IEnumerable var1_filter_elements_nodename;
            private Dalnezo.Mapforce.IMFNode var2_current;
            private IEnumerable var17_filter_elements_nodename;
            public seq4_join(IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, IEnumerable var17_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_current = var2_current;
                this.var17_filter_elements_nodename = var17_filter_elements_nodename;
            }
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new seq4_join.Enumerator(this);
            }
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private seq4_join closure;
                /// <summary>
                /// Live enumerator over the Message_180 children of the Group, disposed at the end
                /// of the loop or in Dispose.
                /// </summary>
                private IEnumerator var3_filter_elements_nodename;
                /// <summary>
                /// This field and those below are recomputed for each message in case 5 and passed
                /// to that message's seq6_join. They hold one message's values only until the next
                /// MoveNext.
                /// </summary>
                private Dalnezo.Types.QName var4_create_qname;
                private Dalnezo.Types.QName var5_create_qname;
                private IEnumerable var6_filter_elements_nodename;
                private IEnumerable var7_filter_elements_nodename;
                private Dalnezo.Types.QName var8_create_qname;
                /// <summary>
                /// The first SE, ST and BGN children of the message. The BGN node is also the
                /// parent for the five caches that follow.
                /// </summary>
                private Dalnezo.Mapforce.IMFNode var9_first;
                private Dalnezo.Mapforce.IMFNode var10_first;
                private Dalnezo.Mapforce.IMFNode var11_first;
                private IEnumerable var12_filter_elements_nodename;
                private IEnumerable var13_filter_elements_nodename;
                private IEnumerable var14_filter_elements_nodename;
                private IEnumerable var15_filter_elements_nodename;
                private IEnumerable var16_filter_elements_nodename;
                /// <summary>
                /// Uses the same layout as seq2_join: 1 handles the optional GS, 4 opens the
                /// message enumerator, 5 yields one message per call, 6 cleans up and handles the
                /// optional GE, and 0 means finished.
                /// </summary>
                int state = 0 + 1;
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
                /// With three Message_180 children and both GS and GE present, the calls yield GS,
                /// three Message_180 elements and GE, and the sixth call returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 1 + 3;
                                if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
                                {
                                    // State is already 4, so the GS element is skipped and the
                                    // message loop starts in the same call.
                                    state = 1 + 3; break;
                                }
                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "GS","http://www.kofax.com/2014/edixml"),new seq5_seq_(closure.var1_filter_elements_nodename));
                                pos++;
                                return true;
                            case 1 + 3:
                                state = 4 + 1;
                                // Messages are read from the Group node, not from the GS or GE
                                // caches.
                                var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Message_180", closure.var2_current).GetEnumerator();
                                break;
                            case 4 + 1:
                                state = 4 + 1;
                                if (!var3_filter_elements_nodename.MoveNext())
                                    { state = 4 +  2; break; }
                                else
                                {
                                    // The three QNames are created again for each message although
                                    // their values never change, and are passed to seq6_join along
                                    // with the nodes.
                                    var4_create_qname = Dalnezo.Functions.Core.CreateQName( "F127_1","http://www.kofax.com/2014/edixml");
                                    var5_create_qname = Dalnezo.Functions.Core.CreateQName( "F329","http://www.kofax.com/2014/edixml");
                                    // PRF and RDR are children of the message itself. They are
                                    // cached so seq6_join receives reusable sequences.
                                    var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PRF", (IMFNode)var3_filter_elements_nodename.Current));
                                    var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("RDR", (IMFNode)var3_filter_elements_nodename.Current));
                                    var8_create_qname = Dalnezo.Functions.Core.CreateQName( "F373","http://www.kofax.com/2014/edixml");
                                    var9_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SE", (IMFNode)var3_filter_elements_nodename.Current));
                                    var10_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ST", (IMFNode)var3_filter_elements_nodename.Current));
                                    var11_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("BGN", (IMFNode)var3_filter_elements_nodename.Current));
                                    // All five caches read children of the first BGN node, not of
                                    // the message itself.
                                    var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F640", var11_first));
                                    var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F306", var11_first));
                                    var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127_2", var11_first));
                                    var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", var11_first));
                                    var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", var11_first));
                                    // seq6_join takes fourteen positional arguments whose order
                                    // does not follow the field numbering: ST comes first and SE
                                    // last. Because the values are passed at construction,
                                    // reassigning these fields for the next message does not
                                    // change the arguments already passed.
                                    current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "Message_180","http://www.kofax.com/2014/edixml"),new seq6_join(var10_first,var5_create_qname,var11_first,var4_create_qname,var8_create_qname,var16_filter_elements_nodename,var15_filter_elements_nodename,var14_filter_elements_nodename,var12_filter_elements_nodename,var13_filter_elements_nodename,var7_filter_elements_nodename,var6_filter_elements_nodename,(IMFNode)var3_filter_elements_nodename.Current,var9_first));
                                    pos++;
                                    return true;
                                }
                            case 4 + 2:
                                // As in seq2_join, state is 0 before the GE test, so the call
                                // after GE, or after a missing GE, returns false.
                                state = 0;
                                if (var3_filter_elements_nodename != null)
                                {
                                    Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
                                    var3_filter_elements_nodename = null;
                                }
                                if (!Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename))
                                {
                                    state = 0; return false;
                                }
                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "GE","http://www.kofax.com/2014/edixml"),new seq64_seq_(closure.var17_filter_elements_nodename));
                                pos++;
                                return true;

                        }
                    }
                    return false;
                }
                /// <summary>
                /// Releases the message enumerator if enumeration stopped before case 6 ran.
                /// </summary>
                public void Dispose()
                {
                    if (var3_filter_elements_nodename != null)
                    {
                        Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
                        var3_filter_elements_nodename = null;
                    }
                }
            }
        }
        private partial class seq5_seq_ : System.Collections.IEnumerable
        {
            /// <summary>
            /// Cached GS children of the Group, passed in by seq4_join when it yields the GS
            /// element.
            /// </summary>
            private IEnumerable var1_filter_elements_nodename;
            public seq5_seq_(IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            /// <summary>
            /// Each call creates an Enumerator whose state starts at 1.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new seq5_seq_.Enumerator(this);
            }
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                private object current;
                private int pos;
                private seq5_seq_ closure;
                /// <summary>
                /// Starts at 1. Reset sets it and pos to 0, the same convention the other
                /// enumerators use.
                /// </summary>
                int state = 0 + 1;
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
