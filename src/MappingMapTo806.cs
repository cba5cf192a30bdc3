/*
 * Turns a parsed envelope text document into an XML tree and saves it. Run with file names opens
 * the files and hands them to Run with Input and Output, which parses the text, wraps the root
 * node and passes the lazy sequence from main to MFDomWriter. Each nested class is an enumerable
 * whose enumerator is a small state machine that yields one child node per MoveNext call. The
 * content of each element it yields is another such enumerable, so nested output is built only as
 * the writer walks it. Envelope holds Interchange elements, each holding ISA, Group elements and
 * IEA, and each Group holds GS, Message_806 elements and GE.
 */
using System;
using System.Xml.XPath;
using System.Collections;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Dalnezo.Xml;

namespace Mapping
{
	/// <summary>
	/// MappingMapTo806 provides access to the MapForce mapping 'MappingMapTo806.mfd'.
	/// Instances of this class may be used to run the mapping.
	/// </summary>
	public partial class MappingMapTo806 : Dalnezo.TraceProvider
	{
        // Run the mapping: Data will be read from sources specified by file names
        public void Run( String Name806SourceFilename, String Name8063TargetFilename )
        {
            // The trace is written before FileInput opens the file, so any problem opening the
            // input shows up after the Loading message.
            WriteTrace("Loading " + Name806SourceFilename + "...\n");
            Dalnezo.IO.Input Name806Source = new Dalnezo.IO.FileInput( Name806SourceFilename );
            Dalnezo.IO.Output Name8063Target = new Dalnezo.IO.FileOutput( Name8063TargetFilename );
            // Parsing, mapping and saving all happen inside this call; the lines after it only
            // trace and release the two file streams.
            Run( Name806Source, Name8063Target );
            Name806Source.Stream.Close();
            // The document has already been written through Name8063Target inside Run by this
            // point; only the stream close remains.
            WriteTrace("Saving " + Name8063TargetFilename + "...\n");
            Name8063Target.Stream.Close();
        }

		/// <summary>
		/// Controls whether the actual execution of <see cref="Run(Dalnezo.IO.Input,Dalnezo.IO.Output)"/>
		/// will close all opened files.
		/// </summary>
		public bool CloseObjectsAfterRun{
			get { return runDoesCloseAll; }
			set { runDoesCloseAll = value; }
		}

		/// <summary>
		/// Defaults to true, so unless a caller clears it, the stream overload of Run closes the
		/// input after parsing and both objects after saving.
		/// </summary>
		private bool runDoesCloseAll = true;

        // Run the mapping: Data will be read from the supplied input and written to the supplied output
        public void Run( Dalnezo.IO.Input Name806Source, Dalnezo.IO.Output Name8063Target )
        {
                        WriteTrace("Parsing Text...\n");
                        X12_Envelope.X12_EnvelopeDocument Name806SourceDocument = new X12_Envelope.X12_EnvelopeDocument();
                        // The encoding is set before Parse so that the source bytes are decoded as
                        // ISO-8859-1 when Parse reads the input.
                        Name806SourceDocument.SetEncoding("ISO-8859-1",false,false);
                        Name806SourceDocument.Parse( Name806Source );
                        // Generator holds the root of the parsed text tree; storing it in
                        // m_Name806Instance lets the mapping read the parsed data after the input
                        // object is closed on the next line.
                        m_Name806Instance = Name806SourceDocument.Generator;
            // The mapping below reads the parsed tree in m_Name806Instance, not the input stream.
            if( runDoesCloseAll ) Name806Source.Close();
            // If the caller supplied an output of type XmlDocument, the mapping writes straight
            // into that document; any other output gets a new XmlDocument that SaveDocument then
            // writes to the target.
            System.Xml.XmlDocument Name8063Document = Name8063Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument ? 
            	Name8063Target.Document : new System.Xml.XmlDocument();
            // The adapter exposes the parsed text tree as an IMFNode, together with the source
            // file name, so the nested classes can filter it by element name; main only stores it
            // and builds nothing yet.
            main mapping = new main( new TextDocumentNodeAsMFNodeAdapter( m_Name806Instance, Name806Source.Filename ) );
            // MFDomWriter walks the sequence from main and writes the produced nodes into
            // Name8063Document. This walk drives every MoveNext below, so all source filtering and
            // value conversion take place during this call.
            MFDomWriter.Write( mapping, Name8063Document );
            // Serializes the finished document to the target as UTF-8 with CRLF line breaks.
            XmlTreeOperations.SaveDocument( Name8063Document, Name8063Target, "UTF-8", false, false, true, "\r\n" );
            // The output is closed only after SaveDocument has written it; with
            // CloseObjectsAfterRun false the caller stays responsible for closing both objects.
            if( runDoesCloseAll )
            {
                Name806Source.Close();
                Name8063Target.Close();
            }
        }

        /// <summary>
        /// Root of the most recently parsed source; every call to Run overwrites it, and it stays
        /// set after Run returns.
        /// </summary>
        protected Dalnezo.TextParser.ITextNode m_Name806Instance;

        /// <summary>
        /// Top-level sequence: it yields exactly one Envelope element, whose content is a seq1_join
        /// over the source root.
        /// </summary>
        class main : IEnumerable
        {
            /// <summary>
            /// The adapted source root; it is handed unchanged to seq1_join.
            /// </summary>
            private IMFNode var1_instance_806;
            
            public main(IMFNode var1_instance_806)
            {
                this.var1_instance_806 = var1_instance_806;
            }

            /// <summary>
            /// Each call returns a new enumerator with its own state, so the writer can walk the
            /// sequence more than once.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            /// <summary>
            /// A two-state machine: state 2 produces the Envelope element and state 0 means the
            /// sequence is finished.
            /// </summary>
            private class Enumerator : IMFEnumerator
            {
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
                /// Counts the items produced so far; it goes up by one on every MoveNext that
                /// returns true.
                /// </summary>
                public int Position
                {
                    get
                    {
                        return pos;
                    }
                }

                /// <summary>
                /// Holds the item from the last MoveNext that returned true; it is not cleared when
                /// enumeration ends.
                /// </summary>
                public object Current
                {
                    get
                    {
                        return current;
                    }
                }

                public bool MoveNext()
                {
                    // Every case either returns or jumps to another case, so the loop body runs at
                    // most once per call; when state is already 0 the loop is skipped and the call
                    // returns false.
                    while ( state != 0 )
                    {
                        switch ( state )
                        {
                            // State is cleared before the element is produced, so the second
                            // MoveNext call skips the loop and returns false, which gives the
                            // sequence exactly one item.
                            case 2:
                            // create_element
                            state = 0;
                            // The element's content is a new seq1_join rather than a list of
                            // nodes, so the Interchange elements are built only when the writer
                            // enumerates this content.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Envelope", "http://www.galtarix.com/2014/edixml"),new seq1_join( closure.var1_instance_806 ));
                            pos++;
                            return true;
                        }
                    }

                    return false;
                }

                public void Dispose()
                {
                }

                private object current;
                private int pos;
                private main closure;
                /// <summary>
                /// Starts at 2 so the first MoveNext enters the create_element case.
                /// </summary>
                private int state = 2;
            }
            
        }
        
        /// <summary>
        /// Content of Envelope: first an xsi:schemaLocation attribute, then one Interchange element
        /// for each Interchange child of the source's first Envelope element.
        /// </summary>
        class seq1_join : IEnumerable
        {
            /// <summary>
            /// The source root passed from main; only its first Envelope child is read.
            /// </summary>
            private IMFNode var1_instance_806;
            
            public seq1_join(IMFNode var1_instance_806)
            {
                this.var1_instance_806 = var1_instance_806;
            }

            /// <summary>
            /// A fresh enumerator starts at state 1, so each enumeration yields the attribute again
            /// before any Interchange.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            private class Enumerator : IMFEnumerator
            {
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

                public bool MoveNext()
                {
                    while ( state != 0 )
                    {
                        switch ( state )
                        {
                            // The attribute is produced ahead of any child element and on every
                            // enumeration, whatever the source holds.
                            case 1:
                            state = 2;
                            current = Dalnezo.Functions.Core.CreateAttribute(Dalnezo.Functions.Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"),Dalnezo.Functions.Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/806/806.xsd"));
                            pos++;
                            return true;
                            case 2:
                            state = 3;
                            // Takes the first Envelope child of the source root and opens an
                            // enumerator over its Interchange children. The enumerator is kept in
                            // a field so that state 3 can resume it on later calls.
                            var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Interchange",(IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Envelope",closure.var1_instance_806))).GetEnumerator(); 
                            goto case 3;
                            case 3:
                            // When the Interchange children run out, control falls to state 4 in
                            // the same call, so the last MoveNext both releases the enumerator and
                            // returns false.
                            if( !var2_filter_elements_nodename.MoveNext() )
                            goto case 4; 
                            // The IEA and ISA children of the current Interchange are each wrapped
                            // in a SequenceCache and handed to seq2_join, which enumerates them
                            // more than once: in Exists, and then when building the ISA and IEA
                            // content.
                            var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IEA",(IMFNode)var2_filter_elements_nodename.Current));
                            var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ISA",(IMFNode)var2_filter_elements_nodename.Current));
                            // The ISA sequence goes first and the IEA sequence last, matching
                            // seq2_join's constructor, which uses its first sequence for the ISA
                            // element and its last for IEA.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Interchange", "http://www.galtarix.com/2014/edixml"),new seq2_join( var4_filter_elements_nodename,(IMFNode)var2_filter_elements_nodename.Current,var3_filter_elements_nodename ));
                            pos++;
                            return true;
                            case 4:
                            state = 0;
                            // Releases the Interchange enumerator and clears the field, so a later
                            // Dispose call passes null. With two Interchange children the calls
                            // yield the attribute, Interchange, Interchange, and then false here.
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                            var2_filter_elements_nodename = null;
                            return false;
                        }
                    }

                    return false;
                }

                /// <summary>
                /// Handles a writer that stops early: it releases the Interchange enumerator if
                /// enumeration is abandoned before state 4 runs, and after state 4 the field is
                /// already null.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                    var2_filter_elements_nodename = null;
                }

                private object current;
                private int pos;
                private seq1_join closure;
                /// <summary>
                /// The open position in the source's Interchange children; it is set in state 2,
                /// advanced in state 3, and released in state 4 or in Dispose.
                /// </summary>
                private System.Collections.IEnumerator var2_filter_elements_nodename;
                /// <summary>
                /// The cached IEA and ISA children of the Interchange just produced; they are
                /// overwritten on each step of state 3.
                /// </summary>
                private System.Collections.IEnumerable var3_filter_elements_nodename;
                private System.Collections.IEnumerable var4_filter_elements_nodename;
                /// <summary>
                /// Starts at 1 so the schemaLocation attribute is produced first.
                /// </summary>
                private int state = 1;
            }
            
        }
        
        /// <summary>
        /// Content of one Interchange: an ISA element when the source Interchange has an ISA child,
        /// then one Group element per source Group, then an IEA element when it has an IEA child.
        /// </summary>
        class seq2_join : IEnumerable
        {
            /// <summary>
            /// The constructor fields are the ISA children, the source Interchange node, and the
            /// IEA children, in that order.
            /// </summary>
            private IEnumerable var1_filter_elements_nodename;
            private IMFNode var2_current;
            private IEnumerable var6_filter_elements_nodename;
            
            public seq2_join(IEnumerable var1_filter_elements_nodename, IMFNode var2_current, IEnumerable var6_filter_elements_nodename)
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
                /// Resumes from the stored state: state 1 is the ISA phase, states 4 and 5 are the
                /// Group phase, and state 6 is the IEA phase.
                /// </summary>
                public bool MoveNext()
                {
                    while ( state != 0 )
                    {
                        switch ( state )
                        {
                            case 1:
                            // State moves to 4 before the existence test, so whether or not ISA is
                            // produced, the next step opens the Group enumerator; an Interchange
                            // without ISA goes straight on in the same call.
                            state = 4;
                            if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename) )
                            goto case 4;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ISA", "http://www.galtarix.com/2014/edixml"),new seq3_seq_( closure.var1_filter_elements_nodename ));
                            pos++;
                            return true;
                            case 4:
                            state = 5;
                            // Group children are read from the source Interchange node itself, not
                            // from the cached sequences.
                            var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Group",closure.var2_current).GetEnumerator(); 
                            goto case 5;
                            case 5:
                            if( !var3_filter_elements_nodename.MoveNext() )
                            goto case 6; 
                            // As one level up, the GE and GS children are cached and passed with
                            // GS first and GE last; seq4_join uses them for the GS and GE elements
                            // around the messages.
                            var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GE",(IMFNode)var3_filter_elements_nodename.Current));
                            var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GS",(IMFNode)var3_filter_elements_nodename.Current));
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Group", "http://www.galtarix.com/2014/edixml"),new seq4_join( var5_filter_elements_nodename,(IMFNode)var3_filter_elements_nodename.Current,var4_filter_elements_nodename ));
                            pos++;
                            return true;
                            case 6:
                            // State is set to 0 before the IEA test, so IEA, when present, is the
                            // last item and the following call returns false; without IEA this
                            // call itself returns false. For example, ISA, one Group and IEA yield
                            // three items, and Position ends at 3.
                            state = 0;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
                            var3_filter_elements_nodename = null;
                            if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename) )
                            return false;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IEA", "http://www.galtarix.com/2014/edixml"),new seq33_seq_( closure.var6_filter_elements_nodename ));
                            pos++;
                            return true;
                        }
                    }

                    return false;
                }

                /// <summary>
                /// Releases the Group enumerator if the writer stops before state 6 has run.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
                    var3_filter_elements_nodename = null;
                }

                private object current;
                private int pos;
                private seq2_join closure;
                /// <summary>
                /// Open enumerator over the Group children of the current Interchange; it is live
                /// between states 4 and 6.
                /// </summary>
                private System.Collections.IEnumerator var3_filter_elements_nodename;
                private System.Collections.IEnumerable var4_filter_elements_nodename;
                private System.Collections.IEnumerable var5_filter_elements_nodename;
                private int state = 1;
            }
            
        }
        
        /// <summary>
        /// Content of ISA: sixteen child elements, FI01 to FI15 with FI05 split into FI05_1 and
        /// FI05_2, each copied from the child of the same name of the first ISA node.
        /// </summary>
        class seq3_seq_ : IEnumerable
        {
            private IEnumerable var1_filter_elements_nodename;
            
            public seq3_seq_(IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            private class Enumerator : IMFEnumerator
            {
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

                public bool MoveNext()
                {
                    while ( state != 0 )
                    {
                        switch ( state )
                        {
                            // Each state produces one element unconditionally and moves to the
                            // next, so the output order FI05_1, FI06, FI05_2, FI07 follows the
                            // case numbers, not the names.
                            case 1:
                            state = 2;
                            // The value is the first FI01 child of the first ISA node, turned into
                            // a string with NodeToString and boxed as element content. seq2_join
                            // builds this content only after Exists has found an ISA node, and
                            // every state reads that node again through First.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI01", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI01",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                            case 2:
                            state = 3;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI02", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI02",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                            case 3:
                            state = 4;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI03", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI03",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                            case 4:
                            state = 5;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI04", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI04",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                            case 5:
                            state = 6;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_1", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_1",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                            case 6:
                            state = 7;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI06", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI06",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                            case 7:
                            state = 8;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_2", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_2",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                            case 8:
                            state = 9;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI07", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI07",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                            case 9:
                            state = 10;
                            // FI08 is parsed with ParseDate and written back with DateToString, so
                            // the output holds the date as DateToString renders it rather than the
                            // raw source text.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI08", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI08",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                            case 10:
                            state = 11;
                            // FI09 takes the same round trip as a time value, through ParseTime
                            // and TimeToString.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI09", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI09",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                            case 11:
                            state = 12;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI10", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI10",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                            case 12:
                            state = 13;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI11", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI11",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                            case 13:
                            state = 14;
                            // FI12 is passed through ParseDecimal and DecimalToString, so the
                            // output holds the number as DecimalToString renders it.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                            case 14:
                            state = 15;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI13", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI13",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                            case 15:
                            state = 16;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI14", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI14",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                            case 16:
                            // The last case sets state to 0, so after FI15 the next call returns
                            // false and the sequence has exactly sixteen items.
                            state = 0;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI15", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI15",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        }
                    }

                    return false;
                }

                public void Dispose()
                {
                }

                private object current;
                private int pos;
                private seq3_seq_ closure;
                /// <summary>
                /// Starts at 1, the FI01 case.
                /// </summary>
                private int state = 1;
            }
            
        }
        
        /// <summary>
        /// Content of one Group: a GS element when the source Group has a GS child, one Message_806
        /// element per source Message_806 child, then GE when it has a GE child. It follows the
        /// same three-phase shape as seq2_join.
        /// </summary>
        class seq4_join : IEnumerable
        {
            /// <summary>
            /// The constructor fields are the GS children, the source Group node, and the GE
            /// children.
            /// </summary>
            private IEnumerable var1_filter_elements_nodename;
            private IMFNode var2_current;
            private IEnumerable var19_filter_elements_nodename;
            
            public seq4_join(IEnumerable var1_filter_elements_nodename, IMFNode var2_current, IEnumerable var19_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_current = var2_current;
                this.var19_filter_elements_nodename = var19_filter_elements_nodename;
            }

            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            private class Enumerator : IMFEnumerator
            {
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
                /// States follow seq2_join: 1 for GS, 4 and 5 for the messages, and 6 for GE.
                /// </summary>
                public bool MoveNext()
                {
                    while ( state != 0 )
                    {
                        switch ( state )
                        {
                            case 1:
                            // As in seq2_join, state 4 is set before the test, so a Group without
                            // GS moves directly to its messages in the same call.
                            state = 4;
                            if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename) )
                            goto case 4;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GS", "http://www.galtarix.com/2014/edixml"),new seq5_seq_( closure.var1_filter_elements_nodename ));
                            pos++;
                            return true;
                            case 4:
                            state = 5;
                            var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Message_806",closure.var2_current).GetEnumerator(); 
                            goto case 5;
                            case 5:
                            if( !var3_filter_elements_nodename.MoveNext() )
                            goto case 6; 
                            // For each message, the two QNames and the first BPP, SE and ST
                            // children are computed once here and passed to seq6_join, along with
                            // ten cached BPP child sequences.
                            var4_create_qname = Dalnezo.Functions.Core.CreateQName("F329", "http://www.galtarix.com/2014/edixml");
                            var5_create_qname = Dalnezo.Functions.Core.CreateQName("F373_1", "http://www.galtarix.com/2014/edixml");
                            // The BPP node is found once and reused as the parent for all ten
                            // field filters below; SE and ST are passed on as single nodes.
                            var6_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("BPP",(IMFNode)var3_filter_elements_nodename.Current));
                            var7_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SE",(IMFNode)var3_filter_elements_nodename.Current));
                            var8_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ST",(IMFNode)var3_filter_elements_nodename.Current));
                            // Each BPP field sequence is wrapped in its own SequenceCache before
                            // it is handed to seq6_join.
                            var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373_3",var6_first));
                            var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127_2",var6_first));
                            var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127_3",var6_first));
                            var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127_1",var6_first));
                            var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F755",var6_first));
                            var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F369_1",var6_first));
                            var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F369_2",var6_first));
                            var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F786",var6_first));
                            var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373_2",var6_first));
                            var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F367",var6_first));
                            // seq6_join receives these values in a fixed order that differs from
                            // the order they are computed in: ST first, then the F329 name, BPP,
                            // the F373_1 name, the cached field sequences, the message node, and
                            // SE last. Any change on either side must keep the two in step.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Message_806", "http://www.galtarix.com/2014/edixml"),new seq6_join( var8_first,var4_create_qname,var6_first,var5_create_qname,var18_filter_elements_nodename,var14_filter_elements_nodename,var12_filter_elements_nodename,var17_filter_elements_nodename,var13_filter_elements_nodename,var10_filter_elements_nodename,var15_filter_elements_nodename,var9_filter_elements_nodename,var11_filter_elements_nodename,var16_filter_elements_nodename,(IMFNode)var3_filter_elements_nodename.Current,var7_first ));
                            pos++;
                            return true;
                            case 6:
                            // The ending is the same as in seq2_join: the GE element, when
                            // present, is the last item. For a Group with GS, two messages and GE,
                            // the calls yield GS, Message_806, Message_806, GE, and then false,
                            // with Position at 4.
                            state = 0;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
                            var3_filter_elements_nodename = null;
                            if (!Dalnezo.Functions.Core.Exists(closure.var19_filter_elements_nodename) )
                            return false;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GE", "http://www.galtarix.com/2014/edixml"),new seq32_seq_( closure.var19_filter_elements_nodename ));
                            pos++;
                            return true;
                        }
                    }

                    return false;
                }

                public void Dispose()
                {
                    // Releases the Message_806 enumerator if enumeration stops before state 6 has
                    // run.
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
                    var3_filter_elements_nodename = null;
                }

                private object current;
                private int pos;
                private seq4_join closure;
                private System.Collections.IEnumerator var3_filter_elements_nodename;
                /// <summary>
                /// Fields 4 to 18 are overwritten for every Message_806; each seq6_join receives
                /// the values as they are at its own step of state 5.
                /// </summary>
                private Dalnezo.Types.QName var4_create_qname;
                private Dalnezo.Types.QName var5_create_qname;
                private Dalnezo.Mapforce.IMFNode var6_first;
                private Dalnezo.Mapforce.IMFNode var7_first;
                private Dalnezo.Mapforce.IMFNode var8_first;
                private System.Collections.IEnumerable var9_filter_elements_nodename;
                private System.Collections.IEnumerable var10_filter_elements_nodename;
                private System.Collections.IEnumerable var11_filter_elements_nodename;
                private System.Collections.IEnumerable var12_filter_elements_nodename;
                private System.Collections.IEnumerable var13_filter_elements_nodename;
                private System.Collections.IEnumerable var14_filter_elements_nodename;
                private System.Collections.IEnumerable var15_filter_elements_nodename;
                private System.Collections.IEnumerable var16_filter_elements_nodename;
                private System.Collections.IEnumerable var17_filter_elements_nodename;
                private System.Collections.IEnumerable var18_filter_elements_nodename;
                /// <summary>
                /// Starts at 1, the GS case.
                /// </summary>
                private int state = 1;
            }
            
        }
        
        partial class seq5_seq_ : IEnumerable
        {
            /// <summary>
            /// The GS children of the source Group, passed from seq4_join only after Exists has
            /// found at least one.
            /// </summary>
            private IEnumerable var1_filter_elements_nodename;
            
            public seq5_seq_(IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            /// <summary>
            /// As in the other classes, each enumeration gets a new Enumerator that starts at state
            /// 1.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            private partial class Enumerator : IMFEnumerator
            {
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

                /// <summary>
                /// Per-enumerator state: the last node produced, the count of nodes produced, the
                /// owning seq5_seq_, and the current step.
                /// </summary>
                private object current;
                private int pos;
                private seq5_seq_ closure;
                /// <summary>
                /// Starts at 1, the first step of the GS content.
                /// </summary>
                private int state = 1;
            }
            
        }
        
    }
}
